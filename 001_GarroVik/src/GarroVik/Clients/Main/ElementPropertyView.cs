/*
 * Edits one element's general settings, value display, name styling and background images through
 * a list on the left that switches between four tab pages with hidden headers. The constructor
 * fills every combo box with NamedValue items built from enums and adds clear buttons to the font
 * and color editors. SetElement stores the element, and LoadElementIntoEditors copies its fields
 * and Appearance into the editors; CommitEditsToElement writes them back the other way. Choosing a
 * display kind shows only the matching group of gauge, indicator or text options. The chosen page
 * is kept in a static field, so the next editor opens on the same page.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout.Utils;

public sealed partial class ElementEditor : XtraUserControl
{
    /// <summary>
    /// Each value is the index of its tab page. TabControl gets its pages as General, Value, Name,
    /// Background, and Enum.GetValues returns these values in ascending order, so list position,
    /// enum value and tab index all match.
    /// </summary>
    enum AppearanceCategory
    {
        [Description("General")]
        General = 0,
        [Description("Value")]
        Value = 1,
        [Description("Name")]
        Name = 2,
        [Description("Background")]
        Background = 3
    }

    /// <summary>
    /// Static, so every ElementEditor in the process shares it. It remembers the last page chosen,
    /// and the constructor reopens that page.
    /// </summary>
    static int SelectedPageIndex = 0;
    /// <summary>
    /// Only SetElement assigns this. LoadElementIntoEditors returns early while it is null, but
    /// CommitEditsToElement reads it directly, so an element must be set before committing.
    /// </summary>
    GarroVik.Element element;

    public ElementEditor()
    {
        InitializeComponent();

        // Fills the category list. ListBoxControl_SelectedIndexChanged relies on item i matching
        // tab page i.
        foreach (AppearanceCategory category in Enum.GetValues(typeof(AppearanceCategory)))
        {
            this.ListBoxControl.Items.Add(new NamedValue<AppearanceCategory>(category, TimerTypeFormatter.GetDescription(category)));
        }
        // This handler is attached before the saved index is restored further down, so that
        // restore also switches the visible tab page.
        this.ListBoxControl.SelectedIndexChanged += ListBoxControl_SelectedIndexChanged;

        // Every enum-backed combo box has text entry disabled, so its value can only be one of the
        // NamedValue items added here. Load and commit read and write these combo boxes through
        // those items.
        this.DisplayKindComboBoxEdit.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
        foreach (GarroVik.ElementDisplayKind currentItem in Enum.GetValues(typeof(GarroVik.ElementDisplayKind)))
        {
            this.DisplayKindComboBoxEdit.Properties.Items.Add(new NamedValue<GarroVik.ElementDisplayKind>(currentItem, TimerTypeFormatter.GetDescription(currentItem)));
        }

        this.CircularGaugeStyleComboBoxEdit.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
        this.DigitalGaugeStyleComboBoxEdit.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
        this.LinearGaugeStyleComboBoxEdit.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
        // One loop fills all three gauge style boxes, so they list the same GaugeStyle values in
        // the same order.
        foreach (GarroVik.GaugeStyle currentItem in Enum.GetValues(typeof(GarroVik.GaugeStyle)))
        {
            this.CircularGaugeStyleComboBoxEdit.Properties.Items.Add(new NamedValue<GarroVik.GaugeStyle>(currentItem, TimerTypeFormatter.GetDescription(currentItem)));
            this.DigitalGaugeStyleComboBoxEdit.Properties.Items.Add(new NamedValue<GarroVik.GaugeStyle>(currentItem, TimerTypeFormatter.GetDescription(currentItem)));
            this.LinearGaugeStyleComboBoxEdit.Properties.Items.Add(new NamedValue<GarroVik.GaugeStyle>(currentItem, TimerTypeFormatter.GetDescription(currentItem)));
        }

        this.LinearGaugeOrientationComboBoxEdit.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
        foreach (GarroVik.GaugeOrientation currentItem in Enum.GetValues(typeof(GarroVik.GaugeOrientation)))
        {
            this.LinearGaugeOrientationComboBoxEdit.Properties.Items.Add(new NamedValue<GarroVik.GaugeOrientation>(currentItem, TimerTypeFormatter.GetDescription(currentItem)));
        }

        this.CircularGaugeLayoutComboBoxEdit.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
        foreach (GarroVik.CircularGaugeLayout currentItem in Enum.GetValues(typeof(GarroVik.CircularGaugeLayout)))
        {
            this.CircularGaugeLayoutComboBoxEdit.Properties.Items.Add(new NamedValue<GarroVik.CircularGaugeLayout>(currentItem, TimerTypeFormatter.GetDescription(currentItem)));
        }

        this.DigitalGaugeModeComboBoxEdit.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
        foreach (GarroVik.DigitalGaugeMode currentItem in Enum.GetValues(typeof(GarroVik.DigitalGaugeMode)))
        {
            this.DigitalGaugeModeComboBoxEdit.Properties.Items.Add(new NamedValue<GarroVik.DigitalGaugeMode>(currentItem, TimerTypeFormatter.GetDescription(currentItem)));
        }

        this.OffColorComboBoxEdit.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
        this.OnColorComboBoxEdit.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
        foreach (GarroVik.IndicatorColor currentItem in Enum.GetValues(typeof(GarroVik.IndicatorColor)))
        {
            this.OffColorComboBoxEdit.Properties.Items.Add(new NamedValue<GarroVik.IndicatorColor>(currentItem, TimerTypeFormatter.GetDescription(currentItem)));
            this.OnColorComboBoxEdit.Properties.Items.Add(new NamedValue<GarroVik.IndicatorColor>(currentItem, TimerTypeFormatter.GetDescription(currentItem)));
        }

        this.EnableButtonVisibilityComboBoxEdit.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
        foreach (GarroVik.EnableButtonVisibility currentItem in Enum.GetValues(typeof(GarroVik.EnableButtonVisibility)))
        {
            this.EnableButtonVisibilityComboBoxEdit.Properties.Items.Add(new NamedValue<GarroVik.EnableButtonVisibility>(currentItem, TimerTypeFormatter.GetDescription(currentItem)));
        }

        // The two font editors each get a delete button and custom display text. The four color
        // pickers each get a delete button and an empty automatic color. Both overloads insert the
        // new button at index 0, which moves the designer's existing button to index 1.
        WindowEditor_Initialize(NameButtonEdit);
        WindowEditor_Initialize(ValueButtonEdit);
        WindowEditor_Initialize(ValueForeColorPickEdit);
        WindowEditor_Initialize(ValueBackColorPickEdit);
        WindowEditor_Initialize(NameForeColorPickEdit);
        WindowEditor_Initialize(NameBackColorPickEdit);

        this.BorderVisibilityComboBoxEdit.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
        this.NameVisibilityComboBoxEdit.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
        this.ValueEnlargementComboBoxEdit.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
        this.VisibilityComboBoxEdit.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;

        this.NameAlignmentComboBoxEdit.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
        this.ValueAlignmentComboBoxEdit.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
        foreach (GarroVik.Visibility currentItem in Enum.GetValues(typeof(GarroVik.Visibility)))
        {
            this.VisibilityComboBoxEdit.Properties.Items.Add(new NamedValue<GarroVik.Visibility>(currentItem, TimerTypeFormatter.GetDescription(currentItem)));
            this.BorderVisibilityComboBoxEdit.Properties.Items.Add(new NamedValue<GarroVik.Visibility>(currentItem, TimerTypeFormatter.GetDescription(currentItem)));
            this.NameVisibilityComboBoxEdit.Properties.Items.Add(new NamedValue<GarroVik.Visibility>(currentItem, TimerTypeFormatter.GetDescription(currentItem)));
        }
        foreach (GarroVik.TextAlignment currentItem in Enum.GetValues(typeof(GarroVik.TextAlignment)))
        {
            this.NameAlignmentComboBoxEdit.Properties.Items.Add(new NamedValue<GarroVik.TextAlignment>(currentItem, TimerTypeFormatter.GetDescription(currentItem)));
            this.ValueAlignmentComboBoxEdit.Properties.Items.Add(new NamedValue<GarroVik.TextAlignment>(currentItem, TimerTypeFormatter.GetDescription(currentItem)));
        }

        // The -1 entry comes first and stands for no enlargement being set; LoadElementIntoEditors
        // maps a null ValueEnlargement to -1 through GetValueOrDefault. The loop then adds 0
        // through 30, giving 32 items in all. Item 0 has its own label, and any other item, such
        // as 5, is formatted from a template with its number as the argument.
        ValueEnlargementComboBoxEdit.Properties.Items.Add(new NamedValue<int>(-1, ResourceStrings.Get(320419198)));
        for (int i = 0; i <= 30; i++)
        {
            if (i == 0)
            {
                ValueEnlargementComboBoxEdit.Properties.Items.Add(new NamedValue<int>(i, ResourceStrings.Get(320418956)));
            }
            else
            {
                ValueEnlargementComboBoxEdit.Properties.Items.Add(new NamedValue<int>(i, string.Format(ResourceStrings.Get(320418969), i)));
            }
        }

        // The designer's only button becomes a delete button. Clicking it empties the text, so the
        // null-value prompt, set to the element's Name on load, shows instead.
        this.DisplayNameButtonEdit.Properties.Buttons[0].Kind = ButtonPredefines.Delete;
        this.DisplayNameButtonEdit.Properties.NullValuePromptShowForEmptyValue = true;
        this.DisplayNameButtonEdit.ButtonClick += new ButtonPressedEventHandler(Editor_ButtonClick);

        // With the tab headers hidden, pages can only be switched through ListBoxControl.
        this.TabControl.BorderStyle = BorderStyles.NoBorder;
        this.TabControl.BorderStylePage = BorderStyles.NoBorder;
        this.TabControl.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;

        this.BackgroundImageIndexComboBoxEdit.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
        // Adds three entries for slots 0, 1 and 2, matching the three background image editors.
        // Each is labelled with its one-based number, so slot 0 shows as 1.
        for (int i = 0; i < 3; i++)
        {
            this.BackgroundImageIndexComboBoxEdit.Properties.Items.Add(new NamedValue<int>(i, string.Format(ResourceStrings.Get(320418978), i + 1)));
        }

        // Guards against a saved index outside the list. With four categories, any saved value
        // from 0 to 3 is applied, and applying it also switches the page.
        if (SelectedPageIndex < this.ListBoxControl.Items.Count)
        {
            this.ListBoxControl.SelectedIndex = SelectedPageIndex;
        }

        // Replaces the designer's zero range with 0 to 99999, but only for the position and size
        // spinners; the other spinners are not changed here.
        void initializeNumericUpDown(NumericSpinEdit numericUpDown)
        {
            numericUpDown.Minimum = 0;
            numericUpDown.Maximum = 99999;
        }

        initializeNumericUpDown(this.XNumericUpDown);
        initializeNumericUpDown(this.YNumericUpDown);
        initializeNumericUpDown(this.WidthNumericUpDown);
        initializeNumericUpDown(this.HeightNumericUpDown);
    }

    #region Public

    public GarroVik.Element GetElement()
    {
        return this.element;
    }

    /// <summary>
    /// Replaces the edited element and refreshes every editor from it at once. Passing null leaves
    /// the editors as they were, because LoadElementIntoEditors returns early.
    /// </summary>
    public void SetElement(GarroVik.Element element)
    {
        this.element = element;
        this.LoadElementIntoEditors();
    }

    /// <summary>
    /// Copies the element and its Appearance into the editors, then updates which display-kind
    /// group is visible. Calling it again discards any edits not yet committed.
    /// </summary>
    public void LoadElementIntoEditors()
    {
        if (this.element == null)
        {
            return;
        }

        // The enable-button visibility row is shown only for DeviceElement instances and hidden
        // for all others. CommitEditsToElement still writes this combo box back either way.
        this.EnableButtonVisibilityLayoutControlItem.Visibility = this.element is GarroVik.DeviceElement ? LayoutVisibility.Always : LayoutVisibility.Never;
        this.DisplayNameButtonEdit.Text = this.element.DisplayName;
        this.DisplayNameButtonEdit.Properties.NullValuePrompt = this.element.Name;
        GarroVik.ElementAppearance swappableAppearance = this.element.Appearance;
        // Device class ids are shown one-based: a stored assignment of 0 appears as 1, and the
        // maximum is the highest existing id plus one. CommitEditsToElement subtracts 1 again, so
        // a displayed 3 is saved as 2.
        this.DeviceClassIdNumericUpDown.Minimum = 1;
        this.DeviceClassIdNumericUpDown.Maximum = AlarmRepository.GetMaximumDeviceClassId(this.element) + 1;
        this.DeviceClassIdNumericUpDown.Value = AlarmRepository.GetDeviceClassAssignment(this.element) + 1;
        this.BackgroundImage0FileBrowseEdit.FileName = swappableAppearance.GetBackgroundImage(0);
        this.BackgroundImage1FileBrowseEdit.FileName = swappableAppearance.GetBackgroundImage(1);
        this.BackgroundImage2FileBrowseEdit.FileName = swappableAppearance.GetBackgroundImage(2);
        ComboBoxExtensions.SelectByValue(this.BackgroundImageIndexComboBoxEdit, swappableAppearance.BackgroundImageIndex);
        ComboBoxExtensions.SelectByValue(this.VisibilityComboBoxEdit, swappableAppearance.Visibility);
        ComboBoxExtensions.SelectByValue(this.BorderVisibilityComboBoxEdit, swappableAppearance.BorderVisibility);
        ComboBoxExtensions.SelectByValue(this.EnableButtonVisibilityComboBoxEdit, swappableAppearance.EnableButtonVisibility);
        this.NameButtonEdit.EditValue = swappableAppearance.NameFont;
        // A null ValueEnlargement becomes -1, which selects the first item the constructor added.
        ComboBoxExtensions.SelectByValue(this.ValueEnlargementComboBoxEdit, swappableAppearance.ValueEnlargement.GetValueOrDefault(-1));
        ComboBoxExtensions.SelectByValue(this.NameVisibilityComboBoxEdit, swappableAppearance.NameVisibility);
        ComboBoxExtensions.SelectByValue(this.NameAlignmentComboBoxEdit, swappableAppearance.NameAlignment);
        // A missing color stays null in the picker, the same state the delete button produces. On
        // commit, GetArgbFromColor maps that null back to null.
        this.NameBackColorPickEdit.EditValue = GetColorFromArgb(swappableAppearance.NameBackColor);
        this.NameForeColorPickEdit.EditValue = GetColorFromArgb(swappableAppearance.NameForeColor);
        this.ValueButtonEdit.EditValue = swappableAppearance.ValueFont;
        ComboBoxExtensions.SelectByValue(this.ValueAlignmentComboBoxEdit, swappableAppearance.ValueAlignment);
        this.ValueBackColorPickEdit.EditValue = GetColorFromArgb(swappableAppearance.ValueBackColor);
        this.ValueForeColorPickEdit.EditValue = GetColorFromArgb(swappableAppearance.ValueForeColor);
        ComboBoxExtensions.SelectByValue(this.DisplayKindComboBoxEdit, swappableAppearance.DisplayKind);

        // Options are loaded for every display kind, not only the visible one. Switching the kind
        // in the combo box therefore shows values that are already filled.
        this.CircularGaugeMinValueNumericUpDown.Value = swappableAppearance.CircularGaugeOptions.MinValue;
        this.CircularGaugeMaxValueNumericUpDown.Value = swappableAppearance.CircularGaugeOptions.MaxValue;
        this.CircularGaugeMinorTickCountNumericUpDown.Value = swappableAppearance.CircularGaugeOptions.MinorTickCount;
        this.CircularGaugeMajorTickCountNumericUpDown.Value = swappableAppearance.CircularGaugeOptions.MajorTickCount;

        ComboBoxExtensions.SelectByValue(this.CircularGaugeStyleComboBoxEdit, swappableAppearance.CircularGaugeOptions.Style);
        ComboBoxExtensions.SelectByValue(this.CircularGaugeLayoutComboBoxEdit, swappableAppearance.CircularGaugeOptions.Layout);


        ComboBoxExtensions.SelectByValue(this.DigitalGaugeStyleComboBoxEdit, swappableAppearance.DigitalGaugeOptions.Style);
        this.DigitalGaugeDigitCountNumericUpDown.Value = swappableAppearance.DigitalGaugeOptions.DigitCount;
        ComboBoxExtensions.SelectByValue(this.DigitalGaugeModeComboBoxEdit, swappableAppearance.DigitalGaugeOptions.Mode);


        ComboBoxExtensions.SelectByValue(this.LinearGaugeStyleComboBoxEdit, swappableAppearance.LinearGaugeOptions.Style);
        ComboBoxExtensions.SelectByValue(this.LinearGaugeOrientationComboBoxEdit, swappableAppearance.LinearGaugeOptions.Orientation);
        this.LinearGaugeMinValueNumericUpDown.Value = swappableAppearance.LinearGaugeOptions.MinValue;
        this.LinearGaugeMaxValueNumericUpDown.Value = swappableAppearance.LinearGaugeOptions.MaxValue;
        this.LinearGaugeMinorTickCountNumericUpDown.Value = swappableAppearance.LinearGaugeOptions.MinorTickCount;
        this.LinearGaugeMajorTickCountNumericUpDown.Value = swappableAppearance.LinearGaugeOptions.MajorTickCount;

        ComboBoxExtensions.SelectByValue(this.OffColorComboBoxEdit, swappableAppearance.IndicatorOptions.OffColor);
        ComboBoxExtensions.SelectByValue(this.OnColorComboBoxEdit, swappableAppearance.IndicatorOptions.OnColor);

        this.FalseTextTextEdit.Text = swappableAppearance.TextDisplayOptions.FalseText;
        this.TrueTextTextEdit.Text = swappableAppearance.TextDisplayOptions.TrueText;

        // Position and size are read through GetElement, which returns the same element field.
        this.XNumericUpDown.Value = this.GetElement().X;
        this.YNumericUpDown.Value = this.GetElement().Y;
        this.WidthNumericUpDown.Value = this.GetElement().Width;
        this.HeightNumericUpDown.Value = this.GetElement().Height;

        // Called directly so the option groups match the loaded display kind even when the combo
        // selection did not change.
        TabControl_Initialize();
    }

    /// <summary>
    /// Sets up a font editor whose EditValue holds a FontSettings or null. After the insert, button
    /// 0 clears the value and the designer's button, now at index 1, opens the font dialog;
    /// Editor_ButtonClick2 switches on these two indices.
    /// </summary>
    private void WindowEditor_Initialize(ButtonEdit editor)
    {
        editor.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
        editor.Properties.NullText = ResourceStrings.Get(320419198);
        editor.Properties.Buttons.Insert(0, new EditorButton());
        editor.Properties.Buttons[0].Kind = ButtonPredefines.Delete;
        editor.CustomDisplayText += new CustomDisplayTextEventHandler(Editor_CustomDisplayText);
        editor.ButtonClick += new ButtonPressedEventHandler(Editor_ButtonClick2);
    }

    /// <summary>
    /// Sets up a color picker. The inserted delete button takes index 0, so ActionButtonIndex moves
    /// to 1 to keep the existing dropdown button as the one that opens the picker. The automatic
    /// color is Color.Empty, which GetArgbFromColor treats the same as no color.
    /// </summary>
    private void WindowEditor_Initialize(ColorPickEdit editor)
    {
        editor.Properties.Buttons.Insert(0, new EditorButton());
        editor.Properties.Buttons[0].Kind = ButtonPredefines.Delete;
        editor.Properties.ActionButtonIndex = 1;
        editor.Properties.AutomaticColorButtonCaption = ResourceStrings.Get(320419198);
        editor.Properties.AutomaticColor = Color.Empty;
        editor.ButtonClick += new ButtonPressedEventHandler(ColorPickEdit_ButtonClick);
    }

    /// <summary>
    /// Handles DisplayNameButtonEdit only; whichever of its buttons is pressed, the text is
    /// cleared.
    /// </summary>
    private void Editor_ButtonClick(object sender, ButtonPressedEventArgs e)
    {
        var editor = sender as ButtonEdit;
        if (editor != null)
        {
            editor.Text = string.Empty;
        }
    }

    /// <summary>
    /// Index 0 is the inserted delete button and sets the value to null. Index 1 opens the font
    /// dialog, seeded with the current settings; a cancelled dialog returns the old settings, so
    /// the value stays the same.
    /// </summary>
    private void Editor_ButtonClick2(object sender, ButtonPressedEventArgs e)
    {
        switch (e.Button.Index)
        {
            case 0:
                {
                    var editor = sender as ButtonEdit;
                    editor.EditValue = null;
                    break;
                }
            case 1:
                {
                    var editor = sender as ButtonEdit;
                    var fontSettings = editor.EditValue as GarroVik.FontSettings;
                    editor.EditValue = SelectFont(fontSettings);
                    break;
                }
        }
    }

    /// <summary>
    /// A null value shows the same text as NullText. Otherwise the FontSettings family and size are
    /// formatted through a resource template.
    /// </summary>
    private void Editor_CustomDisplayText(object sender, CustomDisplayTextEventArgs e)
    {
        if (e.Value == null)
        {
            e.DisplayText = ResourceStrings.Get(320419198);
        }
        else
        {
            var fontSettings = e.Value as GarroVik.FontSettings;
            e.DisplayText = string.Format(ResourceStrings.Get(320418994), fontSettings.FontFamily, fontSettings.Size);
        }
    }

    /// <summary>
    /// Handles only the delete button at index 0; the picker's other buttons are left to the
    /// control.
    /// </summary>
    private void ColorPickEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
    {
        if (e.Button.Index == 0)
        {
            var editor = sender as ColorPickEdit;
            editor.EditValue = null;
        }
    }

    /// <summary>
    /// Returns object so that a missing color can be assigned to EditValue as null. An ARGB int
    /// becomes a Color.
    /// </summary>
    private object GetColorFromArgb(int? value)
    {
        if (!value.HasValue)
        {
            return null;
        }
        else
        {
            return Color.FromArgb(value.Value);
        }
    }

    /// <summary>
    /// Maps both a null EditValue and an empty color (the automatic choice) to null, so in either
    /// case the appearance stores no color.
    /// </summary>
    private int? GetArgbFromColor(ColorPickEdit editor)
    {
        if (editor.EditValue == null)
        {
            return null;
        }
        else
        {
            if (editor.Color.IsEmpty)
            {
                return null;
            }
            else
            {
                return editor.Color.ToArgb();
            }
        }
    }

    /// <summary>
    /// Returns a new FontSettings only when the dialog ends with OK. Otherwise the argument comes
    /// back unchanged, and it may be null. The dialog is disposed in finally, even if showing it
    /// throws.
    /// </summary>
    private GarroVik.FontSettings SelectFont(GarroVik.FontSettings fontSettings)
    {
        FontDialog fontDialog = new FontDialog();
        try
        {
            if (fontSettings != null)
            {
                fontDialog.Font = fontSettings.ToFont();

            }
            if (fontDialog.ShowDialog(this) == DialogResult.OK)
            {
                return GarroVik.FontSettings.FromFont(fontDialog.Font);
            }
        }
        finally
        {
            fontDialog.Dispose();
        }
        return fontSettings;
    }

    /// <summary>
    /// Writes every editor back into the element and its Appearance. This includes the options of
    /// display kinds that are hidden at the time.
    /// </summary>
    public void CommitEditsToElement(DXErrorProvider dxErrorProvider)
    {
        this.element.DisplayName = this.DisplayNameButtonEdit.Text;
        // Converts the one-based id shown on screen back to the stored zero-based assignment.
        AlarmRepository.SetDeviceClassAssignment(this.element, System.Convert.ToInt32(this.DeviceClassIdNumericUpDown.Value) - 1);
        GarroVik.ElementAppearance swappableAppearance = this.element.Appearance;

        swappableAppearance.SetBackgroundImage(0, this.BackgroundImage0FileBrowseEdit.FileName);
        swappableAppearance.SetBackgroundImage(1, this.BackgroundImage1FileBrowseEdit.FileName);
        swappableAppearance.SetBackgroundImage(2, this.BackgroundImage2FileBrowseEdit.FileName);
        swappableAppearance.BackgroundImageIndex = ComboBoxExtensions.GetSelectedValue<int>(this.BackgroundImageIndexComboBoxEdit);
        swappableAppearance.Visibility = ComboBoxExtensions.GetSelectedValue<GarroVik.Visibility>(this.VisibilityComboBoxEdit);
        swappableAppearance.BorderVisibility = ComboBoxExtensions.GetSelectedValue<GarroVik.Visibility>(this.BorderVisibilityComboBoxEdit);
        swappableAppearance.EnableButtonVisibility = ComboBoxExtensions.GetSelectedValue<GarroVik.EnableButtonVisibility>(this.EnableButtonVisibilityComboBoxEdit);
        // A cleared font editor holds null, so the as cast stores null.
        swappableAppearance.NameFont = this.NameButtonEdit.EditValue as GarroVik.FontSettings;
        swappableAppearance.NameVisibility = ComboBoxExtensions.GetSelectedValue<GarroVik.Visibility>(this.NameVisibilityComboBoxEdit);
        swappableAppearance.NameAlignment = ComboBoxExtensions.GetSelectedValue<GarroVik.TextAlignment>(this.NameAlignmentComboBoxEdit);
        swappableAppearance.NameBackColor = GetArgbFromColor(this.NameBackColorPickEdit);
        swappableAppearance.NameForeColor = GetArgbFromColor(this.NameForeColorPickEdit);
        swappableAppearance.ValueEnlargement = ComboBoxExtensions.GetSelectedIntValue(this.ValueEnlargementComboBoxEdit);
        swappableAppearance.ValueFont = this.ValueButtonEdit.EditValue as GarroVik.FontSettings;
        swappableAppearance.ValueAlignment = ComboBoxExtensions.GetSelectedValue<GarroVik.TextAlignment>(this.ValueAlignmentComboBoxEdit);
        swappableAppearance.ValueBackColor = GetArgbFromColor(this.ValueBackColorPickEdit);
        swappableAppearance.ValueForeColor = GetArgbFromColor(this.ValueForeColorPickEdit);
        swappableAppearance.DisplayKind = ComboBoxExtensions.GetSelectedValue<GarroVik.ElementDisplayKind>(this.DisplayKindComboBoxEdit);

        // MinValue and MaxValue are stored as decimals. Tick counts and the digit count go through
        // Convert.ToInt32, which rounds a fraction to the nearest integer with ties to even, so
        // 2.5 would become 2.
        swappableAppearance.CircularGaugeOptions.MinValue = this.CircularGaugeMinValueNumericUpDown.Value;
        swappableAppearance.CircularGaugeOptions.MaxValue = this.CircularGaugeMaxValueNumericUpDown.Value;
        swappableAppearance.CircularGaugeOptions.MinorTickCount = System.Convert.ToInt32(this.CircularGaugeMinorTickCountNumericUpDown.Value);
        swappableAppearance.CircularGaugeOptions.MajorTickCount = System.Convert.ToInt32(this.CircularGaugeMajorTickCountNumericUpDown.Value);
        swappableAppearance.CircularGaugeOptions.Style = ComboBoxExtensions.GetSelectedValue<GarroVik.GaugeStyle>(this.CircularGaugeStyleComboBoxEdit);
        swappableAppearance.CircularGaugeOptions.Layout = ComboBoxExtensions.GetSelectedValue<GarroVik.CircularGaugeLayout>(this.CircularGaugeLayoutComboBoxEdit);

        swappableAppearance.DigitalGaugeOptions.Style = ComboBoxExtensions.GetSelectedValue<GarroVik.GaugeStyle>(this.DigitalGaugeStyleComboBoxEdit);
        swappableAppearance.DigitalGaugeOptions.DigitCount = System.Convert.ToInt32(this.DigitalGaugeDigitCountNumericUpDown.Value);
        swappableAppearance.DigitalGaugeOptions.Mode = ComboBoxExtensions.GetSelectedValue<GarroVik.DigitalGaugeMode>(this.DigitalGaugeModeComboBoxEdit);

        swappableAppearance.LinearGaugeOptions.Style = ComboBoxExtensions.GetSelectedValue<GarroVik.GaugeStyle>(this.LinearGaugeStyleComboBoxEdit);
        swappableAppearance.LinearGaugeOptions.Orientation = ComboBoxExtensions.GetSelectedValue<GarroVik.GaugeOrientation>(this.LinearGaugeOrientationComboBoxEdit);
        swappableAppearance.LinearGaugeOptions.MinValue = this.LinearGaugeMinValueNumericUpDown.Value;
        swappableAppearance.LinearGaugeOptions.MaxValue = this.LinearGaugeMaxValueNumericUpDown.Value;
        swappableAppearance.LinearGaugeOptions.MinorTickCount = System.Convert.ToInt32(this.LinearGaugeMinorTickCountNumericUpDown.Value);
        swappableAppearance.LinearGaugeOptions.MajorTickCount = System.Convert.ToInt32(this.LinearGaugeMajorTickCountNumericUpDown.Value);

        swappableAppearance.IndicatorOptions.OffColor = ComboBoxExtensions.GetSelectedValue<GarroVik.IndicatorColor>(this.OffColorComboBoxEdit);
        swappableAppearance.IndicatorOptions.OnColor = ComboBoxExtensions.GetSelectedValue<GarroVik.IndicatorColor>(this.OnColorComboBoxEdit);

        swappableAppearance.TextDisplayOptions.TrueText = this.TrueTextTextEdit.Text;
        swappableAppearance.TextDisplayOptions.FalseText = this.FalseTextTextEdit.Text;

        // Position and size are written last and converted to int the same way.
        this.GetElement().X = System.Convert.ToInt32(this.XNumericUpDown.Value);
        this.GetElement().Y = System.Convert.ToInt32(this.YNumericUpDown.Value);
        this.GetElement().Width = System.Convert.ToInt32(this.WidthNumericUpDown.Value);
        this.GetElement().Height = System.Convert.ToInt32(this.HeightNumericUpDown.Value);
    }
    #endregion

    #region Private
    /// <summary>
    /// The list index is also the tab page index. It is stored in the static field so that later
    /// editors reopen this page.
    /// </summary>
    private void ListBoxControl_SelectedIndexChanged(object sender, EventArgs e)
    {
        this.TabControl.SelectedTabPageIndex = this.ListBoxControl.SelectedIndex;
        SelectedPageIndex = this.ListBoxControl.SelectedIndex;
    }

    /// <summary>
    /// Shows exactly one options group, for Text, CircularGauge, DigitalGauge, LinearGauge or
    /// StateIndicator, and hides the other four. Any other display kind hides all five groups,
    /// while the display-kind row itself stays visible.
    /// </summary>
    private void TabControl_Initialize()
    {
        GarroVik.ElementDisplayKind displayKind = ComboBoxExtensions.GetSelectedValue<GarroVik.ElementDisplayKind>(this.DisplayKindComboBoxEdit);
        this.LayoutControlGroup5.Visibility = displayKind == GarroVik.ElementDisplayKind.Text ? LayoutVisibility.Always : LayoutVisibility.Never;
        this.LayoutControlGroup6.Visibility = displayKind == GarroVik.ElementDisplayKind.CircularGauge ? LayoutVisibility.Always : LayoutVisibility.Never;
        this.LayoutControlGroup7.Visibility = displayKind == GarroVik.ElementDisplayKind.DigitalGauge ? LayoutVisibility.Always : LayoutVisibility.Never;
        this.LayoutControlGroup3.Visibility = displayKind == GarroVik.ElementDisplayKind.LinearGauge ? LayoutVisibility.Always : LayoutVisibility.Never;
        this.LayoutControlGroup1.Visibility = displayKind == GarroVik.ElementDisplayKind.StateIndicator ? LayoutVisibility.Always : LayoutVisibility.Never;
    }

    /// <summary>
    /// The designer wires this to DisplayKindComboBoxEdit.SelectedIndexChanged, so choosing another
    /// kind runs the visibility switch again.
    /// </summary>
    private void TabControl_ChangeLayout(object sender, EventArgs e)
    {
        this.TabControl_Initialize();
    }
    #endregion
}
