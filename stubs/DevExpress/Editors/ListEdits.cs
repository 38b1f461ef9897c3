// Stand-in for the DevExpress list editors (DevExpress.XtraEditors ComboBoxEdit, ImageComboBoxEdit, LookUpEdit,
// ListBoxControl, RadioGroup) built on ComboBox / ListBox / Panel with RadioButtons.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class ComboBoxEdit : ComboBox, BaseEdit, ISupportInitialize
    {
        readonly RepositoryItemComboBox properties;
        object editValue;
        bool syncing, unreported;

        public ComboBoxEdit()
        {
            properties = CreateProperties();
            properties.PropertiesChanged += (s, e) => Sync();
            Sync();
        }

        public new int SelectedIndex
        {
            get => base.SelectedIndex;
            set { if (value >= -1 && value < Items.Count) base.SelectedIndex = value; }
        }

        protected virtual RepositoryItemComboBox CreateProperties() { return new RepositoryItemComboBox(); }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RepositoryItemComboBox Properties { get { return properties; } }
        public IStyleController StyleController { get; set; }
        public ErrorIconAlignment ErrorIconAlignment { get; set; } = ErrorIconAlignment.MiddleRight;
        [Browsable(false)] public bool IsModified { get; set; }
        public event EventHandler EditValueChanged;
        public event EventHandler Modified;

        // The value an item stands for (an image-combo item stands for its Value).
        protected virtual object ItemValue(object item) { return item; }

        int IndexOfValue(object value)
        {
            for (int i = 0; i < Items.Count; i++) if (Equals(ItemValue(Items[i]), value)) return i;
            return -1;
        }

        public object EditValue
        {
            get { return editValue; }
            set
            {
                bool changed = !Equals(editValue, value);
                editValue = value;
                syncing = true;
                try
                {
                    int i = IndexOfValue(value);
                    SelectedIndex = i;
                    if (i < 0 && DropDownStyle == ComboBoxStyle.DropDown) Text = value == null ? "" : value.ToString();
                }
                finally { syncing = false; }
                if (changed) RaiseEditValueChanged();
            }
        }

        void RaiseEditValueChanged()
        {
            EditValueChanged?.Invoke(this, EventArgs.Empty);
            properties.RaiseEditValueChanged(this);
        }

        void TakeValue(object value)
        {
            if (syncing || Equals(value, editValue)) return;
            editValue = value;
            unreported = !Focused;
            if (Focused) { IsModified = true; Modified?.Invoke(this, EventArgs.Empty); }
            RaiseEditValueChanged();
        }

        // A pick from the drop-down list is the user's change even while the combo has no focus
        // (Mono commits it right after setting SelectedIndex).
        protected override void OnSelectionChangeCommitted(EventArgs e)
        {
            base.OnSelectionChangeCommitted(e);
            if (!unreported) return;
            unreported = false;
            IsModified = true;
            Modified?.Invoke(this, EventArgs.Empty);
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            if (SelectedIndex >= 0) TakeValue(ItemValue(SelectedItem));
            base.OnSelectedIndexChanged(e);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (DropDownStyle == ComboBoxStyle.DropDown && SelectedIndex < 0) TakeValue(Text);
        }

        protected virtual void Sync()
        {
            if (syncing) return;
            syncing = true;
            try
            {
                BeginUpdate();
                Items.Clear();
                foreach (var item in properties.Items) Items.Add(item);
                EndUpdate();
                Sorted = properties.Sorted;
                DropDownStyle = properties.TextEditStyle == TextEditStyles.Standard ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
                int i = IndexOfValue(editValue);
                if (i >= 0 || SelectedIndex >= 0) SelectedIndex = i;
                properties.Appearance.ApplyTo(this);
            }
            finally { syncing = false; }
        }

        protected override void OnParentChanged(EventArgs e) { base.OnParentChanged(e); properties.Appearance.ApplyTo(this); }

        public void BeginInit() { properties.BeginInit(); }
        public void EndInit() { properties.EndInit(); }
    }

    public class CustomItemDisplayTextEventArgs : EventArgs
    {
        public CustomItemDisplayTextEventArgs(object value, string displayText) { Value = value; DisplayText = displayText; }
        public object Value { get; }
        public string DisplayText { get; set; }
    }

    public class ImageComboBoxEdit : ComboBoxEdit
    {
        public ImageComboBoxEdit() { DrawMode = DrawMode.OwnerDrawFixed; }

        protected override RepositoryItemComboBox CreateProperties() { return new RepositoryItemImageComboBox(); }
        public new RepositoryItemImageComboBox Properties { get { return (RepositoryItemImageComboBox)base.Properties; } }

        protected override object ItemValue(object item) { return item is ImageComboBoxItem i ? i.Value : item; }

        // Each item is drawn with its image from SmallImages, then its description.
        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0)
            {
                var item = Items[e.Index] as ImageComboBoxItem;
                var images = Properties.SmallImages;
                int x = e.Bounds.X + 2;
                if (item != null && images != null && item.ImageIndex >= 0 && item.ImageIndex < images.Images.Count)
                {
                    int h = e.Bounds.Height - 2;
                    e.Graphics.DrawImage(images.Images[item.ImageIndex], x, e.Bounds.Y + 1, h, h);
                    x += h + 3;
                }
                TextRenderer.DrawText(e.Graphics, Items[e.Index].ToString(), e.Font, new Rectangle(x, e.Bounds.Y, e.Bounds.Right - x, e.Bounds.Height), e.ForeColor,
                    TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
            }
            e.DrawFocusRectangle();
            base.OnDrawItem(e);
        }
    }

    public class LookUpEdit : ComboBox, BaseEdit, ISupportInitialize
    {
        readonly RepositoryItemLookUpEdit properties = new RepositoryItemLookUpEdit();
        object editValue;
        bool syncing;

        public LookUpEdit()
        {
            BindingContext = new BindingContext();
            properties.PropertiesChanged += (s, e) => Sync();
            Sync();
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RepositoryItemLookUpEdit Properties { get { return properties; } }
        public IStyleController StyleController { get; set; }
        [Browsable(false)] public bool IsModified { get; set; }
        public event EventHandler EditValueChanged;

        void Sync()
        {
            syncing = true;
            try
            {
                DropDownStyle = properties.TextEditStyle == TextEditStyles.Standard ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
                if (!ReferenceEquals(DataSource, properties.DataSource) || DisplayMember != properties.DisplayMember || ValueMember != properties.ValueMember)
                {
                    DataSource = null;
                    DisplayMember = properties.DisplayMember;
                    ValueMember = properties.ValueMember;
                    DataSource = properties.DataSource;
                }
                ShowValue();
            }
            finally { syncing = false; }
        }

        void ShowValue()
        {
            if (DataSource == null) return;
            if (editValue == null) SelectedIndex = -1;
            else if (ValueMember.Length > 0) SelectedValue = editValue;
            else SelectedItem = editValue;
        }

        public object EditValue
        {
            get { return editValue; }
            set
            {
                bool changed = !Equals(editValue, value);
                editValue = value;
                syncing = true;
                try { ShowValue(); } finally { syncing = false; }
                if (changed) EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (syncing) return;
            object v = SelectedIndex < 0 ? null : ValueMember.Length > 0 ? SelectedValue : SelectedItem;
            if (Equals(v, editValue)) return;
            editValue = v;
            if (Focused) IsModified = true;
            EditValueChanged?.Invoke(this, EventArgs.Empty);
        }

        public void BeginInit() { properties.BeginInit(); }
        public void EndInit() { properties.EndInit(); }
    }

    public class ListBoxControl : ListBox, ISupportInitialize
    {
        public IStyleController StyleController { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    // A panel of radio buttons, one per Properties.Items entry, in a column or flowing across.
    public class RadioGroup : Panel, BaseEdit, ISupportInitialize
    {
        readonly RepositoryItemRadioGroup properties = new RepositoryItemRadioGroup();
        int selectedIndex = -1;

        public RadioGroup()
        {
            properties.PropertiesChanged += (s, e) => Rebuild();
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RepositoryItemRadioGroup Properties { get { return properties; } }
        public IStyleController StyleController { get; set; }
        public bool AutoSizeInLayoutControl { get; set; }
        [Browsable(false)] public bool IsModified { get; set; }
        public event EventHandler SelectedIndexChanged;
        public event EventHandler EditValueChanged;

        public int SelectedIndex
        {
            get { return selectedIndex; }
            set
            {
                if (value < -1 || value >= properties.Items.Count) value = -1;
                if (value == selectedIndex) return;
                selectedIndex = value;
                for (int i = 0; i < Controls.Count; i++) ((RadioButton)Controls[i]).Checked = i == value;
                SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public object EditValue
        {
            get { return selectedIndex >= 0 ? properties.Items[selectedIndex].Value : null; }
            set
            {
                for (int i = 0; i < properties.Items.Count; i++) if (Equals(properties.Items[i].Value, value)) { SelectedIndex = i; return; }
                SelectedIndex = -1;
            }
        }

        void Rebuild()
        {
            SuspendLayout();
            while (Controls.Count > 0) Controls[0].Dispose();
            for (int i = 0; i < properties.Items.Count; i++)
            {
                int index = i;
                var rb = new RadioButton { Text = properties.Items[i].Description, AutoSize = true, Checked = i == selectedIndex };
                rb.CheckedChanged += (s, e) => { if (((RadioButton)s).Checked && selectedIndex != index) { if (Focused || ContainsFocus) IsModified = true; SelectedIndex = index; } };
                Controls.Add(rb);
            }
            ResumeLayout(false);
            PerformLayout();
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            int n = Controls.Count;
            if (n == 0) return;
            bool flow = properties.ItemsLayout == RadioGroupItemsLayout.Flow;
            int x = 4, y = 2, h = Math.Max(1, (ClientSize.Height - 4) / n);
            foreach (Control c in Controls)
            {
                if (flow)
                {
                    c.Location = new Point(x, (ClientSize.Height - c.Height) / 2);
                    x += c.Width + 12;
                }
                else
                {
                    c.Location = new Point(4, y + (h - c.Height) / 2);
                    y += h;
                }
            }
        }

        public void BeginInit() { properties.BeginInit(); }
        public void EndInit() { properties.EndInit(); }
    }
}
