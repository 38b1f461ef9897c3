/*
 * Edits the element and gauge appearance held in AlarmRepository.Settings. On load, the form adds
 * a Delete button to the font and color editors, fills each combo box from an enum (leaving out
 * its sentinel member), and then LoadValues copies the stored settings into the editors.
 * SaveStyles writes every editor back into the same settings object and persists it. Apply saves
 * without closing, Save saves and closes with OK, and Reset restores the defaults, reloads the
 * editors and saves. Cancel closes without saving anything that Apply has not already written.
 */
using System;
using System.Windows.Forms;
using GarroVik;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Visibility = GarroVik.Visibility;
using TextAlignment = GarroVik.TextAlignment;

public sealed partial class AppearanceEditorForm : XtraForm
{
    public AppearanceEditorForm()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Runs on the form's Load event. LoadValues comes last because it selects items from the combo
    /// lists that are filled here.
    /// </summary>
    void OnForm_Load(object sender, EventArgs e)
    {
        // Inserting the Delete button at index 0 shifts the font button set up in the designer to
        // index 1. OnEditButton_Click relies on that position to open the font dialog.
        ApplyFormSettings(elementFont);
        ApplyFormSettings(valueFont);

        // Delete goes in at index 0 here too. ActionButtonIndex is then set to 1 so the original
        // dropdown button still opens the picker.
        ApplyFormSettings(elementBackColor);
        ApplyFormSettings(elementForeColor);
        ApplyFormSettings(valueBackColor);
        ApplyFormSettings(valueForeColor);

        // HideTextEditor makes these combos pick-only, so typed text can never become a value.
        elementVisibility.Properties.TextEditStyle = TextEditStyles.HideTextEditor;
        elementBorderVisibility.Properties.TextEditStyle = TextEditStyles.HideTextEditor;
        elementCaptionVisibility.Properties.TextEditStyle = TextEditStyles.HideTextEditor;
        elementCaptionAlignment.Properties.TextEditStyle = TextEditStyles.HideTextEditor;
        valueAlignment.Properties.TextEditStyle = TextEditStyles.HideTextEditor;
        elementEnlargement.Properties.TextEditStyle = TextEditStyles.HideTextEditor;

        // Enum.GetValues yields members in value order. Visibility.None is skipped, so it never
        // appears as a choice in any of the three lists.
        foreach (Visibility visibility in Enum.GetValues(typeof(Visibility)))
        {
            if (visibility == Visibility.None)
            {
                continue;
            }

            elementVisibility.Properties.Items.Add(new NamedValue<Visibility>(visibility, TimerTypeFormatter.GetName(visibility)));
            elementBorderVisibility.Properties.Items.Add(new NamedValue<Visibility>(visibility, TimerTypeFormatter.GetName(visibility)));
            elementCaptionVisibility.Properties.Items.Add(new NamedValue<Visibility>(visibility, TimerTypeFormatter.GetName(visibility)));
        }

        foreach (TextAlignment alignment in Enum.GetValues(typeof(TextAlignment)))
        {
            if (alignment == TextAlignment.None)
            {
                continue;
            }

            elementCaptionAlignment.Properties.Items.Add(new NamedValue<TextAlignment>(alignment, TimerTypeFormatter.GetName(alignment)));
            valueAlignment.Properties.Items.Add(new NamedValue<TextAlignment>(alignment, TimerTypeFormatter.GetName(alignment)));
        }

        // Adds 31 entries, 0 to 30 inclusive. Item 0 reads "No enlargement" and item 12 reads "12
        // %".
        for (int i = 0; i <= 30; i++)
        {
            if (i == 0)
            {
                elementEnlargement.Properties.Items.Add(new NamedValue<int>(i, "No enlargement"));
            }
            else
            {
                elementEnlargement.Properties.Items.Add(new NamedValue<int>(i, string.Format("{0} %", i)));
            }
        }

        radialGaugeStyle.Properties.TextEditStyle = TextEditStyles.HideTextEditor;
        linearGaugeStyle.Properties.TextEditStyle = TextEditStyles.HideTextEditor;
        digitalGaugeStyle.Properties.TextEditStyle = TextEditStyles.HideTextEditor;

        // GaugeStyle.Unknown is skipped, so the three style lists share the same choices.
        foreach (GaugeStyle style in Enum.GetValues(typeof(GaugeStyle)))
        {
            if (style == GaugeStyle.Unknown)
            {
                continue;
            }

            radialGaugeStyle.Properties.Items.Add(new NamedValue<GaugeStyle>(style, TimerTypeFormatter.GetName(style)));
            linearGaugeStyle.Properties.Items.Add(new NamedValue<GaugeStyle>(style, TimerTypeFormatter.GetName(style)));
            digitalGaugeStyle.Properties.Items.Add(new NamedValue<GaugeStyle>(style, TimerTypeFormatter.GetName(style)));
        }

        digitalGaugeMode.Properties.TextEditStyle = TextEditStyles.HideTextEditor;

        // DigitalGaugeMode.Default is left out of the mode list.
        foreach (DigitalGaugeMode mode in Enum.GetValues(typeof(DigitalGaugeMode)))
        {
            if (mode == DigitalGaugeMode.Default)
            {
                continue;
            }

            digitalGaugeMode.Properties.Items.Add(new NamedValue<DigitalGaugeMode>(mode, TimerTypeFormatter.GetName(mode)));
        }

        mainTabbedControlGroup.SelectedTabPageIndex = 0;
        LoadValues();
    }

    /// <summary>
    /// Reads the shared appearance settings again on every call. That is why Reset can call it
    /// after restoring defaults to show the new values.
    /// </summary>
    void LoadValues()
    {
        var manager = AlarmRepository.Settings;
        ElementAppearance element = manager.Appearance.Element;

        // Only background image slot 0 is edited by this form.
        backgroundImageEdit.FilePath(element.GetBackgroundImage(0));
        ComboBoxExtensions.SelectByValue(elementVisibility, element.Visibility);
        ComboBoxExtensions.SelectByValue(elementBorderVisibility, element.BorderVisibility);
        elementFont.EditValue = element.NameFont;
        // A missing enlargement becomes -1, a value that none of the 0–30 items carries.
        ComboBoxExtensions.SelectByValue(elementEnlargement, element.ValueEnlargement.GetValueOrDefault(-1));
        ComboBoxExtensions.SelectByValue(elementCaptionVisibility, element.NameVisibility);
        ComboBoxExtensions.SelectByValue(elementCaptionAlignment, element.NameAlignment);
        // A stored null becomes a null EditValue, which these editors show as "None". A stored
        // -16777216 becomes opaque black.
        elementBackColor.EditValue = ConvertToColor(element.NameBackColor);
        elementForeColor.EditValue = ConvertToColor(element.NameForeColor);
        valueFont.EditValue = element.ValueFont;
        ComboBoxExtensions.SelectByValue(valueAlignment, element.ValueAlignment);
        valueBackColor.EditValue = ConvertToColor(element.ValueBackColor);
        valueForeColor.EditValue = ConvertToColor(element.ValueForeColor);
        ComboBoxExtensions.SelectByValue(radialGaugeStyle, element.CircularGaugeOptions.Style);
        ComboBoxExtensions.SelectByValue(digitalGaugeStyle, element.DigitalGaugeOptions.Style);
        ComboBoxExtensions.SelectByValue(digitalGaugeMode, element.DigitalGaugeOptions.Mode);
        ComboBoxExtensions.SelectByValue(linearGaugeStyle, element.LinearGaugeOptions.Style);
    }

    void ApplyFormSettings(ButtonEdit editor)
    {
        editor.Properties.AllowNullInput = DefaultBoolean.True;
        editor.Properties.NullText = "None";
        editor.Properties.Buttons.Insert(0, new EditorButton());
        editor.Properties.Buttons[0].Kind = ButtonPredefines.Delete;
        editor.CustomDisplayText += OnEdit_CustomDisplayText;
        editor.ButtonClick += OnEditButton_Click;
    }

    void ApplyFormSettings(ColorPickEdit editor)
    {
        editor.Properties.Buttons.Insert(0, new EditorButton());
        editor.Properties.Buttons[0].Kind = ButtonPredefines.Delete;
        editor.Properties.ActionButtonIndex = 1;
        editor.Properties.AutomaticColorButtonCaption = "None";
        editor.Properties.AutomaticColor = System.Drawing.Color.Empty;
        editor.ButtonClick += OnColorEdit_ButtonClick;
    }

    /// <summary>
    /// Index 0 is the inserted Delete button and clears the font. Index 1 is the designer's button
    /// and opens the font dialog. Any other index is ignored.
    /// </summary>
    void OnEditButton_Click(object sender, ButtonPressedEventArgs e)
    {
        switch (e.Button.Index)
        {
            case 0:
                {
                    ((ButtonEdit)sender).EditValue = null;
                }

                break;

            case 1:
                {
                    ((ButtonEdit)sender).EditValue = SelectFont(((ButtonEdit)sender).EditValue as FontSettings);
                }

                break;
        }
    }

    /// <summary>
    /// A null value shows "None". Otherwise the value is treated as FontSettings and shown as
    /// family and size, for example "Arial ; 12 Px".
    /// </summary>
    void OnEdit_CustomDisplayText(object sender, CustomDisplayTextEventArgs e)
    {
        if (e.Value == null)
        {
            e.DisplayText = "None";
            return;
        }

        var font = e.Value as FontSettings;
        e.DisplayText = string.Format("{0} ; {1} Px", font.FontFamily, font.Size);
    }

    /// <summary>
    /// Only the inserted Delete button is handled. The dropdown at index 1 is left to the editor's
    /// own popup.
    /// </summary>
    void OnColorEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
    {
        switch (e.Button.Index)
        {
            case 0:
                {
                    ((ColorPickEdit)sender).EditValue = null;
                }

                break;

            default:
                break;
        }
    }

    /// <summary>
    /// Returns object so that null can go straight into EditValue when no color is stored.
    /// </summary>
    object ConvertToColor(int? argb)
    {
        if (!argb.HasValue)
        {
            return null;
        }

        return System.Drawing.Color.FromArgb(argb.Value);
    }

    /// <summary>
    /// Both a null EditValue and an empty color chosen through the "None" automatic button save as
    /// null. This lets ConvertToColor turn them back into null on the next load. Opaque red is
    /// stored as -65536.
    /// </summary>
    int? ConvertToArgb(ColorPickEdit editor)
    {
        if (editor.EditValue == null)
        {
            return null;
        }

        if (editor.Color.IsEmpty)
        {
            return null;
        }

        return editor.Color.ToArgb();
    }

    /// <summary>
    /// The dialog starts from the current font when there is one. If the dialog is cancelled, the
    /// current font is returned unchanged, which may be null.
    /// </summary>
    FontSettings SelectFont(FontSettings currentFont)
    {
        using (var dialog = new FontDialog())
        {
            if (currentFont != null)
            {
                dialog.Font = currentFont.ToFont();
            }

            if (dialog.ShowDialog(this) == DialogResult.OK)
            {
                return FontSettings.FromFont(dialog.Font);
            }
        }

        return currentFont;
    }

    /// <summary>
    /// All fields are assigned before the single Save call, so one save persists the whole edit.
    /// Afterwards the default look-and-feel is asked to update its style settings.
    /// </summary>
    void SaveStyles()
    {
        var manager = AlarmRepository.Settings;
        ElementAppearance element = manager.Appearance.Element;

        element.SetBackgroundImage(0, backgroundImageEdit.FilePath());
        element.Visibility = ComboBoxExtensions.GetSelectedValue<Visibility>(elementVisibility);
        element.BorderVisibility = ComboBoxExtensions.GetSelectedValue<Visibility>(elementBorderVisibility);
        element.NameFont = elementFont.EditValue as FontSettings;
        element.NameVisibility = ComboBoxExtensions.GetSelectedValue<Visibility>(elementCaptionVisibility);
        element.NameAlignment = ComboBoxExtensions.GetSelectedValue<TextAlignment>(elementCaptionAlignment);
        element.NameBackColor = ConvertToArgb(elementBackColor);
        element.NameForeColor = ConvertToArgb(elementForeColor);
        element.ValueEnlargement = ComboBoxExtensions.GetSelectedIntValue(elementEnlargement);
        element.ValueFont = valueFont.EditValue as FontSettings;
        element.ValueAlignment = ComboBoxExtensions.GetSelectedValue<TextAlignment>(valueAlignment);
        element.ValueBackColor = ConvertToArgb(valueBackColor);
        element.ValueForeColor = ConvertToArgb(valueForeColor);
        element.CircularGaugeOptions.Style = ComboBoxExtensions.GetSelectedValue<GaugeStyle>(radialGaugeStyle);
        element.DigitalGaugeOptions.Style = ComboBoxExtensions.GetSelectedValue<GaugeStyle>(digitalGaugeStyle);
        element.DigitalGaugeOptions.Mode = ComboBoxExtensions.GetSelectedValue<DigitalGaugeMode>(digitalGaugeMode);
        element.LinearGaugeOptions.Style = ComboBoxExtensions.GetSelectedValue<GaugeStyle>(linearGaugeStyle);

        manager.Save();

        DevExpress.LookAndFeel.UserLookAndFeel.Default.UpdateStyleSettings();
    }

    void SaveStylesClick(object sender, EventArgs e)
    {
        SaveStyles();
    }

    /// <summary>
    /// Saves before setting DialogResult and closing. The Cancel button has no handler and only
    /// sets DialogResult.Cancel.
    /// </summary>
    void OkClick(object sender, EventArgs e)
    {
        SaveStyles();
        DialogResult = DialogResult.OK;
        Close();
    }

    /// <summary>
    /// Button2 makes "No" the default, so pressing Enter declines the reset.
    /// </summary>
    void ResetStylesClick(object sender, EventArgs e)
    {
        if (MessageBoxHelper.ShowWithDefaultButton(this, "Reset Style", "Are you sure ?", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
        {
            return;
        }

        var manager = AlarmRepository.Settings;
        // Default resets the appearance in memory. LoadValues then shows the defaults, and
        // SaveStyles writes them back from the editors and persists them.
        manager.Appearance.Default();

        LoadValues();
        SaveStyles();
    }
}
