/*
 * A DevExpress button editor for choosing a file path. On load it replaces its buttons with a
 * clear button and a browse button. The browse button opens a file dialog whose filter is picked
 * by the filter mode, and the chosen file name becomes the editor's text, which FilePath reads and
 * writes.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System.Windows.Forms;

public sealed class FileBrowseEdit : ButtonEdit
{
    /// <summary>
    /// The filter string is used only when the filter mode is EditMode.Control; the other modes
    /// take theirs from resource strings.
    /// </summary>
    private string filterText;
    private EditMode filterMode;
    public FileBrowseEdit() { }

    public string FilterText() { return filterText; }
    public void FilterText(string value) { filterText = value; }

    public EditMode FilterMode() { return filterMode; }
    public void FilterMode(EditMode value) { filterMode = value; }

    public string FilePath() { return this.Text; }
    public void FilePath(string value) { this.Text = value; }

    protected override void OnLoaded()
    {
        // Buttons are added in a fixed order because OnButtonClick tells them apart only by index:
        // 0 clears, 1 browses.
        base.Properties.Buttons.Clear();
        base.Properties.Buttons.Add(new EditorButton());
        base.Properties.Buttons.Add(new EditorButton());
        base.Properties.Buttons[0].Kind = ButtonPredefines.SpinRight;
        base.Properties.Buttons[1].Kind = ButtonPredefines.Glyph;
        base.Properties.Buttons[1].Caption = ResourceStrings.Get(320415427);
        base.ButtonClick += new ButtonPressedEventHandler(OnButtonClick);
    }

    private void OnButtonClick(object sender, ButtonPressedEventArgs e)
    {
        int index = e.Button.Index;
        switch (index)
        {
            case 0:
                this.Text = string.Empty;
                break;
            case 1:
                using (OpenFileDialog dialog = new OpenFileDialog())
                {
                    // A mode not matched here leaves the dialog's Filter at its default.
                    switch (FilterMode())
                    {
                        case EditMode.Control:
                            dialog.Filter = FilterText();
                            break;
                        case EditMode.MotorControl:
                            dialog.Filter = ResourceStrings.Get(320406987);
                            break;
                        case EditMode.Matlab:
                            dialog.Filter = ResourceStrings.Get(320407029);
                            break;
                    }
                    // If the dialog is cancelled, the current text stays unchanged.
                    if (dialog.ShowDialog(this) == DialogResult.OK)
                    {
                        this.Text = dialog.FileName;
                    }
                }
                break;
        }
    }
    
}
