/*
 * Edits one ProfileElement in a dialog. OnLoad copies the profile into the name and toggle
 * editors, the element editor, two endpoint combo boxes and a read-only grid bound to
 * profile.Table. Table entries are added or edited through ProfileEditDialog and re-sorted by
 * numeric threshold after each change. SaveProfile writes the editors back into the profile and
 * lets the element editor report errors. Only if no errors are reported does it mark the profile
 * for sync, save the repository and raise the saved handlers. SetProfile must be called before the
 * form loads, because OnLoad reads the profile without a null check.
 */
using GarroVik;
using DevExpress.XtraEditors;
using System;
using System.Linq;
using System.Windows.Forms;

public sealed class ProfileEditorForm : DevExpress.XtraEditors.XtraForm
{
    /// <summary>
    /// The profile being edited. Grid add, edit and remove change profile.Table at once, while the
    /// other fields are written only by SaveProfile.
    /// </summary>
    private ProfileElement profile;
    /// <summary>
    /// Invocation list raised after a successful save; it is changed only through AddSaved and
    /// RemoveSaved.
    /// </summary>
    private EventHandler saved;
    /// <summary>
    /// Invocation list raised when the user confirms discarding; it is changed only through
    /// AddCancelled and RemoveCancelled.
    /// </summary>
    private EventHandler cancelled;
    private System.ComponentModel.IContainer components;
    private DevExpress.XtraLayout.LayoutControl layoutControl;
    private DevExpress.XtraLayout.LayoutControlGroup rootGroup;
    private DevExpress.XtraEditors.TextEdit nameTextEdit;
    private DevExpress.XtraEditors.SimpleButton okButton;
    private DevExpress.XtraLayout.LayoutControlItem okButtonItem;
    private DevExpress.XtraEditors.SimpleButton cancelButton;
    private DevExpress.XtraEditors.ToggleSwitch enabledToggle;
    private DevExpress.XtraLayout.LayoutControlItem enabledToggleItem;
    private DevExpress.XtraLayout.LayoutControlItem cancelButtonItem;
    private DevExpress.XtraLayout.EmptySpaceItem bottomSpace;
    private DevExpress.XtraEditors.LabelControl nameHintLabel;
    private DevExpress.XtraLayout.TabbedControlGroup tabbedGroup;
    private DevExpress.XtraLayout.LayoutControlGroup generalTabPage;
    private DevExpress.XtraLayout.LayoutControlItem nameItem;
    private DevExpress.XtraLayout.LayoutControlItem nameHintLabelItem;
    private DevExpress.XtraLayout.LayoutControlGroup elementTabPage;
    private DevExpress.XtraLayout.LayoutControlGroup generalGroup;
    private DevExpress.XtraEditors.LabelControl enabledHintLabel;
    private DevExpress.XtraLayout.LayoutControlItem enabledHintLabelItem;
    private DevExpress.XtraLayout.EmptySpaceItem elementTabSpace;
    private DevExpress.XtraEditors.SimpleButton discardButton;
    private DevExpress.XtraLayout.LayoutControlItem discardButtonItem;
    private ElementEditor elementEditor;
    private DevExpress.XtraLayout.LayoutControlItem elementEditorItem;
    private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorProvider;
    private DevExpress.XtraEditors.SimpleButton applyButton;
    private DevExpress.XtraLayout.LayoutControlItem applyButtonItem;
    private DevExpress.XtraEditors.SimpleButton actionsButton;
    private DevExpress.XtraLayout.LayoutControlItem actionsButtonItem;
    private DevExpress.XtraEditors.ComboBoxEdit destinationComboBox;
    private DevExpress.XtraEditors.ComboBoxEdit sourceComboBox;
    private DevExpress.XtraGrid.GridControl tableGrid;
    private DevExpress.XtraGrid.Views.Grid.GridView tableView;
    private DevExpress.XtraLayout.LayoutControlGroup tableGroup;
    private DevExpress.XtraLayout.LayoutControlItem tableGridItem;
    private DevExpress.XtraLayout.LayoutControlGroup endpointsGroup;
    private DevExpress.XtraLayout.LayoutControlItem sourceItem;
    private DevExpress.XtraLayout.LayoutControlItem destinationItem;
    private DevExpress.XtraEditors.ToggleSwitch directionalToggle;
    private DevExpress.XtraLayout.LayoutControlItem directionalToggleItem;
    private DevExpress.XtraEditors.LabelControl directionalHintLabel;
    private DevExpress.XtraLayout.LayoutControlItem directionalHintLabelItem;
    private DevExpress.XtraEditors.ButtonEdit tableButtonEdit;
    private DevExpress.XtraLayout.LayoutControlItem tableButtonEditItem;

    public ProfileEditorForm()
    {
        InitializeComponent();
    }

    public ProfileElement Profile() => this.profile;

    public void SetProfile(ProfileElement value)
    {
        profile = value;
    }

    /// <summary>
    /// Lock-free add. CompareExchange stores the combined list only if the field still holds the
    /// value that was read; otherwise it returns the newer list and the loop combines again. If
    /// another thread adds B between the read and the exchange, the retry starts from the list
    /// containing B, so B is kept.
    /// </summary>
    public void AddSaved(EventHandler handler)
    {
        var current = this.saved;
        var previous = default(EventHandler);

        do
        {
            previous = current;
            var combined = (EventHandler)Delegate.Combine(previous, handler);
            current = System.Threading.Interlocked.CompareExchange(ref saved, combined, previous);
        }
        while (current != previous);
    }

    /// <summary>
    /// Same retry loop as AddSaved. Delegate.Remove drops the last occurrence of the handler,
    /// leaves the list unchanged if it is absent, and yields null when the only handler is removed.
    /// </summary>
    public void RemoveSaved(EventHandler handler)
    {
        var current = this.saved;
        var previous = default(EventHandler);

        do
        {
            previous = current;
            var combined = (EventHandler)Delegate.Remove(previous, handler);
            current = System.Threading.Interlocked.CompareExchange(ref saved, combined, previous);
        }
        while (current != previous);
    }

    /// <summary>
    /// Same compare-exchange retry as AddSaved, applied to the cancelled list.
    /// </summary>
    public void AddCancelled(EventHandler handler)
    {
        var current = this.cancelled;
        var previous = default(EventHandler);

        do
        {
            previous = current;
            var combined = (EventHandler)Delegate.Combine(previous, handler);
            current = System.Threading.Interlocked.CompareExchange(ref cancelled, combined, previous);
        }
        while (current != previous);
    }

    /// <summary>
    /// Same compare-exchange retry as RemoveSaved, applied to the cancelled list.
    /// </summary>
    public void RemoveCancelled(EventHandler handler)
    {
        var current = this.cancelled;
        var previous = default(EventHandler);

        do
        {
            previous = current;
            var combined = (EventHandler)Delegate.Remove(previous, handler);
            current = System.Threading.Interlocked.CompareExchange(ref cancelled, combined, previous);
        }
        while (current != previous);
    }

    protected override void OnLoad(EventArgs e)
    {
        base.OnLoad(e);

        nameTextEdit.Text = profile.Name;
        enabledToggle.IsOn = Profile().Enabled;

        elementEditor.SetElement(profile);

        // The text box is hidden, so an endpoint can only be picked from the list and never typed.
        sourceComboBox.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;

        // Each endpoint is wrapped with its display name, so the combo box shows the name while
        // GetSelectedValue can still return the Endpoint.
        foreach (var endpoint in AlarmRepository.GetSourceEndpoints().OrderBy(x => x.GetDisplayName()).ToList())
        {
            sourceComboBox.Properties.Items.Add(new NamedValue<Endpoint>(endpoint, endpoint.GetDisplayName()));
        }

        destinationComboBox.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;

        foreach (var endpoint in AlarmRepository.GetDestinationEndpoints().OrderBy(x => x.GetDisplayName()).ToList())
        {
            destinationComboBox.Properties.Items.Add(new NamedValue<Endpoint>(endpoint, endpoint.GetDisplayName()));
        }

        // Both combo boxes must be filled before this, because SelectEndpoint searches their
        // Items.
        SelectEndpoint(sourceComboBox, profile.SourceID, profile.SourceProperty);
        SelectEndpoint(destinationComboBox, profile.DestinationID, profile.DestinationProperty);

        tableView.OptionsView.ShowGroupPanel = false;
        tableView.OptionsView.ShowIndicator = false;

        // The column order matters: UpdateColumnCaptions addresses Columns[1] and Columns[2] by
        // index.
        tableView.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { Visible = true, Caption = ResourceStrings.Get(320428610), VisibleIndex = tableView.Columns.Count, FieldName = ResourceStrings.Get(320428610) });
        tableView.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { Visible = true, Caption = ResourceStrings.Get(320428877), VisibleIndex = tableView.Columns.Count, FieldName = ResourceStrings.Get(320428505) });
        tableView.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { Visible = true, Caption = ResourceStrings.Get(320428750), VisibleIndex = tableView.Columns.Count, FieldName = ResourceStrings.Get(320428527) });

        tableView.OptionsSelection.EnableAppearanceFocusedCell = false;
        tableView.OptionsSelection.EnableAppearanceFocusedRow = true;
        tableView.OptionsSelection.EnableAppearanceHideSelection = false;

        // The grid cannot be edited in place; every change goes through the dialog in AddEntry or
        // EditEntry.
        tableView.OptionsBehavior.Editable = false;
        tableView.OptionsBehavior.ReadOnly = true;

        tableView.OptionsCustomization.AllowFilter = false;
        // Sorting is off so that grid row order matches profile.Table order. AddEntry and
        // EditEntry depend on this when they turn IndexOf into a row handle.
        tableView.OptionsCustomization.AllowSort = false;

        tableGrid.DataSource = profile.Table;

        // IsOn is set before Toggled is subscribed, so loading does not fire OnDirectionalToggled;
        // the captions are set explicitly below instead.
        directionalToggle.IsOn = profile.Directional;

        directionalToggle.Toggled += new EventHandler(OnDirectionalToggled);

        tableView.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(OnTableFocusedRowChanged);
        tableView.RowCountChanged += new EventHandler(OnTableRowCountChanged);
        tableView.DoubleClick += new EventHandler(OnTableDoubleClick);

        UpdateColumnCaptions();
        UpdateTableButtons();

        tabbedGroup.SelectedTabPageIndex = 0;

        tableButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(OnTableButtonClick);
    }

    private void OnTableDoubleClick(object sender, EventArgs e)
    {
        EditEntry();
    }

    private void OnTableFocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
    {
        UpdateTableButtons();
    }

    /// <summary>
    /// Parses both thresholds as decimals in the current culture. A failed parse leaves 0, so "abc"
    /// sorts as 0. Comparing "abc" with "-1" gives 0 against -1, which is positive, so "abc" sorts
    /// after "-1". List.Sort is not stable, so entries with equal thresholds may change places.
    /// </summary>
    private static int CompareByThreshold(GarroVik.ProfileEntry left, GarroVik.ProfileEntry right)
    {
        decimal.TryParse(left.Threshold, out var leftValue);
        decimal.TryParse(right.Threshold, out var rightValue);
        return decimal.Compare(leftValue, rightValue);
    }

    /// <summary>
    /// Returns null when no destination is selected. The result is passed to the dialog as its
    /// target type.
    /// </summary>
    private Type GetDestinationPropertyType()
    {
        var endpoint = ComboBoxExtensions.GetSelectedValue<Endpoint>(destinationComboBox);

        if (endpoint == null)
        {
            return null;
        }

        return TypeResolver.ResolvePropertyType(endpoint.GetElement().Name, endpoint.GetPropertyName());
    }

    /// <summary>
    /// The new entry joins the table only when the dialog returns OK. The refresh comes before
    /// refocusing so the row handle reflects the new list. Example: with thresholds 10 and 30,
    /// adding 20 sorts it to index 1 and focuses row 1.
    /// </summary>
    private void AddEntry()
    {
        var entry = new GarroVik.ProfileEntry();
        using (var dialog = new ProfileEditDialog())
        {
            dialog.SetTargetType(GetDestinationPropertyType());
            dialog.SetEntry(entry);
            dialog.SetRelativeMode(directionalToggle.IsOn);
            if (dialog.ShowDialog(this) == DialogResult.OK)
            {
                profile.Table.Add(entry);
                profile.Table.Sort(CompareByThreshold);
                var index = profile.Table.IndexOf(entry);
                tableGrid.RefreshDataSource();
                tableView.FocusedRowHandle = tableView.GetRowHandle(index);
            }
        }
    }

    /// <summary>
    /// The dialog works on a copy, so Cancel leaves the row untouched. On OK, Assign copies the
    /// values back into the original object, which is why IndexOf still finds it after the sort.
    /// Returns at once if no data row is focused.
    /// </summary>
    private void EditEntry()
    {
        var entry = tableView.GetRow(tableView.FocusedRowHandle) as GarroVik.ProfileEntry;
        if (entry == null)
        {
            return;
        }
        using (var dialog = new ProfileEditDialog())
        {
            dialog.SetTargetType(GetDestinationPropertyType());
            dialog.SetEntry(new GarroVik.ProfileEntry(entry));
            dialog.SetRelativeMode(directionalToggle.IsOn);
            if (dialog.ShowDialog(this) == DialogResult.OK)
            {
                entry.Assign(dialog.GetEntry());
                profile.Table.Sort(CompareByThreshold);
                var index = profile.Table.IndexOf(entry);
                tableGrid.RefreshDataSource();
                tableView.FocusedRowHandle = tableView.GetRowHandle(index);
            }
        }
    }

    /// <summary>
    /// Removes the focused entry without asking for confirmation; nothing happens when no row is
    /// focused.
    /// </summary>
    private void RemoveEntry()
    {
        var entry = tableView.GetRow(tableView.FocusedRowHandle) as GarroVik.ProfileEntry;

        if (entry == null)
        {
            return;
        }

        profile.Table.Remove(entry);

        tableGrid.RefreshDataSource();
    }

    /// <summary>
    /// The indexes follow the button order in InitializeComponent: 0 adds, 1 edits and 2 removes.
    /// Any other index is ignored.
    /// </summary>
    private void OnTableButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
        switch (e.Button.Index)
        {
            case 0: AddEntry(); break;
            case 1: EditEntry(); break;
            case 2: RemoveEntry(); break;
            default: return;
        }
    }

    /// <summary>
    /// Adding or removing rows changes whether Edit and Remove can act, so the buttons are
    /// refreshed.
    /// </summary>
    private void OnTableRowCountChanged(object sender, EventArgs e)
    {
        UpdateTableButtons();
    }

    private void OnDirectionalToggled(object sender, EventArgs e)
    {
        UpdateColumnCaptions();
    }

    /// <summary>
    /// When directional is on, column 1 keeps its loaded caption and column 2 is shown. When it is
    /// off, column 1 gets another caption and column 2 is hidden. The method needs the three
    /// columns created in OnLoad.
    /// </summary>
    protected void UpdateColumnCaptions()
    {
        if (directionalToggle.IsOn)
        {
            tableView.Columns[1].Caption = ResourceStrings.Get(320428877);
            tableView.Columns[2].Visible = true;
        }
        else
        {
            tableView.Columns[1].Caption = ResourceStrings.Get(320419126);
            tableView.Columns[2].Visible = false;
        }
    }

    /// <summary>
    /// The null-conditional call makes this a no-op when no handlers are registered.
    /// </summary>
    protected void RaiseSaved(EventArgs e)
    {
        saved?.Invoke(this, e);
    }

    /// <summary>
    /// An empty Guid or an empty property name means no endpoint, so the selection is cleared.
    /// Otherwise both the element ID and the property name must match. If nothing matches, the
    /// combo box is left as it was.
    /// </summary>
    protected void SelectEndpoint(ComboBoxEdit comboBox, Guid elementId, string propertyName)
    {
        if (elementId == default(Guid) || string.IsNullOrEmpty(propertyName))
        {
            comboBox.SelectedIndex = -1;
            return;
        }

        foreach (NamedValue<Endpoint> item in comboBox.Properties.Items)
        {
            if (item.Value().GetElement().ID == elementId && item.Value().GetPropertyName() == propertyName)
            {
                comboBox.EditValue = item;
                return;
            }
        }
    }

    /// <summary>
    /// Edit needs a focused data row, meaning a non-negative handle. Remove also needs at least one
    /// row. Add is never disabled here.
    /// </summary>
    private void UpdateTableButtons()
    {
        tableButtonEdit.Properties.Buttons[1].Enabled = tableView.FocusedRowHandle >= 0;
        tableButtonEdit.Properties.Buttons[2].Enabled = tableView.FocusedRowHandle >= 0 && tableView.RowCount > 0;
    }

    private void OnFormClosed(object sender, FormClosedEventArgs e)
    {
    }

    /// <summary>
    /// Old errors are cleared first so they cannot block this save. The profile fields are written
    /// before the error check, so a save that fails still leaves the editor values in the profile.
    /// An endpoint that is not selected is stored as an empty Guid with a null property, which
    /// SelectEndpoint reads as "none" on the next load.
    /// </summary>
    private void SaveProfile()
    {
        errorProvider.ClearErrors();
        profile.Name = nameTextEdit.Text;
        profile.Enabled = enabledToggle.IsOn;
        profile.Directional = directionalToggle.IsOn;
        elementEditor.CommitEditsToElement(errorProvider);

        Endpoint endpoint = ComboBoxExtensions.GetSelectedValue<Endpoint>(sourceComboBox);

        if (endpoint != null)
        {
            profile.SourceID = endpoint.GetElement().ID;
            profile.SourceProperty = endpoint.GetPropertyName();
        }
        else
        {
            profile.SourceID = default(Guid);
            profile.SourceProperty = null;
        }

        endpoint = ComboBoxExtensions.GetSelectedValue<Endpoint>(destinationComboBox);

        if (endpoint != null)
        {
            profile.DestinationID = endpoint.GetElement().ID;
            profile.DestinationProperty = endpoint.GetPropertyName();
        }
        else
        {
            profile.DestinationID = default(Guid);
            profile.DestinationProperty = null;
        }

        if (errorProvider.HasErrors)
        {
            return;
        }

        // Sync is set before the repository save, so the stored state includes it.
        profile.Sync = true;
        AlarmRepository.Save();
        RaiseSaved(EventArgs.Empty);
    }

    /// <summary>
    /// The form closes only if SaveProfile reported no errors; otherwise it stays open with the
    /// error marks shown.
    /// </summary>
    private void OnOkButtonClick(object sender, EventArgs e)
    {
        SaveProfile();
        if (errorProvider.HasErrors)
        {
            return;
        }
        DialogResult = DialogResult.OK;
        Close();
    }

    /// <summary>
    /// The confirmation defaults to No. On Yes, the cancelled handlers run before the form closes.
    /// </summary>
    private void OnDiscardButtonClick(object sender, EventArgs e)
    {
        if (MessageBoxHelper.ShowWithDefaultButton(this, ResourceStrings.Get(320428293), ResourceStrings.Get(320406694), MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
        {
            return;
        }

        cancelled?.Invoke(this, EventArgs.Empty);

        Close();
    }

    /// <summary>
    /// Saves without closing, so the user can keep editing; errors are shown the same way as for
    /// OK.
    /// </summary>
    private void OnApplyButtonClick(object sender, EventArgs e)
    {
        SaveProfile();
    }

    /// <summary>
    /// Hands the profile to the main form's move prompt.
    /// </summary>
    private void OnActionsButtonClick(object sender, EventArgs e)
    {
        FormMain.Instance.PromptMoveElement(profile);
    }

    /// <summary>
    /// components owns the error provider created in InitializeComponent.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the layout. cancelButton carries DialogResult.Cancel and is the form's CancelButton,
    /// so Escape closes the form without saving. okButton is the AcceptButton, so Enter runs
    /// OnOkButtonClick. The three table buttons are added in the order that OnTableButtonClick
    /// expects.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2;
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3;
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
        editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
        editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
        this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
        this.tableButtonEdit = new DevExpress.XtraEditors.ButtonEdit();
        this.destinationComboBox = new DevExpress.XtraEditors.ComboBoxEdit();
        this.sourceComboBox = new DevExpress.XtraEditors.ComboBoxEdit();
        this.tableGrid = new DevExpress.XtraGrid.GridControl();
        this.tableView = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.actionsButton = new DevExpress.XtraEditors.SimpleButton();
        this.applyButton = new DevExpress.XtraEditors.SimpleButton();
        this.elementEditor = new ElementEditor();
        this.discardButton = new DevExpress.XtraEditors.SimpleButton();
        this.enabledHintLabel = new DevExpress.XtraEditors.LabelControl();
        this.nameHintLabel = new DevExpress.XtraEditors.LabelControl();
        this.cancelButton = new DevExpress.XtraEditors.SimpleButton();
        this.enabledToggle = new DevExpress.XtraEditors.ToggleSwitch();
        this.okButton = new DevExpress.XtraEditors.SimpleButton();
        this.nameTextEdit = new DevExpress.XtraEditors.TextEdit();
        this.directionalToggle = new DevExpress.XtraEditors.ToggleSwitch();
        this.directionalHintLabel = new DevExpress.XtraEditors.LabelControl();
        this.rootGroup = new DevExpress.XtraLayout.LayoutControlGroup();
        this.okButtonItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.cancelButtonItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.bottomSpace = new DevExpress.XtraLayout.EmptySpaceItem();
        this.tabbedGroup = new DevExpress.XtraLayout.TabbedControlGroup();
        this.generalTabPage = new DevExpress.XtraLayout.LayoutControlGroup();
        this.generalGroup = new DevExpress.XtraLayout.LayoutControlGroup();
        this.nameItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.enabledToggleItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.nameHintLabelItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.directionalToggleItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.enabledHintLabelItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.directionalHintLabelItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.tableGroup = new DevExpress.XtraLayout.LayoutControlGroup();
        this.tableGridItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.tableButtonEditItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.endpointsGroup = new DevExpress.XtraLayout.LayoutControlGroup();
        this.sourceItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.destinationItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.elementTabPage = new DevExpress.XtraLayout.LayoutControlGroup();
        this.elementTabSpace = new DevExpress.XtraLayout.EmptySpaceItem();
        this.elementEditorItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.discardButtonItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.applyButtonItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.actionsButtonItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.errorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
        ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
        this.layoutControl.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.tableButtonEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.destinationComboBox.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.sourceComboBox.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.tableGrid)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.tableView)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.enabledToggle.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.nameTextEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.directionalToggle.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rootGroup)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.okButtonItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cancelButtonItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bottomSpace)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.tabbedGroup)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.generalTabPage)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.generalGroup)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.nameItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.enabledToggleItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.nameHintLabelItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.directionalToggleItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.enabledHintLabelItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.directionalHintLabelItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.tableGroup)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.tableGridItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.tableButtonEditItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.endpointsGroup)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.sourceItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.destinationItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.elementTabPage)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.elementTabSpace)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.elementEditorItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.discardButtonItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.applyButtonItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.actionsButtonItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
        this.SuspendLayout();
        // 
        // layoutControl
        // 
        this.layoutControl.AllowCustomization = false;
        this.layoutControl.Controls.Add(this.tableButtonEdit);
        this.layoutControl.Controls.Add(this.destinationComboBox);
        this.layoutControl.Controls.Add(this.sourceComboBox);
        this.layoutControl.Controls.Add(this.tableGrid);
        this.layoutControl.Controls.Add(this.actionsButton);
        this.layoutControl.Controls.Add(this.applyButton);
        this.layoutControl.Controls.Add(this.elementEditor);
        this.layoutControl.Controls.Add(this.discardButton);
        this.layoutControl.Controls.Add(this.enabledHintLabel);
        this.layoutControl.Controls.Add(this.nameHintLabel);
        this.layoutControl.Controls.Add(this.cancelButton);
        this.layoutControl.Controls.Add(this.enabledToggle);
        this.layoutControl.Controls.Add(this.okButton);
        this.layoutControl.Controls.Add(this.nameTextEdit);
        this.layoutControl.Controls.Add(this.directionalToggle);
        this.layoutControl.Controls.Add(this.directionalHintLabel);
        this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
        this.layoutControl.Location = new System.Drawing.Point(0, 0);
        this.layoutControl.Margin = new System.Windows.Forms.Padding(4);
        this.layoutControl.Name = ResourceStrings.Get(320418704);
        this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1084, 332, 250, 350);
        this.layoutControl.Root = this.rootGroup;
        this.layoutControl.Size = new System.Drawing.Size(858, 703);
        this.layoutControl.TabIndex = 0;
        this.layoutControl.Text = ResourceStrings.Get(320418704);
        // 
        // tableButtonEdit
        // 
        this.tableButtonEdit.Location = new System.Drawing.Point(37, 590);
        this.tableButtonEdit.Name = ResourceStrings.Get(320428334);
        editorButtonImageOptions1.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        editorButtonImageOptions1.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
        editorButtonImageOptions1.SvgImage = ImageResources.GetSvgImage2();
        editorButtonImageOptions2.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        editorButtonImageOptions2.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
        editorButtonImageOptions2.SvgImage = ImageResources.GetSvgImage4();
        editorButtonImageOptions3.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        editorButtonImageOptions3.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
        editorButtonImageOptions3.SvgImage = ImageResources.GetSvgImage3();
        this.tableButtonEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, ResourceStrings.Get(320428352), -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, ResourceStrings.Get(320428362), -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, ResourceStrings.Get(320416479), -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.tableButtonEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        this.tableButtonEdit.Size = new System.Drawing.Size(784, 34);
        this.tableButtonEdit.StyleController = this.layoutControl;
        this.tableButtonEdit.TabIndex = 38;
        // 
        // destinationComboBox
        // 
        this.destinationComboBox.Location = new System.Drawing.Point(131, 280);
        this.destinationComboBox.Name = ResourceStrings.Get(320428375);
        this.destinationComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
        this.destinationComboBox.Size = new System.Drawing.Size(690, 26);
        this.destinationComboBox.StyleController = this.layoutControl;
        this.destinationComboBox.TabIndex = 35;
        // 
        // sourceComboBox
        // 
        this.sourceComboBox.Location = new System.Drawing.Point(131, 250);
        this.sourceComboBox.Name = ResourceStrings.Get(320428405);
        this.sourceComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
        this.sourceComboBox.Size = new System.Drawing.Size(690, 26);
        this.sourceComboBox.StyleController = this.layoutControl;
        this.sourceComboBox.TabIndex = 34;
        // 
        // tableGrid
        // 
        this.tableGrid.Location = new System.Drawing.Point(37, 366);
        this.tableGrid.MainView = this.tableView;
        this.tableGrid.Name = ResourceStrings.Get(320416311);
        this.tableGrid.Size = new System.Drawing.Size(784, 220);
        this.tableGrid.TabIndex = 33;
        this.tableGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.tableView});
        // 
        // tableView
        // 
        this.tableView.GridControl = this.tableGrid;
        this.tableView.Name = ResourceStrings.Get(320416328);
        this.tableView.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.False;
        // 
        // actionsButton
        // 
        this.actionsButton.Location = new System.Drawing.Point(148, 659);
        this.actionsButton.Margin = new System.Windows.Forms.Padding(4);
        this.actionsButton.Name = ResourceStrings.Get(320406717);
        this.actionsButton.Size = new System.Drawing.Size(117, 32);
        this.actionsButton.StyleController = this.layoutControl;
        this.actionsButton.TabIndex = 32;
        this.actionsButton.Text = ResourceStrings.Get(320406745);
        this.actionsButton.Click += new System.EventHandler(this.OnActionsButtonClick);
        // 
        // applyButton
        // 
        this.applyButton.Location = new System.Drawing.Point(480, 659);
        this.applyButton.Margin = new System.Windows.Forms.Padding(4);
        this.applyButton.Name = ResourceStrings.Get(320406614);
        this.applyButton.Size = new System.Drawing.Size(117, 32);
        this.applyButton.StyleController = this.layoutControl;
        this.applyButton.TabIndex = 24;
        this.applyButton.Text = ResourceStrings.Get(320406638);
        this.applyButton.Click += new System.EventHandler(this.OnApplyButtonClick);
        // 
        // elementEditor
        // 
        this.elementEditor.SetElement(null);
        this.elementEditor.Location = new System.Drawing.Point(25, 58);
        this.elementEditor.Margin = new System.Windows.Forms.Padding(6);
        this.elementEditor.Name = ResourceStrings.Get(320408029);
        this.elementEditor.Size = new System.Drawing.Size(808, 540);
        this.elementEditor.TabIndex = 23;
        // 
        // discardButton
        // 
        this.discardButton.Location = new System.Drawing.Point(12, 659);
        this.discardButton.Margin = new System.Windows.Forms.Padding(4);
        this.discardButton.Name = ResourceStrings.Get(320408522);
        this.discardButton.Size = new System.Drawing.Size(132, 32);
        this.discardButton.StyleController = this.layoutControl;
        this.discardButton.TabIndex = 22;
        this.discardButton.Text = ResourceStrings.Get(320428172);
        this.discardButton.Click += new System.EventHandler(this.OnDiscardButtonClick);
        // 
        // enabledHintLabel
        // 
        this.enabledHintLabel.Appearance.FontSizeDelta = -2;
        this.enabledHintLabel.Appearance.Options.UseFont = true;
        this.enabledHintLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        this.enabledHintLabel.Location = new System.Drawing.Point(267, 132);
        this.enabledHintLabel.Margin = new System.Windows.Forms.Padding(4);
        this.enabledHintLabel.Name = ResourceStrings.Get(320418086);
        this.enabledHintLabel.Size = new System.Drawing.Size(554, 27);
        this.enabledHintLabel.StyleController = this.layoutControl;
        this.enabledHintLabel.TabIndex = 19;
        this.enabledHintLabel.Text = ResourceStrings.Get(320428195);
        // 
        // nameHintLabel
        // 
        this.nameHintLabel.Appearance.FontSizeDelta = -2;
        this.nameHintLabel.Appearance.Options.UseFont = true;
        this.nameHintLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        this.nameHintLabel.Location = new System.Drawing.Point(542, 102);
        this.nameHintLabel.Margin = new System.Windows.Forms.Padding(4);
        this.nameHintLabel.Name = ResourceStrings.Get(320418420);
        this.nameHintLabel.Size = new System.Drawing.Size(279, 26);
        this.nameHintLabel.StyleController = this.layoutControl;
        this.nameHintLabel.TabIndex = 12;
        this.nameHintLabel.Text = ResourceStrings.Get(320428242);
        // 
        // cancelButton
        // 
        this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        this.cancelButton.Location = new System.Drawing.Point(713, 659);
        this.cancelButton.Margin = new System.Windows.Forms.Padding(4);
        this.cancelButton.Name = ResourceStrings.Get(320408194);
        this.cancelButton.Size = new System.Drawing.Size(133, 32);
        this.cancelButton.StyleController = this.layoutControl;
        this.cancelButton.TabIndex = 11;
        this.cancelButton.Text = ResourceStrings.Get(320408221);
        // 
        // enabledToggle
        // 
        this.enabledToggle.AutoSizeInLayoutControl = true;
        this.enabledToggle.Location = new System.Drawing.Point(131, 132);
        this.enabledToggle.Margin = new System.Windows.Forms.Padding(4);
        this.enabledToggle.Name = ResourceStrings.Get(320419471);
        this.enabledToggle.Properties.OffText = ResourceStrings.Get(320418069);
        this.enabledToggle.Properties.OnText = ResourceStrings.Get(320418079);
        this.enabledToggle.Size = new System.Drawing.Size(102, 27);
        this.enabledToggle.StyleController = this.layoutControl;
        this.enabledToggle.TabIndex = 10;
        // 
        // okButton
        // 
        this.okButton.Location = new System.Drawing.Point(601, 659);
        this.okButton.Margin = new System.Windows.Forms.Padding(4);
        this.okButton.Name = ResourceStrings.Get(320408232);
        this.okButton.Size = new System.Drawing.Size(108, 32);
        this.okButton.StyleController = this.layoutControl;
        this.okButton.TabIndex = 6;
        this.okButton.Text = ResourceStrings.Get(320408255);
        this.okButton.Click += new System.EventHandler(this.OnOkButtonClick);
        // 
        // nameTextEdit
        // 
        this.nameTextEdit.Location = new System.Drawing.Point(131, 102);
        this.nameTextEdit.Margin = new System.Windows.Forms.Padding(4);
        this.nameTextEdit.Name = ResourceStrings.Get(320408262);
        this.nameTextEdit.Size = new System.Drawing.Size(377, 26);
        this.nameTextEdit.StyleController = this.layoutControl;
        this.nameTextEdit.TabIndex = 4;
        // 
        // directionalToggle
        // 
        this.directionalToggle.AutoSizeInLayoutControl = true;
        this.directionalToggle.Location = new System.Drawing.Point(131, 163);
        this.directionalToggle.Margin = new System.Windows.Forms.Padding(4);
        this.directionalToggle.Name = ResourceStrings.Get(320428272);
        this.directionalToggle.Properties.OffText = ResourceStrings.Get(320418069);
        this.directionalToggle.Properties.OnText = ResourceStrings.Get(320418079);
        this.directionalToggle.Size = new System.Drawing.Size(102, 27);
        this.directionalToggle.StyleController = this.layoutControl;
        this.directionalToggle.TabIndex = 10;
        // 
        // directionalHintLabel
        // 
        this.directionalHintLabel.Appearance.FontSizeDelta = -2;
        this.directionalHintLabel.Appearance.Options.UseFont = true;
        this.directionalHintLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        this.directionalHintLabel.Location = new System.Drawing.Point(267, 163);
        this.directionalHintLabel.Margin = new System.Windows.Forms.Padding(4);
        this.directionalHintLabel.Name = ResourceStrings.Get(320428046);
        this.directionalHintLabel.Size = new System.Drawing.Size(554, 27);
        this.directionalHintLabel.StyleController = this.layoutControl;
        this.directionalHintLabel.TabIndex = 19;
        this.directionalHintLabel.Text = ResourceStrings.Get(320428069);
        // 
        // rootGroup
        // 
        this.rootGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        this.rootGroup.GroupBordersVisible = false;
        this.rootGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.okButtonItem,
        this.cancelButtonItem,
        this.bottomSpace,
        this.tabbedGroup,
        this.discardButtonItem,
        this.applyButtonItem,
        this.actionsButtonItem});
        this.rootGroup.Name = ResourceStrings.Get(320417976);
        this.rootGroup.OptionsItemText.TextToControlDistance = 15;
        this.rootGroup.Size = new System.Drawing.Size(858, 703);
        this.rootGroup.TextVisible = false;
        // 
        // okButtonItem
        // 
        this.okButtonItem.Control = this.okButton;
        this.okButtonItem.Location = new System.Drawing.Point(589, 647);
        this.okButtonItem.Name = ResourceStrings.Get(320419653);
        this.okButtonItem.Size = new System.Drawing.Size(112, 36);
        this.okButtonItem.TextSize = new System.Drawing.Size(0, 0);
        this.okButtonItem.TextVisible = false;
        // 
        // cancelButtonItem
        // 
        this.cancelButtonItem.Control = this.cancelButton;
        this.cancelButtonItem.Location = new System.Drawing.Point(701, 647);
        this.cancelButtonItem.Name = ResourceStrings.Get(320417894);
        this.cancelButtonItem.Size = new System.Drawing.Size(137, 36);
        this.cancelButtonItem.TextSize = new System.Drawing.Size(0, 0);
        this.cancelButtonItem.TextVisible = false;
        // 
        // bottomSpace
        // 
        this.bottomSpace.AllowHotTrack = false;
        this.bottomSpace.Location = new System.Drawing.Point(257, 647);
        this.bottomSpace.Name = ResourceStrings.Get(320420504);
        this.bottomSpace.Size = new System.Drawing.Size(211, 36);
        this.bottomSpace.TextSize = new System.Drawing.Size(0, 0);
        // 
        // tabbedGroup
        // 
        this.tabbedGroup.Location = new System.Drawing.Point(0, 0);
        this.tabbedGroup.Name = ResourceStrings.Get(320408112);
        this.tabbedGroup.SelectedTabPage = this.generalTabPage;
        this.tabbedGroup.Size = new System.Drawing.Size(838, 647);
        this.tabbedGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 9);
        this.tabbedGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.generalTabPage,
        this.elementTabPage});
        // 
        // generalTabPage
        // 
        this.generalTabPage.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.generalGroup,
        this.tableGroup,
        this.endpointsGroup});
        this.generalTabPage.Location = new System.Drawing.Point(0, 0);
        this.generalTabPage.Name = ResourceStrings.Get(320418011);
        this.generalTabPage.Size = new System.Drawing.Size(812, 582);
        this.generalTabPage.Text = ResourceStrings.Get(320408138);
        // 
        // generalGroup
        // 
        this.generalGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.nameItem,
        this.enabledToggleItem,
        this.nameHintLabelItem,
        this.directionalToggleItem,
        this.enabledHintLabelItem,
        this.directionalHintLabelItem});
        this.generalGroup.Location = new System.Drawing.Point(0, 0);
        this.generalGroup.Name = ResourceStrings.Get(320408152);
        this.generalGroup.Size = new System.Drawing.Size(812, 148);
        this.generalGroup.Text = ResourceStrings.Get(320407658);
        // 
        // nameItem
        // 
        this.nameItem.Control = this.nameTextEdit;
        this.nameItem.Location = new System.Drawing.Point(0, 0);
        this.nameItem.Name = ResourceStrings.Get(320419077);
        this.nameItem.Size = new System.Drawing.Size(475, 30);
        this.nameItem.Text = ResourceStrings.Get(320417795);
        this.nameItem.TextLocation = DevExpress.Utils.Locations.Left;
        this.nameItem.TextSize = new System.Drawing.Size(79, 19);
        // 
        // enabledToggleItem
        // 
        this.enabledToggleItem.Control = this.enabledToggle;
        this.enabledToggleItem.Location = new System.Drawing.Point(0, 30);
        this.enabledToggleItem.Name = ResourceStrings.Get(320417804);
        this.enabledToggleItem.Size = new System.Drawing.Size(200, 31);
        this.enabledToggleItem.Text = ResourceStrings.Get(320417831);
        this.enabledToggleItem.TextSize = new System.Drawing.Size(79, 19);
        // 
        // nameHintLabelItem
        // 
        this.nameHintLabelItem.AllowHtmlStringInCaption = true;
        this.nameHintLabelItem.Control = this.nameHintLabel;
        this.nameHintLabelItem.ControlAlignment = System.Drawing.ContentAlignment.MiddleLeft;
        this.nameHintLabelItem.Location = new System.Drawing.Point(475, 0);
        this.nameHintLabelItem.MinSize = new System.Drawing.Size(48, 20);
        this.nameHintLabelItem.Name = ResourceStrings.Get(320419713);
        this.nameHintLabelItem.Size = new System.Drawing.Size(313, 30);
        this.nameHintLabelItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.nameHintLabelItem.Spacing = new DevExpress.XtraLayout.Utils.Padding(30, 0, 0, 0);
        this.nameHintLabelItem.Text = ResourceStrings.Get(320413406);
        this.nameHintLabelItem.TextSize = new System.Drawing.Size(0, 0);
        this.nameHintLabelItem.TextVisible = false;
        // 
        // directionalToggleItem
        // 
        this.directionalToggleItem.Control = this.directionalToggle;
        this.directionalToggleItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
        this.directionalToggleItem.Location = new System.Drawing.Point(0, 61);
        this.directionalToggleItem.Name = ResourceStrings.Get(320419100);
        this.directionalToggleItem.Size = new System.Drawing.Size(200, 31);
        this.directionalToggleItem.Text = ResourceStrings.Get(320429962);
        this.directionalToggleItem.TextSize = new System.Drawing.Size(79, 19);
        // 
        // enabledHintLabelItem
        // 
        this.enabledHintLabelItem.Control = this.enabledHintLabel;
        this.enabledHintLabelItem.Location = new System.Drawing.Point(200, 30);
        this.enabledHintLabelItem.MinSize = new System.Drawing.Size(48, 20);
        this.enabledHintLabelItem.Name = ResourceStrings.Get(320414315);
        this.enabledHintLabelItem.Size = new System.Drawing.Size(588, 31);
        this.enabledHintLabelItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.enabledHintLabelItem.Spacing = new DevExpress.XtraLayout.Utils.Padding(30, 0, 0, 0);
        this.enabledHintLabelItem.TextSize = new System.Drawing.Size(0, 0);
        this.enabledHintLabelItem.TextVisible = false;
        // 
        // directionalHintLabelItem
        // 
        this.directionalHintLabelItem.Control = this.directionalHintLabel;
        this.directionalHintLabelItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
        this.directionalHintLabelItem.CustomizationFormText = ResourceStrings.Get(320414315);
        this.directionalHintLabelItem.Location = new System.Drawing.Point(200, 61);
        this.directionalHintLabelItem.MinSize = new System.Drawing.Size(48, 20);
        this.directionalHintLabelItem.Name = ResourceStrings.Get(320414981);
        this.directionalHintLabelItem.Size = new System.Drawing.Size(588, 31);
        this.directionalHintLabelItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.directionalHintLabelItem.Spacing = new DevExpress.XtraLayout.Utils.Padding(30, 0, 0, 0);
        this.directionalHintLabelItem.Text = ResourceStrings.Get(320414315);
        this.directionalHintLabelItem.TextSize = new System.Drawing.Size(0, 0);
        this.directionalHintLabelItem.TextVisible = false;
        // 
        // tableGroup
        // 
        this.tableGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.tableGridItem,
        this.tableButtonEditItem});
        this.tableGroup.Location = new System.Drawing.Point(0, 264);
        this.tableGroup.Name = ResourceStrings.Get(320419787);
        this.tableGroup.Size = new System.Drawing.Size(812, 318);
        this.tableGroup.Text = ResourceStrings.Get(320429980);
        // 
        // tableGridItem
        // 
        this.tableGridItem.Control = this.tableGrid;
        this.tableGridItem.Location = new System.Drawing.Point(0, 0);
        this.tableGridItem.Name = ResourceStrings.Get(320417845);
        this.tableGridItem.Size = new System.Drawing.Size(788, 224);
        this.tableGridItem.TextSize = new System.Drawing.Size(0, 0);
        this.tableGridItem.TextVisible = false;
        // 
        // tableButtonEditItem
        // 
        this.tableButtonEditItem.Control = this.tableButtonEdit;
        this.tableButtonEditItem.Location = new System.Drawing.Point(0, 224);
        this.tableButtonEditItem.Name = ResourceStrings.Get(320415007);
        this.tableButtonEditItem.Size = new System.Drawing.Size(788, 38);
        this.tableButtonEditItem.TextSize = new System.Drawing.Size(0, 0);
        this.tableButtonEditItem.TextVisible = false;
        // 
        // endpointsGroup
        // 
        this.endpointsGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.sourceItem,
        this.destinationItem});
        this.endpointsGroup.Location = new System.Drawing.Point(0, 148);
        this.endpointsGroup.Name = ResourceStrings.Get(320420687);
        this.endpointsGroup.Size = new System.Drawing.Size(812, 116);
        this.endpointsGroup.Text = ResourceStrings.Get(320433656);
        // 
        // sourceItem
        // 
        this.sourceItem.Control = this.sourceComboBox;
        this.sourceItem.Location = new System.Drawing.Point(0, 0);
        this.sourceItem.Name = ResourceStrings.Get(320419825);
        this.sourceItem.Size = new System.Drawing.Size(788, 30);
        this.sourceItem.Text = ResourceStrings.Get(320434818);
        this.sourceItem.TextSize = new System.Drawing.Size(79, 19);
        // 
        // destinationItem
        // 
        this.destinationItem.Control = this.destinationComboBox;
        this.destinationItem.Location = new System.Drawing.Point(0, 30);
        this.destinationItem.Name = ResourceStrings.Get(320419611);
        this.destinationItem.Size = new System.Drawing.Size(788, 30);
        this.destinationItem.Text = ResourceStrings.Get(320429992);
        this.destinationItem.TextSize = new System.Drawing.Size(79, 19);
        // 
        // elementTabPage
        // 
        this.elementTabPage.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.elementTabSpace,
        this.elementEditorItem});
        this.elementTabPage.Location = new System.Drawing.Point(0, 0);
        this.elementTabPage.Name = ResourceStrings.Get(320415265);
        this.elementTabPage.Size = new System.Drawing.Size(812, 582);
        this.elementTabPage.Text = ResourceStrings.Get(320408010);
        // 
        // elementTabSpace
        // 
        this.elementTabSpace.AllowHotTrack = false;
        this.elementTabSpace.Location = new System.Drawing.Point(0, 544);
        this.elementTabSpace.Name = ResourceStrings.Get(320420526);
        this.elementTabSpace.Size = new System.Drawing.Size(812, 38);
        this.elementTabSpace.TextSize = new System.Drawing.Size(0, 0);
        // 
        // elementEditorItem
        // 
        this.elementEditorItem.Control = this.elementEditor;
        this.elementEditorItem.Location = new System.Drawing.Point(0, 0);
        this.elementEditorItem.Name = ResourceStrings.Get(320417868);
        this.elementEditorItem.Size = new System.Drawing.Size(812, 544);
        this.elementEditorItem.TextSize = new System.Drawing.Size(0, 0);
        this.elementEditorItem.TextVisible = false;
        // 
        // discardButtonItem
        // 
        this.discardButtonItem.Control = this.discardButton;
        this.discardButtonItem.Location = new System.Drawing.Point(0, 647);
        this.discardButtonItem.Name = ResourceStrings.Get(320413714);
        this.discardButtonItem.Size = new System.Drawing.Size(136, 36);
        this.discardButtonItem.TextSize = new System.Drawing.Size(0, 0);
        this.discardButtonItem.TextVisible = false;
        // 
        // applyButtonItem
        // 
        this.applyButtonItem.Control = this.applyButton;
        this.applyButtonItem.Location = new System.Drawing.Point(468, 647);
        this.applyButtonItem.Name = ResourceStrings.Get(320419736);
        this.applyButtonItem.Size = new System.Drawing.Size(121, 36);
        this.applyButtonItem.TextSize = new System.Drawing.Size(0, 0);
        this.applyButtonItem.TextVisible = false;
        // 
        // actionsButtonItem
        // 
        this.actionsButtonItem.Control = this.actionsButton;
        this.actionsButtonItem.Location = new System.Drawing.Point(136, 647);
        this.actionsButtonItem.Name = ResourceStrings.Get(320419676);
        this.actionsButtonItem.Size = new System.Drawing.Size(121, 36);
        this.actionsButtonItem.TextSize = new System.Drawing.Size(0, 0);
        this.actionsButtonItem.TextVisible = false;
        // 
        // errorProvider
        // 
        this.errorProvider.ContainerControl = this;
        // 
        // ProfileEditorForm
        // 
        this.AcceptButton = this.okButton;
        this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 19F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.CancelButton = this.cancelButton;
        this.ClientSize = new System.Drawing.Size(858, 703);
        this.Controls.Add(this.layoutControl);
        this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Shadow;
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
        this.IconOptions.ShowIcon = false;
        this.Margin = new System.Windows.Forms.Padding(4);
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = ResourceStrings.Get(320430010);
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        this.Text = ResourceStrings.Get(320430038);
        this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.OnFormClosed);
        ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
        this.layoutControl.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.tableButtonEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.destinationComboBox.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.sourceComboBox.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.tableGrid)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.tableView)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.enabledToggle.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.nameTextEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.directionalToggle.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rootGroup)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.okButtonItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cancelButtonItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bottomSpace)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.tabbedGroup)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.generalTabPage)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.generalGroup)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.nameItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.enabledToggleItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.nameHintLabelItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.directionalToggleItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.enabledHintLabelItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.directionalHintLabelItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.tableGroup)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.tableGridItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.tableButtonEditItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.endpointsGroup)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.sourceItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.destinationItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.elementTabPage)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.elementTabSpace)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.elementEditorItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.discardButtonItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.applyButtonItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.actionsButtonItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
        this.ResumeLayout(false);
    }
}
