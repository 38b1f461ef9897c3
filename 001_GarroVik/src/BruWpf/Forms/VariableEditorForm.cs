/*
 * Edits one global variable element in a modal dialog. The caller hands in the element with
 * SetVariableElement before the form loads, because the Load handler reads it to fill the name,
 * type list, user-control switch, precision, the value editor for the current type, and the
 * element editor tab. Changing the type in the combo leaves only the matching value row visible.
 * Save writes the edits back, persists the repository and raises Saved. Delete asks for
 * confirmation, then raises Deleted and closes, leaving the actual removal to subscribers.
 */
using System;
using GarroVik;
using GarroVik.Scripting;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout.Utils;
using System.Windows.Forms;

public sealed partial class VariableEditorForm : XtraForm {
    /// <summary>
    /// Raised only at the end of a Save that passed the element editor's error check; callers
    /// attach through AddSaved and RemoveSaved.
    /// </summary>
    private event EventHandler Saved;

    /// <summary>
    /// Raised only after the user confirms deletion.
    /// </summary>
    private event EventHandler Deleted;

    private GlobalVariableElement Element { get; set; }

    public VariableEditorForm() {
        InitializeComponent();

        // The filling runs on Load rather than in the constructor because Element is assigned
        // after construction.
        Load += delegate {
            TextEdit_Name.Text = Element.Name;
            ComboBoxEdit_VariableType.Properties.Items.Clear();
            foreach (ScriptVariableType variableType in Enum.GetValues(typeof(ScriptVariableType))) {
                // Each enum member is stored as a NamedValue pairing it with its display title, so
                // the selected item maps back to the enum value in Save and UpdateValueVisibility.
                ComboBoxEdit_VariableType.Properties.Items.Add(new NamedValue<ScriptVariableType>(variableType, TimerTypeFormatter.GetTitle(variableType)));
            }
            ComboBoxExtensions.SelectByValue<ScriptVariableType>(ComboBoxEdit_VariableType, Element.VariableType);
            
            UpdateValueVisibility();
            // Visibility is refreshed explicitly once, and the handler is attached only after the
            // initial selection is made.
            ComboBoxEdit_VariableType.SelectedIndexChanged += ComboBoxInitialValueType_OnSelectedIndexChanged;

            // The designer left both limits at zero, so the range 0 to 10 is set here.
            SpinEdit_Precision.SetMinValue(decimal.Zero);
            SpinEdit_Precision.SetMaxValue(10);
            
            // The casts require Element.Variable to be the subclass that matches
            // Element.VariableType.
            switch (Element.VariableType) {
                case ScriptVariableType.Boolean:
                    ToggleSwitch_Boolean.IsOn = ((BooleanVariable)Element.Variable).Value;
                    break;
                case ScriptVariableType.String:
                    TextEdit_String.Text = ((StringVariable)Element.Variable).Value;
                    break;
                case ScriptVariableType.TimeSpan:
                    TimeSpanEdit_Value.TimeSpan = ((TimeSpanVariable)Element.Variable).Value;
                    break;
                case ScriptVariableType.DateTime:
                    DateEdit_Value.DateTime = ((DateTimeVariable)Element.Variable).Value;
                    break;
                case ScriptVariableType.Value:
                    // The Value type is loaded as ValueText but saved back as a double from the
                    // numeric editor.
                    TextEdit_Value.Text = ((ValueVariable) Element.Variable).ValueText;
                    break;
            }
            
            ToggleSwitch_UserControl.IsOn = Element.UserControl;
            SpinEdit_Precision.SetValue(Element.Precision);

            DataLayoutControl_MainLayout.SetElement(Element);
            // Every load opens on the first tab, the General one.
            TabbedControlGroup1.SelectedTabPageIndex = 0;
        };
    }

    public GlobalVariableElement GetVariableElement() {
        return Element;
    }

    public void SetVariableElement(GlobalVariableElement element) {
        Element = element;
    }

    public void AddSaved(EventHandler handler) {
        Saved += handler;
    }

    public void RemoveSaved(EventHandler handler) {
        Saved -= handler;
    }

    public void AddDeleted(EventHandler handler) {
        Deleted += handler;
    }

    public void RemoveDeleted(EventHandler handler) {
        Deleted -= handler;
    }

    protected void RaiseSaved(EventArgs e) {
        Saved?.Invoke(this, e);
    }

    /// <summary>
    /// Name, type and user-control flag are written to Element before the element editor commits. A
    /// commit error therefore returns false with those three already changed, and skips the value,
    /// precision, persist and Saved steps.
    /// </summary>
    private bool Save() {
        Element.Name = TextEdit_Name.Text;
        
        Element.VariableType = ComboBoxExtensions.GetSelectedValue<ScriptVariableType>(ComboBoxEdit_VariableType);

        Element.UserControl = ToggleSwitch_UserControl.IsOn;
        
        DataLayoutControl_MainLayout.CommitEditsToElement(DxErrorProvider1);
        if (DxErrorProvider1.HasErrors) {
            return false;
        }

        switch (Element.VariableType) {
            case ScriptVariableType.Boolean:
                ((BooleanVariable) Element.Variable).Value = ToggleSwitch_Boolean.IsOn;
                break;
            case ScriptVariableType.String:
                ((StringVariable) Element.Variable).Value = TextEdit_String.Text;
                break;
            case ScriptVariableType.TimeSpan:
                ((TimeSpanVariable) Element.Variable).Value = TimeSpanEdit_Value.TimeSpan;
                break;
            case ScriptVariableType.DateTime:
                ((DateTimeVariable) Element.Variable).Value = DateEdit_Value.DateTime;
                break;
            case ScriptVariableType.Value:
                ((ValueVariable) Element.Variable).Value = Convert.ToDouble(TextEdit_Value.GetValue());
                break;
        }

        // For example, a spinner showing 3 stores Precision 3.
        Element.Precision = Convert.ToInt32(SpinEdit_Precision.GetValue());
        
        AlarmRepository.Save();
        RaiseSaved(EventArgs.Empty);
        return true;
    }

    private void VariableEditorForm_FormClosed(object sender, FormClosedEventArgs e) {
    }

    #region Events

    private void SimpleButtonSave_OnClick(object sender, EventArgs e) {
        if (!Save()) {
            return;
        }
        // OK is set only after a successful save. A failed save keeps the dialog open so the error
        // provider can show its messages.
        DialogResult = DialogResult.OK;
        Close();
    }

    private void SimpleButtonDelete_OnClick(object sender, EventArgs e) {
        // Button2, which is No, is the default, so pressing Enter declines the deletion.
        if (MessageBoxHelper.ShowWithDefaultButton(this, LocalizationResources.QuestionDeleteConfirm, LocalizationResources.TabCaption_GlobalVariables, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No) {
            return;
        }
        Deleted?.Invoke(this, EventArgs.Empty);
        Close();
    }
    
    private void SimpleButtonValidate_OnClick(object sender, EventArgs e) {
        // Runs the full save, including persisting and raising Saved, but keeps the form open and
        // ignores the result.
        Save();
    }

    private void SimpleButtonShowValueExpression_OnClick(object sender, EventArgs e) {
        FormMain.Instance.PromptMoveElement(Element);
    }

    #endregion

    /// <summary>
    /// At most one value row is visible, the one whose type equals the selected type. The Boolean
    /// row is shown together with its spacer item.
    /// </summary>
    private void UpdateValueVisibility() {
        ScriptVariableType variableType = ComboBoxExtensions.GetSelectedValue<ScriptVariableType>(ComboBoxEdit_VariableType);

        LayoutControlItem_Value.Visibility = variableType == ScriptVariableType.Value? LayoutVisibility.Always : LayoutVisibility.Never;
        LayoutControlItem_String.Visibility = variableType == ScriptVariableType.String ? LayoutVisibility.Always : LayoutVisibility.Never;
        LayoutControlItem_TimeSpan.Visibility = variableType == ScriptVariableType.TimeSpan ? LayoutVisibility.Always : LayoutVisibility.Never;
        LayoutControlItem_Boolean.Visibility = LayoutControlItem_Empty.Visibility= variableType == ScriptVariableType.Boolean ? LayoutVisibility.Always : LayoutVisibility.Never;
        LayoutControlItem_DateTime.Visibility = variableType == ScriptVariableType.DateTime ? LayoutVisibility.Always : LayoutVisibility.Never;
    }

    private void ComboBoxInitialValueType_OnSelectedIndexChanged(object sender, EventArgs e) {
        UpdateValueVisibility();
    }

    /// <summary>
    /// Keeps the value editor's decimal places in step with the precision spinner. A spinner value
    /// of 3 becomes SetPrecision(3) on TextEdit_Value.
    /// </summary>
    private void SpinEdit_Precision_EditValueChanged(object sender, EventArgs e) {
        TextEdit_Value.SetPrecision(Convert.ToInt32(SpinEdit_Precision.GetValue()));
    }

    /// <summary>
    /// The components container created in InitializeComponent holds DxErrorProvider1 and is
    /// disposed with the form.
    /// </summary>
    protected override void Dispose(bool disposing) {
        if (disposing && (components != null)) {
            components.Dispose();
        }

        base.Dispose(disposing);
    }
}
