// Stand-in for the DevExpress text-based editors (DevExpress.XtraEditors TextEdit, ButtonEdit, SpinEdit,
// TimeSpanEdit, DateEdit, ColorPickEdit) and their shared editor contract (BaseEdit, IStyleController),
// built on TextBox / NumericUpDown / DateTimePicker. Editor buttons are child buttons docked at the edge.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public interface IStyleController { }

    // What every editor offers: its value and whether the user changed it.
    public interface BaseEdit
    {
        object EditValue { get; set; }
        bool IsModified { get; set; }
    }

    // A flat, non-focusable button that paints an editor button's face (glyph text or image).
    internal sealed class EditorButtonFace : Button
    {
        internal readonly EditorButton Source;
        public EditorButtonFace(EditorButton source)
        {
            Source = source;
            SetStyle(ControlStyles.Selectable, false);
            TabStop = false;
            Enabled = source.Enabled;
            Image = source.ImageOptions.Image ?? source.ImageOptions.SvgImage?.Image;
            Text = source.FaceText;
            Width = source.Width > 0 ? source.Width : Math.Max(20, Text.Length == 0 ? 20 : TextRenderer.MeasureText(Text, Font).Width + 10);
            Dock = source.IsLeft ? DockStyle.Left : DockStyle.Right;
            Cursor = Cursors.Default;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            ButtonRenderer.DrawButton(e.Graphics, ClientRectangle, Enabled ? System.Windows.Forms.VisualStyles.PushButtonState.Normal : System.Windows.Forms.VisualStyles.PushButtonState.Disabled);
            if (Image != null)
            {
                var r = ClientRectangle; r.Inflate(-2, -2);
                float k = Math.Min(1f, Math.Min((float)r.Width / Image.Width, (float)r.Height / Image.Height));
                int w = (int)(Image.Width * k), h = (int)(Image.Height * k);
                e.Graphics.DrawImage(Image, r.X + (r.Width - w) / 2, r.Y + (r.Height - h) / 2, w, h);
            }
            else
                TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, Enabled ? ForeColor : SystemColors.GrayText,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.NoPadding | TextFormatFlags.SingleLine);
        }
    }

    // Keeps an editor's child buttons in step with its Properties.Buttons.
    internal sealed class EditorButtonsHost
    {
        readonly Control owner;
        readonly Action<EditorButton> pressed;
        readonly List<EditorButtonFace> faces = new List<EditorButtonFace>();

        public EditorButtonsHost(Control owner, Action<EditorButton> pressed) { this.owner = owner; this.pressed = pressed; }

        public void Refresh(IList<EditorButton> buttons, Predicate<EditorButton> skip)
        {
            owner.SuspendLayout();
            foreach (var f in faces) { owner.Controls.Remove(f); f.Dispose(); }
            faces.Clear();
            // Buttons are added in their order; on Mono the later right-docked button sits further out.
            for (int pass = 0; pass < 2; pass++)
                for (int i = 0; i < buttons.Count; i++)
                {
                    var b = buttons[i];
                    if (!b.Visible || b.IsLeft != (pass == 1) || (skip != null && skip(b))) continue;
                    var face = new EditorButtonFace(b);
                    face.Click += (s, e) => pressed(((EditorButtonFace)s).Source);
                    faces.Add(face);
                    owner.Controls.Add(face);
                }
            owner.ResumeLayout(true);
        }

        public bool Press(Keys keys)
        {
            foreach (var f in faces)
                if (f.Source.Shortcut != null && f.Source.Shortcut.Key != Keys.None && f.Source.Shortcut.Key == keys && f.Enabled) { pressed(f.Source); return true; }
            return false;
        }
    }

    public class TextEdit : TextBox, BaseEdit, ISupportInitialize
    {
        readonly RepositoryItemTextEdit properties;
        object editValue = "";
        bool updating, loaded;
        string lastValidText = "";

        public TextEdit()
        {
            properties = CreateProperties();
            properties.PropertiesChanged += (s, e) => OnPropertiesChanged();
        }

        protected virtual RepositoryItemTextEdit CreateProperties() { return new RepositoryItemTextEdit(); }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RepositoryItemTextEdit Properties { get { return properties; } }
        public IStyleController StyleController { get; set; }
        public ErrorIconAlignment ErrorIconAlignment { get; set; } = ErrorIconAlignment.MiddleRight;
        [Browsable(false)] public bool IsModified { get; set; }

        public event EventHandler EditValueChanged;
        public event EventHandler Modified;
        public event CustomDisplayTextEventHandler CustomDisplayText;

        [Bindable(true)]
        public object EditValue
        {
            get { return editValue; }
            set
            {
                bool changed = !Equals(editValue, value);
                editValue = value;
                ShowText();
                if (changed) OnEditValueChanged();
            }
        }

        protected virtual void OnEditValueChanged()
        {
            EditValueChanged?.Invoke(this, EventArgs.Empty);
            properties.RaiseEditValueChanged(this);
        }

        // Text editing allowed (a non-standard TextEditStyle makes the text read-only).
        protected bool TextEditable { get { return !properties.ReadOnly && !(properties is RepositoryItemButtonEdit be && be.TextEditStyle != TextEditStyles.Standard); } }


        protected virtual string GetDisplayText(object value)
        {
            string text = properties.GetDisplayText(value);
            if (value != null && text == properties.DisplayFormat.Format(value) && string.IsNullOrEmpty(properties.DisplayFormat.FormatString)) text = FormatEditText(value);
            if (CustomDisplayText != null)
            {
                var e = new CustomDisplayTextEventArgs(value, text);
                CustomDisplayText(this, e);
                text = e.DisplayText;
            }
            return text ?? "";
        }

        protected virtual string FormatEditText(object value)
        {
            if (value == null || value is DBNull) return "";
            string fmt = properties.EditFormat.FormatString;
            if (string.IsNullOrEmpty(fmt) && properties.Mask.MaskType == MaskType.Numeric) fmt = properties.Mask.EditMask;
            if (!string.IsNullOrEmpty(fmt) && value is IFormattable f)
                try { return f.ToString(fmt, CultureInfo.CurrentCulture); } catch (FormatException) { }
            return value.ToString();
        }

        // The value for a text the user typed.
        protected virtual object ParseText(string text)
        {
            if (properties.Mask.MaskType == MaskType.Numeric)
            {
                decimal d;
                if (string.IsNullOrWhiteSpace(text)) return null;
                return decimal.TryParse(text, NumberStyles.Number, CultureInfo.CurrentCulture, out d) ? (object)d : text;
            }
            return text;
        }

        protected void ShowText()
        {
            updating = true;
            try
            {
                string t = Focused && TextEditable ? FormatEditText(editValue) : GetDisplayText(editValue);
                if (base.Text != t) base.Text = t;
                lastValidText = FormatEditText(editValue);
            }
            finally { updating = false; }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            // the value follows the text before TextChanged handlers run (they may restyle the edit, which redraws the text from the value)
            object v = updating ? editValue : ParseText(base.Text);
            bool changed = !Equals(v, editValue);
            editValue = v;
            base.OnTextChanged(e);
            if (!changed) return;
            if (Focused) { IsModified = true; Modified?.Invoke(this, EventArgs.Empty); }
            OnEditValueChanged();
        }

        protected override void OnEnter(EventArgs e) { base.OnEnter(e); if (TextEditable) ShowText(); }

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            var m = properties.Mask;
            if (m.MaskType == MaskType.RegEx && base.Text.Length > 0 && !string.IsNullOrEmpty(m.EditMask)
                && !Regex.IsMatch(base.Text, "^(?:" + m.EditMask + ")$"))
                Text = lastValidText;
            ShowText();
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            if (e.Handled || char.IsControl(e.KeyChar) || properties.Mask.MaskType != MaskType.Numeric) return;
            var nf = CultureInfo.CurrentCulture.NumberFormat;
            string candidate = base.Text.Remove(SelectionStart, SelectionLength).Insert(SelectionStart, e.KeyChar.ToString());
            string mask = properties.Mask.EditMask ?? "";
            bool integer = Regex.IsMatch(mask, @"^[dD]\d*$|^[nNfFcC]0$") || (mask.Length > 0 && !Regex.IsMatch(mask, @"^[nNfFcCpPeEgG]\d*$") && !mask.Contains("."));
            string pattern = "^-?\\d*" + (integer ? "" : "(" + Regex.Escape(nf.NumberDecimalSeparator) + "\\d*)?") + "$";
            if (!Regex.IsMatch(candidate.Replace(nf.NumberGroupSeparator, ""), pattern)) e.Handled = true;
        }

        protected virtual void OnPropertiesChanged()
        {
            base.ReadOnly = !TextEditable;
            if (base.ReadOnly && properties.Appearance.BackColor.IsEmpty) BackColor = SystemColors.Window;
            base.UseSystemPasswordChar = properties.UseSystemPasswordChar;
            base.PasswordChar = properties.PasswordChar;
            var h = properties.Appearance.TextOptions.HAlignment;
            TextAlign = h == HorzAlignment.Far ? HorizontalAlignment.Right : h == HorzAlignment.Center ? HorizontalAlignment.Center : HorizontalAlignment.Left;
            properties.Appearance.ApplyTo(this);
            ShowText();
        }

        protected override void OnParentChanged(EventArgs e) { base.OnParentChanged(e); properties.Appearance.ApplyTo(this); }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            if (!loaded) { loaded = true; OnLoaded(); }
        }

        protected virtual void OnLoaded() { }

        public void BeginInit() { properties.BeginInit(); }
        public void EndInit() { properties.EndInit(); }
    }

    public class ButtonEdit : TextEdit
    {
        readonly EditorButtonsHost host;

        public ButtonEdit()
        {
            host = new EditorButtonsHost(this, PerformClick);
            OnPropertiesChanged();
        }

        protected override RepositoryItemTextEdit CreateProperties() { return new RepositoryItemButtonEdit(); }
        public new RepositoryItemButtonEdit Properties { get { return (RepositoryItemButtonEdit)base.Properties; } }

        public event ButtonPressedEventHandler ButtonClick;
        public event ButtonPressedEventHandler ButtonPressed;

        public void PerformClick(EditorButton button)
        {
            if (button == null || !button.Enabled || !Enabled) return;
            OnButtonPressed(button);
        }

        protected virtual void OnButtonPressed(EditorButton button)
        {
            var e = new ButtonPressedEventArgs(button);
            ButtonPressed?.Invoke(this, e);
            ButtonClick?.Invoke(this, e);
            Properties.RaiseButtonClick(this, e);
        }

        protected override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            host?.Refresh(Properties.Buttons, SkipButton);
        }

        protected virtual bool SkipButton(EditorButton b) { return false; }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            return host.Press(keyData) || base.ProcessCmdKey(ref msg, keyData);
        }
    }

    public class SpinEdit : NumericUpDown, BaseEdit, ISupportInitialize
    {
        readonly RepositoryItemSpinEdit properties = new RepositoryItemSpinEdit();
        readonly EditorButtonsHost host;

        public SpinEdit()
        {
            host = new EditorButtonsHost(this, b => { if (b.Enabled && Enabled) { var e = new ButtonPressedEventArgs(b); ButtonClick?.Invoke(this, e); properties.RaiseButtonClick(this, e); } });
            properties.PropertiesChanged += (s, e) => Sync();
            Sync();
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RepositoryItemSpinEdit Properties { get { return properties; } }
        public IStyleController StyleController { get; set; }
        [Browsable(false)] public bool IsModified { get; set; }
        public event ButtonPressedEventHandler ButtonClick;
        public event EventHandler EditValueChanged;

        // No limits when MinValue and MaxValue are both zero; a value outside the limits is clamped.
        void Sync()
        {
            bool limits = properties.MinValue != 0 || properties.MaxValue != 0;
            decimal v = base.Value;
            Minimum = limits ? properties.MinValue : -1000000000000m;
            Maximum = limits ? Math.Max(properties.MinValue, properties.MaxValue) : 1000000000000m;
            base.Value = Clamp(v);
            Increment = properties.Increment;
            ReadOnly = properties.ReadOnly;
            string mask = properties.Mask.EditMask ?? "";
            int dot = mask.LastIndexOf('.');
            var m = Regex.Match(mask, @"^[nNfF](\d+)$");
            DecimalPlaces = m.Success ? int.Parse(m.Groups[1].Value) : dot >= 0 ? mask.Length - dot - 1 : DecimalPlaces;
            properties.Appearance.ApplyTo(this);
            host?.Refresh(properties.Buttons, b => b.Kind == ButtonPredefines.Combo);
        }

        decimal Clamp(decimal v) { return Math.Max(Minimum, Math.Min(Maximum, v)); }

        public new decimal Value { get { return base.Value; } set { base.Value = Clamp(value); } }

        public object EditValue { get { return base.Value; } set { Value = value == null || value is DBNull ? 0m : Convert.ToDecimal(value, CultureInfo.CurrentCulture); } }

        protected override void OnValueChanged(EventArgs e)
        {
            base.OnValueChanged(e);
            if (Focused) IsModified = true;
            EditValueChanged?.Invoke(this, EventArgs.Empty);
            properties.RaiseEditValueChanged(this);
        }

        public void BeginInit() { properties.BeginInit(); }
        public void EndInit() { properties.EndInit(); }
    }

    public class TimeSpanEdit : ButtonEdit
    {
        protected override RepositoryItemTextEdit CreateProperties() { return new RepositoryItemTimeSpanEdit(); }
        public new RepositoryItemTimeSpanEdit Properties { get { return (RepositoryItemTimeSpanEdit)base.Properties; } }

        public TimeSpanEdit() { EditValue = TimeSpan.Zero; }

        public TimeSpan TimeSpan
        {
            get { return EditValue is TimeSpan t ? t : TimeSpan.Zero; }
            set { EditValue = value; }
        }

        // The .NET TimeSpan format from the mask settings or the edit mask, if it is one.
        string TimeFormat
        {
            get
            {
                foreach (var f in new[] { Properties.MaskSettings.Get("mask") as string, Properties.MaskSettings.Get("FormatString") as string, Properties.Mask.EditMask })
                {
                    if (string.IsNullOrEmpty(f)) continue;
                    try { TimeSpan.Zero.ToString(f); return f; } catch (FormatException) { }
                }
                return null;
            }
        }

        protected override string FormatEditText(object value)
        {
            if (!(value is TimeSpan t)) return base.FormatEditText(value);
            string f = TimeFormat;
            return f != null ? t.ToString(f, CultureInfo.CurrentCulture) : t.ToString();
        }

        protected override object ParseText(string text)
        {
            TimeSpan t;
            string f = TimeFormat;
            if ((f != null && TimeSpan.TryParseExact(text, f, CultureInfo.CurrentCulture, out t)) || TimeSpan.TryParse(text, CultureInfo.CurrentCulture, out t))
                return t.Days > Properties.MaxDays ? TimeSpan.FromDays(Properties.MaxDays) : t;
            double seconds;
            if (double.TryParse(text, NumberStyles.Float, CultureInfo.CurrentCulture, out seconds)) return TimeSpan.FromSeconds(seconds);
            return EditValue;
        }
    }

    public class DateEdit : DateTimePicker, BaseEdit, ISupportInitialize
    {
        readonly RepositoryItemDateEdit properties = new RepositoryItemDateEdit();
        object editValue;

        public DateEdit()
        {
            properties.PropertiesChanged += (s, e) => Sync();
            editValue = base.Value;
        }

        void Sync()
        {
            string f = !string.IsNullOrEmpty(properties.Mask.EditMask) ? properties.Mask.EditMask : properties.DisplayFormat.FormatString;
            if (!string.IsNullOrEmpty(f)) { Format = DateTimePickerFormat.Custom; CustomFormat = f; }
            properties.Appearance.ApplyTo(this);
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RepositoryItemDateEdit Properties { get { return properties; } }
        public IStyleController StyleController { get; set; }
        [Browsable(false)] public bool IsModified { get; set; }
        public event EventHandler EditValueChanged;

        public DateTime DateTime { get { return Value; } set { EditValue = value; } }

        public object EditValue
        {
            get { return editValue; }
            set
            {
                editValue = value;
                if (value is DateTime d) Value = d < MinDate ? MinDate : d > MaxDate ? MaxDate : d;
                else if (value != null && DateTime.TryParse(value.ToString(), out d)) Value = d;
            }
        }

        protected override void OnValueChanged(EventArgs e)
        {
            base.OnValueChanged(e);
            editValue = Value;
            if (Focused) IsModified = true;
            EditValueChanged?.Invoke(this, EventArgs.Empty);
        }

        public void BeginInit() { properties.BeginInit(); }
        public void EndInit() { properties.EndInit(); Sync(); }
    }

    public class ColorPickDialogShowingEventArgs : EventArgs
    {
        public ColorPickDialogShowingEventArgs(XtraForm form) { Form = form; }
        public XtraForm Form { get; }
    }
    public delegate void ColorPickDialogShowingEventHandler(object sender, ColorPickDialogShowingEventArgs e);

    // Colour editor: a swatch and the colour's name; the action button opens a picker of known colours.
    public class ColorPickEdit : ButtonEdit
    {
        public ColorPickEdit()
        {
            Properties.Buttons.Add(new EditorButton(ButtonPredefines.Combo));
            EditValue = Color.Empty;
        }

        protected override RepositoryItemTextEdit CreateProperties() { return new RepositoryItemColorPickEdit { TextEditStyle = TextEditStyles.DisableTextEditor }; }
        public new RepositoryItemColorPickEdit Properties { get { return (RepositoryItemColorPickEdit)base.Properties; } }

        public event ColorPickDialogShowingEventHandler ColorPickDialogShowing;

        public Color Color
        {
            get { return EditValue is Color c ? c : Color.Empty; }
            set { EditValue = value; }
        }

        protected override string GetDisplayText(object value)
        {
            Color c = value is Color col ? col : Color.Empty;
            // Leading spaces keep the name clear of the swatch drawn at the left.
            if (c.IsEmpty || c == Properties.AutomaticColor) return "      " + Properties.AutomaticColorButtonCaption;
            return "      " + (c.IsNamedColor ? c.Name : string.Format("{0}, {1}, {2}", c.R, c.G, c.B));
        }

        protected override void OnButtonPressed(EditorButton button)
        {
            if (button.Index == Properties.ActionButtonIndex) ShowPicker();
            else base.OnButtonPressed(button);
        }

        protected override void OnMouseDown(MouseEventArgs e) { base.OnMouseDown(e); if (e.Button == MouseButtons.Left && Enabled) ShowPicker(); }

        void ShowPicker()
        {
            using (var form = new ColorPickForm(Properties, Color))
            {
                ColorPickDialogShowing?.Invoke(this, new ColorPickDialogShowingEventArgs(form));
                if (form.ShowDialog(FindForm()) == DialogResult.OK)
                {
                    bool changed = form.Color != Color;
                    Color = form.Color;
                    if (changed) IsModified = true;
                }
            }
        }

        protected override void WndProc(ref Message m)
        {
            base.WndProc(ref m);
            if (m.Msg == 0x000F) using (var g = CreateGraphics()) DrawSwatch(g);
        }

        protected override void OnEditValueChanged() { base.OnEditValueChanged(); Invalidate(); }

        void DrawSwatch(Graphics g)
        {
            Color c = Color.IsEmpty ? Properties.AutomaticColor : Color;
            var r = new Rectangle(2, 2, 14, Math.Max(4, ClientSize.Height - 5));
            using (var b = new SolidBrush(c)) g.FillRectangle(b, r);
            g.DrawRectangle(Pens.Gray, r);
        }
    }

    internal sealed class ColorPickForm : XtraForm
    {
        public Color Color { get; private set; }

        public ColorPickForm(RepositoryItemColorPickEdit p, Color current)
        {
            Color = current;
            Text = "Color";
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            StartPosition = FormStartPosition.CenterParent;
            ShowInTaskbar = false;
            var flow = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true, Padding = new System.Windows.Forms.Padding(4) };
            var colors = new List<Color> { p.AutomaticColor };
            foreach (KnownColor k in Enum.GetValues(typeof(KnownColor)))
            {
                Color c = Color.FromKnownColor(k);
                if (c.IsSystemColor ? p.ShowSystemColors : p.ShowWebColors) if (c.A == 255 || p.ColorDialogOptions.AllowTransparency) colors.Add(c);
            }
            foreach (Color c in colors)
            {
                var sw = new Button { BackColor = c, Size = new Size(20, 20), Margin = new System.Windows.Forms.Padding(1), FlatStyle = FlatStyle.Flat, Tag = c };
                new ToolTip().SetToolTip(sw, c == p.AutomaticColor ? p.AutomaticColorButtonCaption : c.Name);
                sw.Click += (s, e) => { Color = (Color)((Control)s).Tag; DialogResult = DialogResult.OK; };
                flow.Controls.Add(sw);
            }
            var more = new Button { Text = "\u2026", Size = new Size(42, 20) };
            more.Click += (s, e) =>
            {
                using (var d = new ColorDialog { Color = Color, FullOpen = true })
                    if (d.ShowDialog(this) == DialogResult.OK) { Color = d.Color; DialogResult = DialogResult.OK; }
            };
            flow.Controls.Add(more);
            Controls.Add(flow);
            ClientSize = new Size(22 * 12 + 12, 22 * 10 + 12);
        }
    }
}
