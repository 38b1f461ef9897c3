/*
 * Edits the default element appearance held in Controller.Settings.Appearance.Element. Load first
 * fills every combo with enum values (skipping each enum's Default member) and adds clear buttons
 * to the font and color editors, then Set copies the stored settings into the editors. Save does
 * the reverse, writing every editor back into the same object and persisting it. Apply and OK both
 * go through Save, and Reset replaces the settings with defaults before reloading and saving them.
 * Set depends on the item lists already existing, so it must run after the lists are filled.
 */
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;

namespace GarroVik
{
    public partial class FormDefaultAppearance : XtraForm
    {
        public FormDefaultAppearance()
        {
            InitializeComponent();
        }

        void FormDefaultAppearance_Load(object sender, EventArgs e)
        {
            // Each font editor ends up with an Undo button at index 0 that clears the value and
            // the designer's button at index 1 that opens the font dialog.
            SetButtonEdit(edNameFont);
            SetButtonEdit(edValueFont);

            SetColorEdit(edNameBackColor);
            SetColorEdit(edNameColor);
            SetColorEdit(edValueBackColor);
            SetColorEdit(edValueColor);

            // Disabling the text editor limits these combos to their list items, so free text can
            // never reach Save's typed lookups.
            cboVisibilityElement.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            cboVisibilityBorder.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            cboVisibilityName.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            cboAlignmentName.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            cboAlignmentValue.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;

            cboZoom.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;

            foreach (Visibility visibility in Enum.GetValues(typeof(Visibility)))
            {
                // Default is left out of every list, so the user can only pick an explicit value
                // for each enum.
                if (visibility == Visibility.Default) continue;

                cboVisibilityElement.Properties.Items.Add(new ListItem<Visibility>(visibility, EnumHelper.GetDescription(visibility)));
                cboVisibilityBorder.Properties.Items.Add(new ListItem<Visibility>(visibility, EnumHelper.GetDescription(visibility)));
                cboVisibilityName.Properties.Items.Add(new ListItem<Visibility>(visibility, EnumHelper.GetDescription(visibility)));
            }
            foreach (TextAlignment alignment in Enum.GetValues(typeof(TextAlignment)))
            {
                if (alignment == TextAlignment.Default) continue;

                cboAlignmentName.Properties.Items.Add(new ListItem<TextAlignment>(alignment, EnumHelper.GetDescription(alignment)));
                cboAlignmentValue.Properties.Items.Add(new ListItem<TextAlignment>(alignment, EnumHelper.GetDescription(alignment)));
            }


            // Builds 31 zoom items: value 0 is shown as "Automatic" and values 1 to 30 as "1%" to
            // "30%".
            for (int i = 0; i <= 30; i++)
            {
                if (i == 0)
                {
                    cboZoom.Properties.Items.Add(new ListItem<int>(i, "Automatic"));
                }
                else
                {
                    cboZoom.Properties.Items.Add(new ListItem<int>(i, string.Format("{0}%", i)));
                }
            }


            edWatchCircularGaugeStyle.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            edSetupLinearGaugeStyle.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            edSetupDigitalGaugeStyle.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;

            foreach (GaugeStyle style in Enum.GetValues(typeof(GaugeStyle)))
            {
                if (style == GaugeStyle.Default) continue;

                edWatchCircularGaugeStyle.Properties.Items.Add(new ListItem<GaugeStyle>(style, EnumHelper.GetDescription(style)));
                edSetupLinearGaugeStyle.Properties.Items.Add(new ListItem<GaugeStyle>(style, EnumHelper.GetDescription(style)));
                edSetupDigitalGaugeStyle.Properties.Items.Add(new ListItem<GaugeStyle>(style, EnumHelper.GetDescription(style)));
            }

            edDigitalGaugeMode.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            foreach (DigitalGaugeMode mode in Enum.GetValues(typeof(DigitalGaugeMode)))
            {
                if (mode == DigitalGaugeMode.Default) continue;

                edDigitalGaugeMode.Properties.Items.Add(new ListItem<DigitalGaugeMode>(mode, EnumHelper.GetDescription(mode)));
            }

            // Opens the dialog on the first tab page, Setup, whatever page was selected before.
            tabWatchView.SelectedTabPageIndex = 0;

            // Runs last because ComboBoxEditSelector.Select picks among the items added above.
            Set();
        }

        /// <summary>
        /// Copies the stored appearance into the editors without saving. Load and Reset both call
        /// it.
        /// </summary>
        void Set()
        {
            ElementAppearance appearance = Controller.Settings.Appearance.Element;

            // Only background image slot 0 is edited here, and Save writes back to the same slot.
            fbeBackgroundImage.FileName = appearance.GetBackgroundImage(0);

            ComboBoxEditSelector.Select(cboVisibilityElement, appearance.Visibility);
            ComboBoxEditSelector.Select(cboVisibilityBorder, appearance.BorderVisibility);

            edNameFont.EditValue = appearance.NameFont;
            // A null enlargement is passed as -1, which is not among the item values 0 to 30 added
            // in Load.
            ComboBoxEditSelector.Select(cboZoom, appearance.ValueEnlargement ?? -1);
            ComboBoxEditSelector.Select(cboVisibilityName, appearance.NameVisibility);
            ComboBoxEditSelector.Select(cboAlignmentName, appearance.NameAlignment);
            // Colors are stored as nullable ARGB ints and converted by ToColor, so an unset color
            // clears the editor.
            edNameBackColor.EditValue = ToColor(appearance.NameBackColor);
            edNameColor.EditValue = ToColor(appearance.NameForeColor);
            edValueFont.EditValue = appearance.ValueFont;
            ComboBoxEditSelector.Select(cboAlignmentValue, appearance.ValueAlignment);
            edValueBackColor.EditValue = ToColor(appearance.ValueBackColor);
            edValueColor.EditValue = ToColor(appearance.ValueForeColor);

            ComboBoxEditSelector.Select(edWatchCircularGaugeStyle, appearance.CircularGaugeOptions.Style);
            ComboBoxEditSelector.Select(edSetupDigitalGaugeStyle, appearance.DigitalGaugeOptions.Style);
            ComboBoxEditSelector.Select(edDigitalGaugeMode, appearance.DigitalGaugeOptions.Mode);
            ComboBoxEditSelector.Select(edSetupLinearGaugeStyle, appearance.LinearGaugeOptions.Style);
        }

        /// <summary>
        /// Adds a leading Undo button and a "Not Defined" null text so a font can be left unset.
        /// The inserted button moves the designer's button from index 0 to index 1, which
        /// buttonEdit_ButtonClick relies on.
        /// </summary>
        void SetButtonEdit(ButtonEdit buttonEdit)
        {
            buttonEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            buttonEdit.Properties.NullText = "Not Defined";

            buttonEdit.Properties.Buttons.Insert(0, new DevExpress.XtraEditors.Controls.EditorButton());
            buttonEdit.Properties.Buttons[0].Kind = DevExpress.XtraEditors.Controls.ButtonPredefines.Undo;

            buttonEdit.CustomDisplayText += buttonEdit_CustomDisplayText;
            buttonEdit.ButtonClick += buttonEdit_ButtonClick;
        }

        /// <summary>
        /// Also inserts an Undo button at index 0. ActionButtonIndex is set to 1 so the designer's
        /// combo button, now at index 1, still opens the picker. The automatic color is Empty, and
        /// ToColorValue saves Empty as null, so choosing "Not Defined" clears the color.
        /// </summary>
        void SetColorEdit(ColorPickEdit colorEdit)
        {
            colorEdit.Properties.Buttons.Insert(0, new DevExpress.XtraEditors.Controls.EditorButton());
            colorEdit.Properties.Buttons[0].Kind = DevExpress.XtraEditors.Controls.ButtonPredefines.Undo;
            colorEdit.Properties.ActionButtonIndex = 1;
            colorEdit.Properties.AutomaticColorButtonCaption = "Not Defined";
            colorEdit.Properties.AutomaticColor = System.Drawing.Color.Empty;
            colorEdit.ButtonClick += colorEdit_ButtonClick;
        }

        void buttonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Index 0 is the Undo button inserted by SetButtonEdit. Index 1 is the designer's
            // button, which opens the font dialog seeded with the current value.
            if (e.Button.Index == 0)
            {
                (sender as ButtonEdit).EditValue = null;
            }
            else if (e.Button.Index == 1)
            {
                (sender as ButtonEdit).EditValue = SelectFont((sender as ButtonEdit).EditValue as FontSettings);
            }
        }

        /// <summary>
        /// Formats a non-null FontSettings as family and size, so Arial at size 10 shows as "Arial
        /// 10pt".
        /// </summary>
        void buttonEdit_CustomDisplayText(object sender, DevExpress.XtraEditors.Controls.CustomDisplayTextEventArgs e)
        {
            if (e.Value == null)
            {
                e.DisplayText = "Not Defined";
            }
            else
            {
                FontSettings font = e.Value as FontSettings;
                e.DisplayText = string.Format("{0} {1}pt", font.FontFamily, font.Size);
            }
        }

        /// <summary>
        /// Only the inserted Undo button at index 0 is handled here. The picker button at index 1
        /// works through ActionButtonIndex.
        /// </summary>
        void colorEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Index == 0)
            {
                (sender as ColorPickEdit).EditValue = null;
            }
        }

        /// <summary>
        /// Returns object so that null can go straight into EditValue. For example, -16777216
        /// (0xFF000000) becomes opaque black.
        /// </summary>
        object ToColor(int? colorValue)
        {
            if (colorValue == null) return null;

            return System.Drawing.Color.FromArgb(colorValue.Value);
        }

        /// <summary>
        /// Both a null value and the Empty automatic color are treated as "not defined". Any other
        /// color is stored as its ARGB int, so Color.Red saves as -65536.
        /// </summary>
        int? ToColorValue(ColorPickEdit colorEdit)
        {
            if (colorEdit.EditValue == null) return null;

            if (colorEdit.Color.IsEmpty) return null;

            return colorEdit.Color.ToArgb();
        }

        /// <summary>
        /// Returns the input unchanged when the dialog is cancelled, so cancelling keeps the
        /// editor's current font, including null.
        /// </summary>
        FontSettings SelectFont(FontSettings font)
        {
            using (var dialog = new System.Windows.Forms.FontDialog())
            {
                if (font != null) dialog.Font = font.ToFont();

                if (dialog.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                {
                    return FontSettings.FromFont(dialog.Font);
                }
            }

            return font;
        }

        /// <summary>
        /// Writes every editor back into the shared appearance object and then persists all of
        /// Controller.Settings, not only this section.
        /// </summary>
        void Save()
        {
            ElementAppearance appearance = Controller.Settings.Appearance.Element;
            appearance.SetBackgroundImage(0, 
                fbeBackgroundImage.FileName);

            appearance.Visibility = ComboBoxEditSelector.GetSelectedValue<Visibility>(cboVisibilityElement);
            appearance.BorderVisibility = ComboBoxEditSelector.GetSelectedValue<Visibility>(cboVisibilityBorder);
            appearance.NameFont = edNameFont.EditValue as FontSettings;
            appearance.NameVisibility = ComboBoxEditSelector.GetSelectedValue<Visibility>(cboVisibilityName);
            appearance.NameAlignment = ComboBoxEditSelector.GetSelectedValue<TextAlignment>(cboAlignmentName);
            appearance.NameBackColor = ToColorValue(edNameBackColor);
            appearance.NameForeColor = ToColorValue(edNameColor);
            // The selected zoom item's int is read back as a nullable value.
            appearance.ValueEnlargement = ComboBoxEditSelector.GetSelectedNullableInt(cboZoom);
            appearance.ValueFont = edValueFont.EditValue as FontSettings;
            appearance.ValueAlignment = ComboBoxEditSelector.GetSelectedValue<TextAlignment>(cboAlignmentValue);
            appearance.ValueBackColor = ToColorValue(edValueBackColor);
            appearance.ValueForeColor = ToColorValue(edValueColor);

            appearance.CircularGaugeOptions.Style = ComboBoxEditSelector.GetSelectedValue<GaugeStyle>(edWatchCircularGaugeStyle);
            appearance.DigitalGaugeOptions.Style = ComboBoxEditSelector.GetSelectedValue<GaugeStyle>(edSetupDigitalGaugeStyle);
            appearance.DigitalGaugeOptions.Mode = ComboBoxEditSelector.GetSelectedValue<DigitalGaugeMode>(edDigitalGaugeMode);
            appearance.LinearGaugeOptions.Style = ComboBoxEditSelector.GetSelectedValue<GaugeStyle>(edSetupLinearGaugeStyle);

            Controller.Settings.Save();

            // Refreshes the default DevExpress look-and-feel so the saved settings take effect
            // straight away.
            DevExpress.LookAndFeel.UserLookAndFeel.Default.UpdateStyleSettings();
        }

        void btnApply_Click(object sender, EventArgs e)
        {
            Save();
        }

        /// <summary>
        /// Saves before setting DialogResult, so the caller sees OK only after the settings are
        /// written. Cancel is bound to DialogResult.Cancel in the designer and never calls Save,
        /// though anything already applied stays saved.
        /// </summary>
        void btnOk_Click(object sender, EventArgs e)
        {
            Save();

            this.DialogResult = DialogResult.OK;

            this.Close();
        }

        void btnDefault_Click(object sender, EventArgs e)
        {
            // The default button is No (Button2), so pressing Enter leaves the settings untouched.
            if (DXMessageBox.Show(this,
                "Are you sure to reset the watch view default settings?",
                "Reset Watch View Default Settings",
                MessageBoxButtons.YesNo,
                MessageBoxIcon.Question,
                MessageBoxDefaultButton.Button2) == DialogResult.No)
            {
                return;
            }

            // Resets the whole Appearance object, which this form only reads through its Element
            // part.
            Controller.Settings.Appearance.Default();

            // Reloads the editors from the fresh defaults before Save reads them back. Reversing
            // these two calls would save the old editor contents over the defaults.
            Set();

            // The reset is persisted at once, so closing the dialog with Cancel afterwards does
            // not undo it.
            Save();
        }
    }
}
