using System.ComponentModel;
using System.Globalization;

namespace Norvador
{
    // a number written as (10u)
    public class CConfigShort : CConfigValue<int>
    {
        public override string Serialize()
        {
            return "(" + currentValue + "u)";
        }

        /// <summary>
        /// Reads 10, 10u, (10ul), 0x0A or (0x0Au).
        /// </summary>
        public override bool Parse(string input)
        {
            string number = input.Trim().TrimStart('(').TrimEnd(')').Trim().TrimEnd('u', 'U', 'l', 'L');
            int value;
            bool hex = number.StartsWith("0x") || number.StartsWith("0X");
            if (hex ? !int.TryParse(number.Substring(2), NumberStyles.HexNumber, null, out value) : !int.TryParse(number, out value))
                return false;
            CurrentValue = value;
            return true;
        }

        protected override object ControlValue
        {
            get { return currentValue; }
            set
            {
                int number;
                if (value is decimal)
                    CurrentValue = (int)(decimal)value;
                else if (int.TryParse((string)value, out number))
                    CurrentValue = number;
            }
        }
    }

    // a number written as (137ul); shares the value of CConfigShort, seen as short
    public class CConfigLong : CConfigShort
    {
        [Category("ConfigItem")]
        [Description("Gets or sets the default value of this configuration item")]
        public new short DefaultValue
        {
            get { return (short)defaultValue; }
            set { base.DefaultValue = value; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new short CurrentValue
        {
            get { return (short)currentValue; }
            set { base.CurrentValue = value; }
        }

        public override string Serialize()
        {
            return "(" + currentValue + "ul)";
        }
    }

    // a short written as (0x0A); its text box shows two or more hex digits
    public class CConfigHex : CConfigLong
    {
        public override string Serialize()
        {
            return "(0x" + currentValue.ToString("X2") + ")";
        }

        protected override object ControlValue
        {
            get { return currentValue.ToString("X2"); }
            set
            {
                int number;
                if (int.TryParse((string)value, NumberStyles.HexNumber, null, out number))
                    ((CConfigShort)this).CurrentValue = number;
            }
        }
    }
}
