/*
 * A user control that shows the ordered chain of calibrations applied to one calibrated value, and
 * lets the user add, edit, remove and reorder the steps. Initialize must be called first: it
 * stores the calibration list and the value, then RefreshView wraps each calibration in a
 * CalibrationItem row bound to the grid. The calibration list and the row list are kept in the
 * same order, so a focused row handle indexes both. RefreshValues passes the raw reading through
 * the chain to preview each step, and Calibrations reads the final order back from the rows.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using GarroVik.Hardware;
using System.Reflection;

namespace GarroVik
{
    public partial class CalibrationEditor : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Source of the port for new calibrations, the rounding precision and the raw reading used
        /// in previews; null until Initialize runs.
        /// </summary>
        private CalibratedValue mValue;
        /// <summary>
        /// Holds the list given to Initialize itself, not a copy, so adding, removing and moving
        /// steps changes the caller's list directly.
        /// </summary>
        private List<Calibration> mCalibrations = new List<Calibration>();
        /// <summary>
        /// Grid rows, one per calibration and in the same order as mCalibrations; UpdateRow and
        /// Remove change both lists together to keep them in step.
        /// </summary>
        private List<CalibrationItem> mItems = new List<CalibrationItem>();
        private GridViewRowDrag mDrag;
        private bool mReverse = false;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool Reverse
        {
            get { return mReverse; }
            set { mReverse = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool Modified { get; set; }

        /// <summary>
        /// Grid row wrapper around one calibration; the designer binds the columns to Status,
        /// TypeName, Description, InputText and OutputText.
        /// </summary>
        [Obfuscation(Exclude = true)]
        private class CalibrationItem
        {
            public CalibratedValue CalibratedValue { get; private set; }
            public Calibration Calibration { get; private set; }
            public string TypeName
            {
                get
                {
                    // Checks run in order and the first match wins; a calibration of none of the
                    // listed types shows Strings.Unknown.
                    if (Calibration == null) return string.Empty;
                    if (Calibration is OffsetCalibration) return Strings.OffsetCalibration;
                    if (Calibration is MultiplierCalibration) return Strings.MultiplierCalibration;
                    if (Calibration is DividerCalibration) return Strings.DividerCalibration;
                    if (Calibration is FloorCalibration) return Strings.FloorCalibration;
                    if (Calibration is CeilingCalibration) return Strings.CeilingCalibration;
                    if (Calibration is RTDCalibration) return Strings.RTDCalibration;
                    if (Calibration is SteinhartHartCalibration) return Strings.SteinhartHartCalibration;
                    if (Calibration is CelsiusToFahrenheitCalibration) return Strings.CelsiusToFahrenheitCalibration;
                    if (Calibration is FahrenheitToCelsiusCalibration) return Strings.FahrenheitToCelsiusCalibration;
                    if (Calibration is KelvinToFahrenheitCalibration) return Strings.KelvinToFahrenheitCalibration;
                    if (Calibration is FahrenheitToKelvinCalibration) return Strings.FahrenheitToKelvinCalibration;
                    if (Calibration is LookupTableCalibration) return Strings.LookupTableCalibration;
                    return Strings.Unknown;
                }
            }
            public string Description
            {
                get
                {
                    if (Calibration == null) return string.Empty;
                    if (Calibration is MultiplierCalibration)
                        return string.Format(Strings.MultiplierByX, ((MultiplierCalibration)Calibration).Multiplier);
                    if (Calibration is DividerCalibration)
                        return string.Format(Strings.DivideByX, ((DividerCalibration)Calibration).Divider);
                    if (Calibration is OffsetCalibration)
                        return string.Format(Strings.AddX, ((OffsetCalibration)Calibration).Offset);
                    if (Calibration is FloorCalibration)
                        return string.Format(Strings.MinimumOfValueOrX, ((FloorCalibration)Calibration).Minimum);
                    if (Calibration is CeilingCalibration)
                        return string.Format(Strings.MaximumOfValueOrX, ((CeilingCalibration)Calibration).Maximum);
                    if (Calibration is RTDCalibration) return string.Format(Strings.RefX, ((RTDCalibration)Calibration).Ref);
                    if (Calibration is SteinhartHartCalibration)
                        return string.Format(Strings.RefAABBCC, ((SteinhartHartCalibration)Calibration).Resistor, ((
                            SteinhartHartCalibration)Calibration).A, ((SteinhartHartCalibration)Calibration).B,
                            ((SteinhartHartCalibration)Calibration).C);
                    // The second argument is a plural suffix: 1 row gives no suffix, while 0 or 3
                    // rows add Strings.s.
                    if (Calibration is LookupTableCalibration)
                        return string.Format(Strings.XItemsCount, ((LookupTableCalibration)Calibration).Rows.Count,
                            ((LookupTableCalibration)Calibration).Rows.Count == 1 ? string.Empty : Strings.s);
                    return string.Empty;
                }
            }
            public bool Enabled
            {
                // A row with no calibration counts as disabled, so RefreshValues passes its value
                // through unchanged.
                get { return Calibration != null ? Calibration.Enabled : false; }
            }
            public string Status
            {
                get
                {
                    if (Enabled)
                        return Strings.Enabled;
                    return Strings.Disabled;
                }
            }
            public decimal Input { get; set; }
            private string GetValueText(decimal? value)
            {
                if (value == null) return Strings.NotApplicable;
                // Rounds to the calibrated value's precision with halves going away from zero, so
                // 2.345 at precision 2 shows as 2.35 and -2.345 as -2.35.
                return Math.Round(value.Value, CalibratedValue.Precision,
                        MidpointRounding.AwayFromZero).ToString();
            }
            public string InputText { get { return GetValueText(Input); } }
            public decimal Output { get; set; }
            public string OutputText { get { return GetValueText(Output); } }

            public CalibrationItem(CalibratedValue calvalue, Calibration calibration)
            {
                this.CalibratedValue = calvalue;
                this.Calibration = calibration;
            }
        }

        public List<Calibration> Calibrations
        {
            // Builds a fresh list from the rows, so the result follows the order shown in the
            // grid.
            get
            {
                var list = new List<Calibration>();
                foreach (var item in mItems)
                {
                    list.Add(item.Calibration);
                }
                return list;
            }
        }

        public CalibrationEditor()
        {
            InitializeComponent();
            // The drag helper reports a source and a target row index; DraggedRow sends these to
            // UpdateRow like the Move Up and Move Down buttons do.
            mDrag = new GridViewRowDrag(grid);
            this.grid.AllowDrop = true;
            mDrag.MoveRow += new EventHandler<MoveRowEventArgs>(DraggedRow);
        }

        private void DraggedRow(object sender, MoveRowEventArgs e)
        {
            this.UpdateRow(e.SourceRow, e.TargetRow);
        }

        /// <summary>
        /// Row handles can be used as list indexes because the designer turns off sorting,
        /// filtering and grouping, so the grid order matches mItems. The item is removed before it
        /// is inserted, so newRow refers to the list after removal; for example, moving row 0 to 2
        /// in [a,b,c] gives [b,c,a].
        /// </summary>
        private void UpdateRow(int oldRow, int newRow)
        {
            var item = mItems[oldRow];
            mItems.RemoveAt(oldRow);
            mItems.Insert(newRow, item);
            mCalibrations.RemoveAt(oldRow);
            mCalibrations.Insert(newRow, item.Calibration);
            grid.RefreshDataSource();
            view.FocusedRowHandle = newRow;
            UpdateColumns();
        }

        /// <summary>
        /// A null list is replaced with an empty one, so the rest of the control never checks for
        /// null; in that case the caller does not see later changes.
        /// </summary>
        public void Initialize(List<Calibration> calibrations, CalibratedValue value)
        {
            mCalibrations = calibrations;
            if (mCalibrations == null) mCalibrations = new List<Calibration>();
            mValue = value;
            RefreshView();
            UpdateColumns();
        }
        /// <summary>
        /// Feeds the raw value through the rows in order: each row's Input is the running value, an
        /// enabled row replaces it with its Forward result (or Reverse when PreviewReverse is set),
        /// and a disabled row leaves it as is. With raw 10, an enabled +2 offset and a disabled ×3
        /// multiplier, the rows show 10→12 and 12→12.
        /// </summary>
        public void RefreshValues()
        {
            //force new values to be calculated by control if necessary
            if (mValue == null) return;
            decimal value = mValue.RawValue;
            foreach (var item in mItems)
            {
                item.Input = value;
                if (item.Enabled)
                {
                    if (mValue.PreviewReverse == false)
                        value = item.Calibration.Forward(item.Input);
                    else
                        value = item.Calibration.Reverse(item.Input);
                }
                item.Output = value;
            }
            grid.RefreshDataSource();
        }

        /// <summary>
        /// Rebuilds every row from mCalibrations and binds the grid again; called after Add because
        /// a new calibration needs a new row.
        /// </summary>
        private void RefreshView()
        {
            mItems.Clear();
            mCalibrations.ForEach(AddItem);

            grid.DataSource = mItems;
            UpdateColumns();
            UpdateButtonStates();
        }

        private void UpdateColumns()
        {
            // Best-fits the first two columns, Status and Type, by their position in the
            // designer's column order.
            view.Columns[0].BestFit();
            view.Columns[1].BestFit();
        }

        private void UpdateButtonStates()
        {
            // Up needs a row above the focused one and Down needs a row below it; with 3 rows and
            // the last one focused, Up is on and Down is off.
            btnEdit.Enabled = btnRemove.Enabled = view.FocusedRowHandle >= 0;
            btnUp.Enabled = view.RowCount > 1 && view.FocusedRowHandle > 0;
            btnDown.Enabled = view.RowCount > 1 && view.FocusedRowHandle < view.RowCount - 1;
        }

        private void Add(object sender, EventArgs e)
        {
            using (var dlg = new FormCalType())
            {
                if (dlg.ShowDialog(this) == DialogResult.OK)
                {
                    // The chosen type is created through its parameterless constructor; if it is
                    // not a Calibration, the cast gives null.
                    var type = dlg.SelectedType;
                    if (type != null)
                        this.Add(Activator.CreateInstance(type) as Calibration);
                }
            }
        }
        private void Add(Calibration calibration)
        {
            // The new calibration is added only if its edit dialog returns OK; it takes its port
            // from mValue, so Initialize must run before Add.
            if (Edit(calibration) == DialogResult.OK)
            {
                calibration.Port = mValue.Port;
                mCalibrations.Add(calibration);
                this.RefreshView();
            }
        }

        private DialogResult Edit()
        {
            // A negative handle means no row is focused, so nothing is opened and the result is
            // Cancel.
            if (view.FocusedRowHandle < 0) return DialogResult.Cancel;
            var item = view.GetRow(view.FocusedRowHandle) as CalibrationItem;
            return Edit(item.Calibration);
        }

        private DialogResult Edit(Calibration calibration)
        {
            DialogResult result;
            // Picks the dialog by calibration type: Steinhart–Hart and lookup-table calibrations
            // have their own forms, and every other type uses the simple form.
            var sshcal = calibration as SteinhartHartCalibration;
            if (sshcal != null)
            {
                using (var dlg = new CalibrationEditForm())
                {
                    dlg.SetCalibration(sshcal);
                    result = dlg.ShowDialog(this);
                }
            }
            else if (calibration is LookupTableCalibration)
            {
                using (var dlg = new FormLookupTableCal())
                {
                    dlg.Calibration = calibration as LookupTableCalibration;
                    result = dlg.ShowDialog(this);
                }
            }
            else
            {
                using (var dlg = new FormSimpleCal())
                {
                    dlg.Calibration = calibration;
                    result = dlg.ShowDialog(this);
                }
            }
            return result;
        }

        private void Remove()
        {
            if (view.FocusedRowHandle < 0) return;
            var item = view.GetRow(view.FocusedRowHandle) as CalibrationItem;
            var calibration = item.Calibration;
            // Both removals match by reference, so only this calibration instance is taken out of
            // mCalibrations and mItems.
            mCalibrations.Remove(calibration);
            mItems.Remove(mItems.First(x => x.Calibration == calibration));
            grid.RefreshDataSource();
            UpdateColumns();
        }

        private void MoveUp(object sender, EventArgs e)
        {
            // Row 0 has nothing above it, and a negative handle means no row is focused.
            if (view.FocusedRowHandle < 1) return;
            this.UpdateRow(view.FocusedRowHandle, view.FocusedRowHandle - 1);
        }

        private void MoveDown(object sender, EventArgs e)
        {
            if (view.FocusedRowHandle < 0) return;
            // The last row cannot move further down.
            if (view.FocusedRowHandle >= this.view.RowCount - 1) return;
            this.UpdateRow(view.FocusedRowHandle, view.FocusedRowHandle + 1);
        }

        private void OnEdit(object sender, EventArgs e)
        {
            // The dialog result is not used here; the grid shows whatever values the calibration
            // holds the next time it is drawn or refreshed.
            Edit();
        }

        private void OnRemove(object sender, EventArgs e)
        {
            Remove();
        }

        private void grid_DoubleClick(object sender, EventArgs e)
        {
            Edit();
        }
        /// <summary>
        /// Button states follow the focus, which also changes after moves and rebinding.
        /// </summary>
        private void view_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            UpdateButtonStates();
        }

        private void AddItem(Calibration cal)
        {
            // Each row shares mValue so it can read the rounding precision when it formats its
            // values.
            mItems.Add(new CalibrationItem(mValue, cal));
        }
    }
}
