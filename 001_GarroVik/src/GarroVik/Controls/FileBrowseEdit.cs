/*
 * A ButtonEdit that holds a file path in its text and, once loaded, offers a delete button that
 * empties the text and an ellipsis button that picks a file through an open-file dialog.
 * FilterType chooses the dialog filter: the Filter property for Custom, or a localized image or
 * sound filter. FileName is just another view of Text.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace GarroVik
{
    public class FileBrowseEdit : ButtonEdit
    {
        /// <summary>
        /// Hidden keeps the designer from writing these values into generated code, so they are set
        /// at run time.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string Filter { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public FilterType FilterType { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string FileName
        {
            get { return Text; }
            set { Text = value; }
        }

        public FileBrowseEdit() { }

        protected override void OnLoaded()
        {
            // The buttons are rebuilt from scratch, so indexes 0 and 1 in the click handler match
            // Delete and Ellipsis.
            Properties.Buttons.Clear();
            Properties.Buttons.Add(new EditorButton());
            Properties.Buttons.Add(new EditorButton());
            Properties.Buttons[0].Kind = ButtonPredefines.Delete;
            Properties.Buttons[1].Kind = ButtonPredefines.Ellipsis;
            Properties.Buttons[1].Caption = Lang.SelectFile;
            ButtonClick += delegate (object sender, ButtonPressedEventArgs e)
            {
                switch (e.Button.Index)
                {
                    case 0:
                        Text = string.Empty;
                        break;
                    case 1:
                        {
                            using var openFileDialog = new OpenFileDialog();
                            switch (FilterType)
                            {
                                case FilterType.Custom:
                                    openFileDialog.Filter = Filter;
                                    break;
                                case FilterType.Image:
                                    openFileDialog.Filter = Lang.FilterImage;
                                    break;
                                case FilterType.Sound:
                                    openFileDialog.Filter = Lang.FilterSound;
                                    break;
                            }
                            // Text changes only when the user confirms a file, and the dialog is
                            // disposed when this block ends.
                            if (openFileDialog.ShowDialog(this) == DialogResult.OK)
                            {
                                Text = openFileDialog.FileName;
                            }
                        }

                        break;
                }
            };
        }
    }
}
