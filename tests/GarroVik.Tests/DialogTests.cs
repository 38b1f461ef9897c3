using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;
using Xunit;

namespace GarroVik.Tests
{
    public class DialogTests
    {
        [Fact]
        public void NameDialogTakesTypedInputThroughItsMaskedEditor()
        {
            using (var form = new FormName { MaskType = MaskType.Numeric, Mask = "d" })
            {
                form.Show();
                var edit = form.Controls.OfType<Control>().SelectMany(c => c.Controls.OfType<TextEdit>()).Single();
                foreach (char c in "12a3")
                {
                    // a key typed into the editor: KeyPress first, then the text box takes the character unless handled
                    var e = new KeyPressEventArgs(c);
                    typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(edit, new object[] { e });
                    if (!e.Handled) edit.SelectedText = c.ToString();
                }

                Assert.Equal("123", form.Value);
                // its caption comes from the string table
                Assert.Equal("Name", form.Caption);
            }
        }
    }
}
