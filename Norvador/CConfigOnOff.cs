namespace Norvador
{
    // a define that is active (#define X) or commented out (//#define X)
    public class CConfigOnOff : CConfigValue<bool>
    {
        // the define carries no value
        public override string Serialize()
        {
            return "";
        }

        public override bool Parse(string input)
        {
            return true;
        }

        internal override bool? Active
        {
            get { return currentValue; }
            set { CurrentValue = value.Value; }
        }

        // true when the bound box shows the opposite of the define
        protected virtual bool Inverted
        {
            get { return false; }
        }

        protected override object ControlValue
        {
            get { return currentValue != Inverted; }
            set { CurrentValue = (bool)value != Inverted; }
        }
    }

    // on/off whose box means the opposite: SNMP_TRAP_DISABLED active leaves the traps box clear
    public class CConfigOnOffInvert : CConfigOnOff
    {
        protected override bool Inverted
        {
            get { return true; }
        }
    }
}
