// Replacement for the DevExpress editors (DevExpress.XtraEditors) that the program's forms use.
// DevExpress can't be had here: each editor below is a System.Windows.Forms control with the
// DevExpress members the forms call, behaving as those callers expect.
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003 }
    public enum ButtonPredefines { Combo, Ellipsis, Close }
    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }
    public enum PictureSizeMode { Clip, Stretch, Zoom, Squeeze, StretchHorizontal, StretchVertical }
    public enum CameraMenuItemVisibility { Auto, Always, Never }

    public class EditorButton
    {
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        public ButtonPredefines Kind { get; }
    }

    public class RadioGroupItem
    {
        public RadioGroupItem(object value, string description) { Value = value; Description = description; }
        public object Value { get; set; }
        public string Description { get; set; }
    }

    /// <summary>An item of a CheckedListBoxControl: a value shown by its description.</summary>
    public class CheckedListBoxItem
    {
        public CheckedListBoxItem(object value, string description) { Value = value; Description = description; }
        public object Value { get; set; }
        public string Description { get; set; }
        public override string ToString() => Description;
    }
}

namespace DevExpress.XtraEditors
{
    public enum RadioGroupItemsLayout { Default, Column, Flow }
    public enum ImageAlignToText { None, LeftCenter, RightCenter, TopCenter, BottomCenter }

    public class XtraForm : Form { }

    public static class XtraMessageBox
    {
        public static DialogResult Show(string text) => MessageBox.Show(text);
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) =>
            MessageBox.Show(text, caption, buttons, icon);
    }

    internal static class EditValues
    {
        /// <summary>A stored value matches an item's value when both are equal or read the same as text ("2" and 2L).</summary>
        public static bool Match(object a, object b)
        {
            if (Equals(a, b)) return true;
            if (a == null || b == null || a is DBNull || b is DBNull) return false;
            return Convert.ToString(a, CultureInfo.InvariantCulture) == Convert.ToString(b, CultureInfo.InvariantCulture);
        }
    }

    public class TextEdit : TextBox
    {
        public TextEdit() { Properties = new RepositoryItemTextEdit(this); }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public RepositoryItemTextEdit Properties { get; }

        public event EventHandler EditValueChanged;

        public object EditValue { get { return Text; } set { Text = value?.ToString() ?? ""; } }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            EditValueChanged?.Invoke(this, e);
        }

        /// <summary>A RegEx mask lets through only keys that leave text the mask still matches.</summary>
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            if (e.Handled || Properties.Mask.MaskType != Mask.MaskType.RegEx || char.IsControl(e.KeyChar)) return;
            string next = Text.Remove(SelectionStart, SelectionLength).Insert(SelectionStart, e.KeyChar.ToString());
            string pattern = Properties.Mask.EditMask.Replace(@"\R.", Regex.Escape(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            // Only typed keys are checked, and the whole text must already match after each key,
            // so a key that starts a valid entry but doesn't yet complete it is refused, and
            // pasted text isn't checked. DevExpress RegEx masks accept incomplete input while it
            // is typed and also guard pasted text.
            if (!Regex.IsMatch(next, "^(?:" + pattern + ")$")) e.Handled = true;
        }
    }

    public class ComboBoxEdit : ComboBox
    {
        public ComboBoxEdit() { Properties = new RepositoryItemComboBox(this); }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public RepositoryItemComboBox Properties { get; }

        public event EventHandler EditValueChanged;

        /// <summary>The chosen item, or the text shown when it is no item of the list.</summary>
        public object EditValue
        {
            get { return SelectedIndex >= 0 ? SelectedItem : (string.IsNullOrEmpty(Text) ? null : Text); }
            set { Text = value?.ToString() ?? ""; }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            EditValueChanged?.Invoke(this, e);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            // Here only keystrokes are swallowed. In DevExpress, DisableTextEditor makes the box
            // read-only and a click on it opens the list.
            if (Properties.TextEditStyle == TextEditStyles.DisableTextEditor) e.Handled = true;
            base.OnKeyPress(e);
        }
    }

    /// <summary>A drop-down list filled from a DataTable: EditValue is the ValueMember of the chosen row, Text its DisplayMember.</summary>
    public class LookUpEdit : ComboBox
    {
        private object editValue;
        private bool rebinding;

        public LookUpEdit()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
            Properties = new RepositoryItemLookUpEdit(this);
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public RepositoryItemLookUpEdit Properties { get; }

        public event EventHandler EditValueChanged;

        private DataTable Table => Properties.DataSource as DataTable;

        public object EditValue
        {
            get { return editValue; }
            set
            {
                bool changed = !EditValues.Match(editValue, value);
                editValue = value;
                rebinding = true;
                SelectedIndex = IndexOfValue(value);
                rebinding = false;
                if (changed) EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public override string Text
        {
            get { return SelectedIndex >= 0 ? base.Text : ""; }
            set
            {
                int index = -1;
                for (int i = 0; Table != null && i < Table.Rows.Count; i++)
                    if (Convert.ToString(Table.Rows[i][Properties.DisplayMember]) == (value ?? "")) { index = i; break; }
                EditValue = index >= 0 ? Table.Rows[index][Properties.ValueMember] : null;
            }
        }

        private int IndexOfValue(object value)
        {
            for (int i = 0; Table != null && i < Table.Rows.Count; i++)
                if (EditValues.Match(Table.Rows[i][Properties.ValueMember], value)) return i;
            return -1;
        }

        internal void Rebind()
        {
            rebinding = true;
            Items.Clear();
            if (Table != null)
                foreach (DataRow row in Table.Rows) Items.Add(Convert.ToString(row[Properties.DisplayMember]));
            SelectedIndex = IndexOfValue(editValue);
            rebinding = false;
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (rebinding || SelectedIndex < 0 || Table == null) return;
            EditValue = Table.Rows[SelectedIndex][Properties.ValueMember];
        }
    }

    /// <summary>
    /// A group of radio buttons. EditValue and SelectedIndex agree: setting either selects the
    /// item whose value matches, and each change raises SelectedIndexChanged and EditValueChanged.
    /// </summary>
    public class RadioGroup : Control
    {
        private object editValue;
        private int selectedIndex = -1;
        private bool building;

        public RadioGroup() { Properties = new RepositoryItemRadioGroup(this); }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public RepositoryItemRadioGroup Properties { get; }

        public event EventHandler SelectedIndexChanged;
        public event EventHandler EditValueChanged;

        public object EditValue
        {
            get { return editValue; }
            set
            {
                int index = Properties.Items.FindIndex(item => EditValues.Match(item.Value, value));
                Select(index, value);
            }
        }

        public int SelectedIndex
        {
            get { return selectedIndex; }
            set
            {
                int index = value >= 0 && value < Properties.Items.Count ? value : -1;
                Select(index, index >= 0 ? Properties.Items[index].Value : null);
            }
        }

        private void Select(int index, object value)
        {
            bool valueChanged = !EditValues.Match(editValue, value) || (editValue == null) != (value == null);
            bool indexChanged = index != selectedIndex;
            editValue = value;
            selectedIndex = index;
            building = true;
            for (int i = 0; i < Controls.Count; i++) ((RadioButton)Controls[i]).Checked = i == index;
            building = false;
            if (indexChanged) SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
            if (valueChanged) EditValueChanged?.Invoke(this, EventArgs.Empty);
        }

        internal void RebuildItems()
        {
            if (Properties == null) return;
            building = true;
            Controls.Clear();
            int count = Properties.Items.Count, x = Properties.Padding.Left;
            int columns = Properties.Columns > 0 ? Properties.Columns : Math.Max(count, 1);
            int rows = (count + columns - 1) / Math.Max(columns, 1);
            int cellWidth = (Width - Properties.Padding.Horizontal) / Math.Max(columns, 1);
            int cellHeight = Math.Max(Height / Math.Max(rows, 1), 1);
            // Flow items keep their natural widths where they fit; otherwise they close up and the
            // widest are cut to one common width, so every button and the start of its text show.
            int[] widths = Properties.Items.Select(item => TextRenderer.MeasureText(item.Description, Font).Width + 20).ToArray();
            int gap = widths.Sum() + 4 * (count - 1) <= Width - Properties.Padding.Horizontal ? 4 : 0;
            int room = Width - Properties.Padding.Horizontal - gap * Math.Max(count - 1, 0), cap = widths.DefaultIfEmpty(0).Max();
            while (cap > 20 && widths.Sum(w => Math.Min(w, cap)) > room) cap--;
            for (int i = 0; i < count; i++)
            {
                int index = i;
                var button = new RadioButton { Text = Properties.Items[i].Description };
                Controls.Add(button);
                if (Properties.ItemsLayout == RadioGroupItemsLayout.Flow)
                {
                    button.Bounds = new Rectangle(x, 0, Math.Min(widths[i], cap), Height);
                    x += button.Width + gap;
                }
                else button.Bounds = new Rectangle(Properties.Padding.Left + i % columns * cellWidth, i / columns * cellHeight, cellWidth, cellHeight);
                button.Checked = i == selectedIndex;
                button.CheckedChanged += (s, e) => { if (!building && button.Checked) SelectedIndex = index; };
            }
            building = false;
        }

        protected override void OnSizeChanged(EventArgs e) { base.OnSizeChanged(e); RebuildItems(); }
        protected override void OnFontChanged(EventArgs e) { base.OnFontChanged(e); RebuildItems(); }
    }

    public class CheckEdit : CheckBox
    {
        public CheckEdit() { Properties = new RepositoryItemCheckEdit(this); AutoSize = true; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public RepositoryItemCheckEdit Properties { get; }
    }

    public class CheckedListBoxControl : CheckedListBox, ISupportInitialize
    {
        public CheckedListBoxControl() { Appearance = new AppearanceObject(() => this); }
        public AppearanceObject Appearance { get; }
        /// <summary>
        /// Stored only; item heights don't change here.
        /// </summary>
        public bool ItemAutoHeight { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class LabelControl : Label
    {
        public LabelControl() { Appearance = new AppearanceObject(() => this); AutoSize = true; }
        public AppearanceObject Appearance { get; }
        /// <summary>
        /// Stored only, so no border is drawn, unlike the DevExpress LabelControl, which draws the
        /// chosen border.
        /// </summary>
        public new BorderStyles BorderStyle { get; set; }
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        public PanelControl() { Appearance = new AppearanceObject(() => this); }
        public AppearanceObject Appearance { get; }
        /// <summary>
        /// Stored only, so the chosen border isn't drawn here, unlike DevExpress PanelControl.
        /// </summary>
        public new BorderStyles BorderStyle { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>A panel with its caption drawn in a band across the top.</summary>
    public class GroupControl : Panel, ISupportInitialize
    {
        /// <summary>
        /// Padding isn't set, so docked children cover the caption band. In DevExpress GroupControl
        /// the client area starts below the caption.
        /// </summary>
        public const int CaptionHeight = 20;

        public GroupControl() { DoubleBuffered = true; ResizeRedraw = true; }

        public void BeginInit() { }
        public void EndInit() { }

        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); Invalidate(); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var band = new Rectangle(0, 0, Width - 1, CaptionHeight);
            e.Graphics.FillRectangle(SystemBrushes.ControlLight, band);
            e.Graphics.DrawRectangle(SystemPens.ControlDark, 0, 0, Width - 1, Height - 1);
            TextRenderer.DrawText(e.Graphics, Text, Font, band, ForeColor, TextFormatFlags.Left | TextFormatFlags.VerticalCenter);
        }
    }

    public class XtraScrollableControl : Panel
    {
        public XtraScrollableControl() { AutoScroll = true; Appearance = new AppearanceObject(() => this); }
        public AppearanceObject Appearance { get; }
    }

    public class SimpleButtonImageOptions
    {
        private readonly Button owner;
        private ImageAlignToText alignment;
        internal SimpleButtonImageOptions(Button owner) { this.owner = owner; }
        public Image Image { get { return owner.Image; } set { owner.Image = value; } }
        public ImageAlignToText ImageToTextAlignment
        {
            get { return alignment; }
            // Only LeftCenter puts the image beside the text; RightCenter, TopCenter and
            // BottomCenter overlay it. In DevExpress those place the image to the right of, above
            // or below the text.
            set { alignment = value; owner.TextImageRelation = value == ImageAlignToText.LeftCenter ? TextImageRelation.ImageBeforeText : TextImageRelation.Overlay; }
        }
    }

    public class SimpleButton : Button
    {
        public SimpleButton()
        {
            Appearance = new AppearanceObject(() => this);
            ImageOptions = new SimpleButtonImageOptions(this);
        }
        public AppearanceObject Appearance { get; }
        public SimpleButtonImageOptions ImageOptions { get; }
        /// <summary>
        /// ButtonStyle and ShowFocusRectangle are stored only and change nothing on screen, unlike
        /// DevExpress, where they set the border and hide the focus frame.
        /// </summary>
        public BorderStyles ButtonStyle { get; set; }
        public DefaultBoolean ShowFocusRectangle { get; set; }
    }

    /// <summary>A picture with a caption drawn over it; EditValue is the image.</summary>
    public class PictureEdit : PictureBox
    {
        public PictureEdit() { Properties = new RepositoryItemPictureEdit(this); }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public RepositoryItemPictureEdit Properties { get; }

        public object EditValue { get { return Image; } set { Image = value as Image; } }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var caption = Properties.Caption;
            var bounds = new Rectangle(caption.Offset.X, caption.Offset.Y, Width - caption.Offset.X, Height - caption.Offset.Y);
            // Caption.Alignment is ignored; the caption is always drawn left-aligned and
            // vertically centered from its offset. DevExpress places the caption by its Alignment.
            TextRenderer.DrawText(e.Graphics, caption.Text, caption.Appearance.Font ?? Font, bounds,
                Properties.Appearance.ForeColor.IsEmpty ? ForeColor : Properties.Appearance.ForeColor,
                TextFormatFlags.Left | TextFormatFlags.VerticalCenter);
        }
    }
}
