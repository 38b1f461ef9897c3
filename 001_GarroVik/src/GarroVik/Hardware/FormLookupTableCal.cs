using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using GarroVik.Hardware;

namespace GarroVik
{
    /// <summary>Edits a lookup-table calibration: enabled and its X/Y rows (each row in FormLookupTableRow), kept in X order; applied on OK.</summary>
    public class FormLookupTableCal : XtraForm
    {
        readonly ToggleSwitch switchEnable = new ToggleSwitch { Location = new Point(90, 12), Size = new Size(180, 24) };
        readonly GridControl grid = new GridControl { Location = new Point(12, 44), Size = new Size(258, 200) };
        readonly GridView view = new GridView();
        readonly List<LookupTableRow> rows = new List<LookupTableRow>();
        LookupTableCalibration calibration;

        public FormLookupTableCal()
        {
            grid.MainView = view;
            grid.ViewCollection.Add(view);
            view.OptionsBehavior.Editable = false;
            grid.DataSource = rows;
            var add = new SimpleButton { Text = "Add", Location = new Point(12, 252), Size = new Size(60, 22) };
            var edit = new SimpleButton { Text = "Edit", Location = new Point(78, 252), Size = new Size(60, 22) };
            var remove = new SimpleButton { Text = "Remove", Location = new Point(144, 252), Size = new Size(60, 22) };
            var ok = new SimpleButton { Text = "OK", Location = new Point(114, 284), Size = new Size(75, 22) };
            var cancel = new SimpleButton { Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(195, 284), Size = new Size(75, 22) };
            add.Click += (s, e) => EditRow(new LookupTableRow(), true);
            edit.Click += (s, e) => EditFocusedRow();
            view.DoubleClick += (s, e) => EditFocusedRow();
            remove.Click += (s, e) =>
            {
                if (view.GetRow(view.FocusedRowHandle) is LookupTableRow row) rows.Remove(row);
                grid.RefreshDataSource();
            };
            ok.Click += (s, e) =>
            {
                calibration.Enabled = switchEnable.IsOn;
                calibration.Rows.Clear();
                calibration.Rows.AddRange(rows);
                DialogResult = DialogResult.OK;
            };
            Controls.AddRange(new Control[] { new Label { Text = Strings.Enabled, Location = new Point(12, 16), AutoSize = true }, switchEnable, grid, add, edit, remove, ok, cancel });
            AcceptButton = ok;
            CancelButton = cancel;
            ClientSize = new Size(282, 318);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = ShowIcon = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = Strings.LookupTableCalibration;
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public LookupTableCalibration Calibration
        {
            get { return calibration; }
            set
            {
                calibration = value;
                switchEnable.IsOn = value.Enabled;
                rows.Clear();
                rows.AddRange(value.Rows.Select(r => (LookupTableRow)r.Clone()));
                grid.RefreshDataSource();
            }
        }

        void EditFocusedRow()
        {
            if (view.GetRow(view.FocusedRowHandle) is LookupTableRow row) EditRow(row, false);
        }

        void EditRow(LookupTableRow row, bool add)
        {
            using (var dlg = new FormLookupTableRow { X = row.X, Y = row.Y })
            {
                if (dlg.ShowDialog(this) != DialogResult.OK) return;
                row.X = dlg.X;
                row.Y = dlg.Y;
                if (add) rows.Add(row);
                rows.Sort();
                grid.RefreshDataSource();
            }
        }
    }
}
