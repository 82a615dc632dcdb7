using System.ComponentModel;

namespace Norvador
{
    // a define that is active (#define X) or commented out (//#define X)
    public class CConfigOnOff : CConfigItem
    {
        protected bool defaultValue;
        protected bool currentValue;

        [Category("ConfigItem")]
        [Description("Gets or sets the default value of this configuration item")]
        public bool DefaultValue
        {
            get { return defaultValue; }
            set { defaultValue = value; CurrentValue = value; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool CurrentValue
        {
            get { return currentValue; }
            set { currentValue = value; Show(); }
        }

        public override void RestoreDefault()
        {
            CurrentValue = defaultValue;
        }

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
