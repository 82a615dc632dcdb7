/*
 * Three string settings for the header parser: quoted text, bare text, and quoted text whose
 * define can be switched on or off. Parse stores the text through CurrentValue, which also shows
 * it in the bound control. Serialize gives the text the parser writes in place of the definition.
 * CConfigStringOnOff keeps an enabled flag, exposed as Active, so the parser can add or remove the
 * // before the define.
 */
using System.ComponentModel;

namespace Norvador
{
    // a quoted string, "text"; the value keeps the C escapes as written
    public class CConfigString : CConfigValue<string>
    {
        public override string Serialize()
        {
            return "\"" + currentValue + "\"";
        }

        // takes the text between the quotes, or the bare text
        public override bool Parse(string input)
        {
            string text = input.Trim();
            // A value of "abc" with its quotes becomes abc; a lone quote, length 1, is kept as it
            // is.
            if (text.Length > 1 && text[0] == '"' && text[text.Length - 1] == '"')
                text = text.Substring(1, text.Length - 2);
            CurrentValue = text;
            return true;
        }

        protected override object ControlValue
        {
            get { return currentValue; }
            set { CurrentValue = (string)value; }
        }
    }

    // a string written bare, such as a macro name
    public class CConfigStringNoQuotes : CConfigString
    {
        public override string Serialize()
        {
            return currentValue;
        }

        public override bool Parse(string input)
        {
            CurrentValue = input.Trim();
            // Blank text fails, so the parser logs an error and restores the default.
            return currentValue != "";
        }
    }

    // a quoted string whose define is active or commented out
    public class CConfigStringOnOff : CConfigString
    {
        protected bool defaultValueEnabled;
        protected bool currentValueEnabled;

        [Category("ConfigItem")]
        [Description("Gets or sets whether the define is active by default")]
        public bool DefaultValueEnabled
        {
            get { return defaultValueEnabled; }
            set { defaultValueEnabled = value; currentValueEnabled = value; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool CurrentValueEnabled
        {
            get { return currentValueEnabled; }
            set { currentValueEnabled = value; }
        }

        public override void RestoreDefault()
        {
            base.RestoreDefault();
            // The base call restores only the text; the enabled flag needs its own reset.
            currentValueEnabled = defaultValueEnabled;
        }

        internal override bool? Active
        {
            get { return currentValueEnabled; }
            // The parser passes a found define's state here, so the value is never null there.
            set { currentValueEnabled = value.Value; }
        }
    }
}
