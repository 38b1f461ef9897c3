/*
 * Turns a DevExpress button editor into a numeric entry field. The first editor button gets a
 * keypad glyph and opens a DecimalInputForm2 dialog, and typed keys are filtered through
 * KeypadHelper.ProcessTextEditKeyDown. The number lives only in Text: Value parses and clamps it
 * on each read. Every text change, typed or set in code, raises ValueChanged. The bounds,
 * Precision and masking are copied into a fresh dialog each time it opens, so changes made between
 * openings apply to the next one.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.Windows.Forms;

namespace GarroVik
{
    public class KeypadEdit : ButtonEdit
    {
        #region members
        /// <summary>
        /// Set while button 0 is being restyled, so a CollectionChanged raised during that work
        /// returns at once instead of restyling again.
        /// </summary>
        private bool _updating;
        /// <summary>
        /// Both bounds default to 0; while they are equal, Value does no clamping at all.
        /// </summary>
        private decimal _maximum_value = 0;
        private decimal _minimum_value = 0;
        /// <summary>
        /// Passed to KeypadHelper and the dialog; 0 makes the keyboard handler swallow the decimal
        /// separator, so typed entry stays integral.
        /// </summary>
        private int _precision = 0;
        private bool _allow_decimal = true;
        private EventHandler _value_changed;
        private string _title;

        public event EventHandler ValueChanged
        {
            add { _value_changed += value; }
            remove { _value_changed -= value; }
        }

        protected virtual void OnValueChanged(EventArgs e)
        {
            if (_value_changed != null)
            {
                _value_changed(this, e);
            }
        }
        #endregion

        #region Properties

        [Category("Data"),
        Description("The current value"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public decimal Value
        {
            // Empty or unparsable text reads as 0 before clamping, and the clamped result is not
            // written back. For example, with MinimumValue 1, MaximumValue 10 and Text "25", the
            // getter returns 10 while Text still shows "25".
            get
            {
                decimal retValue = 0;
                decimal.TryParse(this.Text, out retValue);
                if (MaximumValue != MinimumValue)
                {
                    if (retValue < MinimumValue)
                        retValue = MinimumValue;
                    else if (retValue > MaximumValue)
                        retValue = MaximumValue;
                }
                return retValue;
            }
            set
            {
                // A zero value in masked mode sets Text to Strings.Empty instead of "0".
                if (value == 0 && UseSystemPasswordChar)
                    this.Text = Strings.Empty;
                else
                    this.Text = value.ToString();
            }
        }

        [Category("Data"),
        Description("Specifies the maximum allowable value"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public decimal MaximumValue
        {
            get { return _maximum_value; }
            set { _maximum_value = value; }
        }

        [Category("Data"),
        Description("Specifies the minimum allowable value"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public decimal MinimumValue
        {
            get { return _minimum_value; }
            set { _minimum_value = value; }
        }

        [Category("Data"),
        Description("Specifies the number of allowable digits after the decimal point ('0' for fixed integer)"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int Precision
        {
            get { return _precision; }
            set { _precision = value; }
        }

        [Category("Behavior"),
        Description("Allow entry of a decimal point."),
        DefaultValue(true)]
        public bool AllowDecimalPoint
        {
            get { return _allow_decimal; }
            set { _allow_decimal = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool UseSystemPasswordChar
        {
            get { return Properties.UseSystemPasswordChar; }
            set
            {
                Properties.UseSystemPasswordChar = value;
                // Turning masking on applies the same rule as the Value setter to a field whose
                // Value reads as 0.
                if (Value == 0 && Properties.UseSystemPasswordChar)
                    this.Text = Strings.Empty;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string KeypadFormTitle
        {
            get { return _title; }
            set { _title = value; }
        }
        #endregion

        #region Initialization
        public KeypadEdit() : base()
        {
            Properties.ButtonClick += Properties_ButtonClick;
            Properties.Buttons.CollectionChanged += Buttons_CollectionChanged;
        }
        #endregion

        #region Methods

        #region Event Management
        private void Buttons_CollectionChanged(object sender, CollectionChangeEventArgs e)
        {
            if (this._updating)
                return;
            this._updating = true;
            try
            {
                // An empty collection is left alone; this return still runs the finally block, so
                // the guard flag is cleared.
                if (Properties.Buttons.Count == 0)
                    return;
                Properties.Buttons[0].Kind = ButtonPredefines.Glyph;
                Properties.Buttons[0].ImageOptions.Image = Resources.Images.GetImage("Keypad");
                Properties.Buttons[0].ImageOptions.AllowGlyphSkinning = DefaultBoolean.True;
            }
            finally
            {
                this._updating = false;
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            // Raised after base handling, so ValueChanged also fires when PopupKeyPad or other
            // code assigns Text.
            OnValueChanged(e);
        }

        private void PopupKeyPad()
        {
            using (DecimalInputForm2 keypad = new DecimalInputForm2())
            {
                keypad.ValueText = this.Text;
                keypad.Precision = Precision;
                keypad.MaximumValue = MaximumValue;
                keypad.MinimumValue = MinimumValue;
                keypad.UseSystemPasswordChar = UseSystemPasswordChar;
                // Without a title the dialog keeps its own caption.
                if (!string.IsNullOrEmpty(KeypadFormTitle))
                {
                    keypad.Text = KeypadFormTitle;
                }
                DialogResult result = keypad.ShowDialog(this);
                // Only OK writes back, converting the dialog's Value to text, which raises
                // ValueChanged through OnTextChanged; a cancelled dialog leaves Text as it was.
                if (result == DialogResult.OK)
                {
                    this.Text = keypad.Value.ToString();
                }
            }
        }

        private void Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Only button 0, the one given the keypad glyph, opens the keypad; clicks on any other
            // buttons are ignored here.
            if (e.Button.Index == 0)
                PopupKeyPad();
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);

            // Base handling and the KeyDown subscribers it raises run first; a key they marked
            // handled is not filtered again.
            if (e.Handled)
                return;

            // With decimals disallowed, comma, period and numpad decimal are all swallowed here
            // whatever the culture's separator, before KeypadHelper could accept one.
            if ( !AllowDecimalPoint)
            {
                if (e.KeyCode == Keys.Oemcomma
                || e.KeyCode == Keys.OemPeriod
                || e.KeyCode == Keys.Decimal)
                {
                    e.Handled = true;
                    e.SuppressKeyPress = true;
                    return;
                }
            }
            KeypadHelper.ProcessTextEditKeyDown(this, e, Precision);
        }
        #endregion
        #endregion
    }
}
