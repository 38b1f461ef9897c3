using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using GarroVik.Hardware;

namespace GarroVik
{
    /// <summary>Edits a calibration with at most one value (offset, multiplier, divider, floor, ceiling, RTD reference, unit conversions): enabled and that value.</summary>
    public class FormSimpleCal : XtraForm
    {
        readonly ToggleSwitch switchEnable = new ToggleSwitch { Location = new Point(90, 12), Size = new Size(180, 24) };
        readonly Label labelValue = new Label { Location = new Point(12, 47), AutoSize = true };
        readonly NumericSpinEdit numericValue = new NumericSpinEdit { Location = new Point(90, 44), Size = new Size(180, 22), Precision = 6 };
        Calibration calibration;
        PropertyInfo valueProperty;

        public FormSimpleCal()
        {
            var ok = new SimpleButton { Text = "OK", Location = new Point(114, 84), Size = new Size(75, 22) };
            var cancel = new SimpleButton { Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(195, 84), Size = new Size(75, 22) };
            ok.Click += (s, e) =>
            {
                calibration.Enabled = switchEnable.IsOn;
                valueProperty?.SetValue(calibration, numericValue.Value);
                DialogResult = DialogResult.OK;
            };
            Controls.AddRange(new Control[] { new Label { Text = Strings.Enabled, Location = new Point(12, 16), AutoSize = true }, switchEnable, labelValue, numericValue, ok, cancel });
            AcceptButton = ok;
            CancelButton = cancel;
            ClientSize = new Size(282, 118);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = ShowIcon = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Calibration";
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Calibration Calibration
        {
            get { return calibration; }
            set
            {
                calibration = value;
                valueProperty = value.GetType().GetProperties().FirstOrDefault(p => p.PropertyType == typeof(decimal) && p.CanWrite);
                switchEnable.IsOn = value.Enabled;
                labelValue.Text = valueProperty?.Name;
                labelValue.Visible = numericValue.Visible = valueProperty != null;
                if (valueProperty != null) numericValue.Value = (decimal)valueProperty.GetValue(value);
            }
        }
    }
}
