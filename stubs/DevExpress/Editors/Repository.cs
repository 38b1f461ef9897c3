// Stand-in for DevExpress.XtraEditors.Repository (the RepositoryItem* "Properties" objects of the editors, also
// usable as grid column editors), DevExpress.XtraEditors.Mask (mask settings) and the editor format info.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors
{
    [Flags] public enum ShowNullValuePromptOptions { Default = 0, NullValue = 1, EmptyValue = 2, EditorFocused = 4 }
    public enum RadioGroupItemsLayout { Default, Column, Flow }
}

namespace DevExpress.Utils
{
    public class FormatInfo
    {
        public string FormatString { get; set; } = "";
        public FormatType FormatType { get; set; }

        public string Format(object value)
        {
            if (value == null) return "";
            if (!string.IsNullOrEmpty(FormatString) && value is IFormattable f) return f.ToString(FormatString, null);
            return value.ToString();
        }
    }
}

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, Numeric, RegEx, DateTime, TimeSpan, Simple }

    public class MaskProperties
    {
        public string EditMask { get; set; } = "";
        public MaskType MaskType { get; set; }
        public bool ShowPlaceHolders { get; set; } = true;
    }

    // Named mask options (FormatString, UseMaskAsDisplayFormat, ...) set by name.
    public class MaskSettings
    {
        readonly Dictionary<string, object> values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        public void Set(string name, object value) { values[name] = value; }
        public object Get(string name) { object v; return values.TryGetValue(name, out v) ? v : null; }
    }

    public class MaskSettings<T> : MaskSettings { }
}

namespace DevExpress.XtraEditors.Repository
{
    public enum TimeEditStyle { Default, SpinButtons, TouchUI }
    public enum CalendarView { Default, Classic, Vista, TouchUI }

    public class RepositoryItem : Component, ISupportInitialize
    {
        string nullText = "";
        bool readOnly;
        int initCount;

        public RepositoryItem() { Appearance.Changed += (s, e) => OnChanged(); }

        // Raised when a setting that changes how the owning editor looks or behaves is set.
        public event EventHandler PropertiesChanged;
        protected void OnChanged() { if (initCount == 0) PropertiesChanged?.Invoke(this, EventArgs.Empty); }

        public string Name { get; set; }
        public string NullText { get { return nullText; } set { nullText = value ?? ""; OnChanged(); } }
        public bool ReadOnly { get { return readOnly; } set { readOnly = value; OnChanged(); } }
        public bool AutoHeight { get; set; } = true;
        public bool AllowFocused { get; set; } = true;
        public BorderStyles BorderStyle { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();
        public EditValueChangedFiringMode EditValueChangedFiringMode { get; set; }

        public event EventHandler EditValueChanged;
        public event CustomDisplayTextEventHandler CustomDisplayText;
        internal void RaiseEditValueChanged(object editor) { EditValueChanged?.Invoke(editor, EventArgs.Empty); }

        // The text shown for a value: the display format, NullText for null, then CustomDisplayText handlers.
        public virtual string GetDisplayText(object value)
        {
            string text = value == null || value is DBNull ? nullText : DisplayFormat.Format(value);
            if (CustomDisplayText != null)
            {
                var e = new CustomDisplayTextEventArgs(value, text);
                CustomDisplayText(this, e);
                text = e.DisplayText;
            }
            return text;
        }

        public void BeginInit() { initCount++; }
        public void EndInit() { if (initCount > 0 && --initCount == 0) OnChanged(); }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        char passwordChar;
        bool useSystemPasswordChar;

        public MaskProperties Mask { get; } = new MaskProperties();
        public MaskSettings MaskSettings { get; } = new MaskSettings<MaskType>();
        public char PasswordChar { get { return passwordChar; } set { passwordChar = value; OnChanged(); } }
        public bool UseSystemPasswordChar { get { return useSystemPasswordChar; } set { useSystemPasswordChar = value; OnChanged(); } }
        public string NullValuePrompt { get; set; }
        public bool NullValuePromptShowForEmptyValue { get; set; }
        public ShowNullValuePromptOptions ShowNullValuePrompt { get; set; }
        public DefaultBoolean AllowNullInput { get; set; } = DefaultBoolean.Default;
        public EditorButtonImageOptions ContextImageOptions { get; } = new EditorButtonImageOptions();
    }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit { }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        TextEditStyles textEditStyle;

        public RepositoryItemButtonEdit() { Buttons.CollectionChanged += (s, e) => OnChanged(); }
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public TextEditStyles TextEditStyle { get { return textEditStyle; } set { textEditStyle = value; OnChanged(); } }
        public DefaultBoolean AllowGlyphSkinning { get; set; }

        public event ButtonPressedEventHandler ButtonClick;
        public event ButtonPressedEventHandler ButtonPressed;
        internal void RaiseButtonClick(object editor, ButtonPressedEventArgs e) { ButtonPressed?.Invoke(editor, e); ButtonClick?.Invoke(editor, e); }
    }

    public class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        public RepositoryItemComboBox() : this(new ComboBoxItemCollection()) { }
        protected RepositoryItemComboBox(ComboBoxItemCollection items) { Items = items; items.Changed += (s, e) => OnChanged(); }
        public ComboBoxItemCollection Items { get; }
        public bool Sorted { get; set; }
    }

    public class RepositoryItemImageComboBox : RepositoryItemComboBox
    {
        public RepositoryItemImageComboBox() : base(new ImageComboBoxItemCollection()) { }
        public new ImageComboBoxItemCollection Items { get { return (ImageComboBoxItemCollection)base.Items; } }
        public ImageCollection SmallImages { get; set; }
        public ImageCollection LargeImages { get; set; }

        public void AddEnum<T>() { foreach (object v in Enum.GetValues(typeof(T))) Items.Add(new ImageComboBoxItem(v.ToString(), v, -1)); }

        public ImageComboBoxItem FindItem(object value)
        {
            foreach (ImageComboBoxItem i in Items) if (Equals(i.Value, value)) return i;
            return null;
        }

        public override string GetDisplayText(object value)
        {
            var item = FindItem(value);
            return item != null ? item.Description : base.GetDisplayText(value);
        }
    }

    public class RepositoryItemLookUpEdit : RepositoryItemButtonEdit
    {
        object dataSource;
        string displayMember = "", valueMember = "";
        public object DataSource { get { return dataSource; } set { dataSource = value; OnChanged(); } }
        public string DisplayMember { get { return displayMember; } set { displayMember = value ?? ""; OnChanged(); } }
        public string ValueMember { get { return valueMember; } set { valueMember = value ?? ""; OnChanged(); } }
        public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();
        public bool PopupSizeable { get; set; }
    }

    public class RepositoryItemSpinEdit : RepositoryItemButtonEdit
    {
        decimal minValue, maxValue, increment = 1;
        public decimal MinValue { get { return minValue; } set { minValue = value; OnChanged(); } }
        public decimal MaxValue { get { return maxValue; } set { maxValue = value; OnChanged(); } }
        public decimal Increment { get { return increment; } set { increment = value; OnChanged(); } }
        public string EditMask { get { return Mask.EditMask; } set { Mask.EditMask = value; OnChanged(); } }
        public bool IsFloatValue { get; set; } = true;
    }

    public class RepositoryItemTimeEdit : RepositoryItemButtonEdit
    {
        public TimeEditStyle TimeEditStyle { get; set; }
    }

    public class RepositoryItemDateEdit : RepositoryItemButtonEdit
    {
        public DefaultBoolean CalendarTimeEditing { get; set; }
        public RepositoryItemTimeEdit CalendarTimeProperties { get; } = new RepositoryItemTimeEdit();
        public CalendarView CalendarView { get; set; }
        public DefaultBoolean VistaDisplayMode { get; set; }
    }

    public class RepositoryItemTimeSpanEdit : RepositoryItemButtonEdit
    {
        public int MaxDays { get; set; } = int.MaxValue;
    }

    public class ColorDialogOptions
    {
        public bool AllowTransparency { get; set; } = true;
    }

    public class RepositoryItemColorPickEdit : RepositoryItemButtonEdit
    {
        public Color AutomaticColor { get; set; } = Color.Black;
        public string AutomaticColorButtonCaption { get; set; } = "Automatic";
        public int ActionButtonIndex { get; set; }
        public ColorDialogOptions ColorDialogOptions { get; } = new ColorDialogOptions();
        public bool ShowSystemColors { get; set; } = true;
        public bool ShowWebColors { get; set; } = true;
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        public event EventHandler CheckedChanged;
        internal void RaiseCheckedChanged(object editor) { CheckedChanged?.Invoke(editor, EventArgs.Empty); }
    }

    public class RepositoryItemToggleSwitch : RepositoryItemCheckEdit
    {
        string onText = "On", offText = "Off";
        public string OnText { get { return onText; } set { onText = value ?? ""; OnChanged(); } }
        public string OffText { get { return offText; } set { offText = value ?? ""; OnChanged(); } }
        public bool AutoWidth { get; set; }
        public HorzAlignment GlyphAlignment { get; set; }
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        public RepositoryItemRadioGroup() { Items.Changed += (s, e) => OnChanged(); }
        public RadioGroupItemCollection Items { get; } = new RadioGroupItemCollection();
        RadioGroupItemsLayout itemsLayout;
        public RadioGroupItemsLayout ItemsLayout { get { return itemsLayout; } set { itemsLayout = value; OnChanged(); } }
    }
}
