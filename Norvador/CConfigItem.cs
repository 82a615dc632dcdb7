using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Norvador
{
    // one setting of a header file, read and written by a CConfigParser
    public abstract class CConfigItem : Component
    {
        protected string macro;
        protected Control boundTo;

        // set while the value and the bound control are being brought in line
        bool syncing;

        [Category("ConfigItem")]
        [Description("Gets or sets the name of the macro that holds this configuration item")]
        public string Macro
        {
            get { return macro; }
            set { macro = value; }
        }

        /// <summary>
        /// Check box or radio button (Checked), text box (Text) or up-down (Value) showing the
        /// current value. Edits in the control update the current value at once.
        /// </summary>
        [Category("ConfigItem")]
        [Description("Gets or sets the control that shows and edits this configuration item")]
        public Control BoundTo
        {
            get { return boundTo; }
            set
            {
                boundTo = value;
                if (value is CheckBox)
                    ((CheckBox)value).CheckedChanged += Edited;
                else if (value is RadioButton)
                    ((RadioButton)value).CheckedChanged += Edited;
                else if (value is NumericUpDown)
                    ((NumericUpDown)value).ValueChanged += Edited;
                else if (value != null)
                    value.TextChanged += Edited;
                Show();
            }
        }

        public abstract void RestoreDefault();

        public abstract string Serialize();

        public abstract bool Parse(string input);

        /// <summary>
        /// Whether the define is active (not commented out); null when the item does not decide it.
        /// </summary>
        internal virtual bool? Active
        {
            get { return null; }
            set { }
        }

        /// <summary>
        /// The value as the bound control takes it: bool for Checked, decimal for Value, otherwise
        /// the text. Setting it from the control gives a decimal or a string.
        /// </summary>
        protected virtual object ControlValue
        {
            get { return null; }
            set { }
        }

        // puts the current value into the bound control
        protected void Show()
        {
            if (boundTo == null || syncing)
                return;
            syncing = true;
            if (boundTo is CheckBox)
                ((CheckBox)boundTo).Checked = (bool)ControlValue;
            else if (boundTo is RadioButton)
                ((RadioButton)boundTo).Checked = (bool)ControlValue;
            else if (boundTo is NumericUpDown)
            {
                // a value out of the control's range is kept, only shown clamped
                NumericUpDown box = (NumericUpDown)boundTo;
                box.Value = Math.Max(box.Minimum, Math.Min(box.Maximum, Convert.ToDecimal(ControlValue)));
            }
            else
                boundTo.Text = Convert.ToString(ControlValue);
            syncing = false;
        }

        // takes the user's edit into the current value
        void Edited(object sender, EventArgs e)
        {
            if (syncing)
                return;
            syncing = true;
            if (boundTo is CheckBox)
                ControlValue = ((CheckBox)boundTo).Checked;
            else if (boundTo is RadioButton)
                ControlValue = ((RadioButton)boundTo).Checked;
            else if (boundTo is NumericUpDown)
                ControlValue = ((NumericUpDown)boundTo).Value;
            else
                ControlValue = boundTo.Text;
            syncing = false;
        }
    }

    /// <summary>
    /// A setting with a default and a current value of type T; setting either shows it in the
    /// bound control.
    /// </summary>
    public abstract class CConfigValue<T> : CConfigItem
    {
        protected T defaultValue;
        protected T currentValue;

        [Category("ConfigItem")]
        [Description("Gets or sets the default value of this configuration item")]
        public T DefaultValue
        {
            get { return defaultValue; }
            set { defaultValue = value; CurrentValue = value; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public T CurrentValue
        {
            get { return currentValue; }
            set { currentValue = value; Show(); }
        }

        public override void RestoreDefault()
        {
            CurrentValue = defaultValue;
        }
    }
}
