namespace Norvador
{
    /// <summary>
    /// Memory in which socket buffers can be placed.
    /// </summary>
    public enum PICStorageMedium : int
    {
        /// <summary>
        /// Values are fixed explicitly, so the members can be reordered without changing their
        /// stored numbers.
        /// </summary>
        Ethernet_RAM = 0,
        External_SPI_RAM = 1,
        Internal_PIC_RAM = 2,
    }
}
