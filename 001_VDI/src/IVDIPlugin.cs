namespace VDI
{
}
