// Replacement for the DevExpress editor settings ("Properties") that the program's forms set.
// DevExpress can't be had here; these carry only the members the forms use.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, RegEx }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : ISupportInitialize
    {
        protected readonly Control Owner;

        public RepositoryItem(Control owner)
        {
            Owner = owner;
            Appearance = new AppearanceObject(() => Owner);
        }

        public AppearanceObject Appearance { get; }
        public bool AutoHeight { get; set; } = true;
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class MaskProperties
    {
        public Mask.MaskType MaskType { get; set; }
        public string EditMask { get; set; } = "";
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        public RepositoryItemTextEdit(Control owner) : base(owner) { }
        public MaskProperties Mask { get; } = new MaskProperties();
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        public RepositoryItemButtonEdit(Control owner) : base(owner) { }
        public List<EditorButton> Buttons { get; } = new List<EditorButton>();
        public AppearanceObject AppearanceDropDown { get; } = new AppearanceObject();
        public string NullText { get; set; } = "";
        public TextEditStyles TextEditStyle { get; set; }
    }

    public class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        public RepositoryItemComboBox(ComboBox owner) : base(owner) { Items = new ComboBoxItemCollection(owner); }
        public ComboBoxItemCollection Items { get; }
        public AppearanceObject AppearanceItemSelected { get; } = new AppearanceObject();
    }

    public class ComboBoxItemCollection
    {
        private readonly ComboBox owner;
        internal ComboBoxItemCollection(ComboBox owner) { this.owner = owner; }
        /// <summary>Adds the items; text shown before that selects its item once the item is there.</summary>
        public void AddRange(object[] items)
        {
            string text = owner.Text;
            owner.Items.AddRange(items);
            if (owner.SelectedIndex < 0 && text != "") owner.SelectedIndex = owner.FindStringExact(text);
        }
    }

    public class RepositoryItemLookUpEdit : RepositoryItemButtonEdit
    {
        private readonly LookUpEdit edit;
        private object dataSource;
        public RepositoryItemLookUpEdit(LookUpEdit owner) : base(owner) { edit = owner; }
        public string ValueMember { get; set; } = "";
        public string DisplayMember { get; set; } = "";

        /// <summary>A DataTable whose ValueMember and DisplayMember columns fill the list.</summary>
        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; edit.Rebind(); }
        }
    }

    public class RadioGroupItemCollection : List<RadioGroupItem>
    {
        private readonly Action changed;
        internal RadioGroupItemCollection(Action changed) { this.changed = changed; }
        /// <summary>
        /// Only Add, AddRange and Clear rebuild the buttons. Remove, Insert and the indexer change
        /// the list without redrawing, while DevExpress updates the group on any change to its
        /// items.
        /// </summary>
        public new void Add(RadioGroupItem item) { base.Add(item); changed(); }
        public void AddRange(RadioGroupItem[] items) { base.AddRange(items); changed(); }
        public new void Clear() { base.Clear(); changed(); }
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        private RadioGroupItemsLayout itemsLayout;
        private int columns;
        public RepositoryItemRadioGroup(RadioGroup owner) : base(owner)
        {
            Items = new RadioGroupItemCollection(owner.RebuildItems);
        }
        public RadioGroupItemCollection Items { get; }
        public bool AllowMouseWheel { get; set; } = true;
        public Padding Padding { get; set; }
        public RadioGroupItemsLayout ItemsLayout
        {
            get { return itemsLayout; }
            set { itemsLayout = value; ((RadioGroup)Owner).RebuildItems(); }
        }
        public int Columns
        {
            get { return columns; }
            set { columns = value; ((RadioGroup)Owner).RebuildItems(); }
        }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        public RepositoryItemCheckEdit(CheckEdit owner) : base(owner) { }
        public string Caption { get { return Owner.Text; } set { Owner.Text = value; } }
    }

    public class PictureEditCaption
    {
        private readonly Control owner;
        private string text = "";
        internal PictureEditCaption(Control owner) { this.owner = owner; Appearance = new AppearanceObject(); }
        public AppearanceObject Appearance { get; }
        public ContentAlignment Alignment { get; set; }
        public Point Offset { get; set; }
        public string Text { get { return text; } set { text = value; owner.Invalidate(); } }
    }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        public RepositoryItemPictureEdit(PictureEdit owner) : base(owner) { Caption = new PictureEditCaption(owner); }
        public PictureEditCaption Caption { get; }
        public BorderStyles BorderStyle { get; set; }
        public CameraMenuItemVisibility ShowCameraMenuItem { get; set; }
        public PictureSizeMode SizeMode
        {
            // Only Stretch is kept; Zoom, Squeeze and the rest become Normal and clip, and read
            // back as Clip. In DevExpress, Zoom scales the picture to fit while keeping its
            // proportions.
            get { return ((PictureBox)Owner).SizeMode == PictureBoxSizeMode.StretchImage ? PictureSizeMode.Stretch : PictureSizeMode.Clip; }
            set { ((PictureBox)Owner).SizeMode = value == PictureSizeMode.Stretch ? PictureBoxSizeMode.StretchImage : PictureBoxSizeMode.Normal; }
        }
    }
}
