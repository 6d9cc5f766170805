// Replacement for the DevExpress.Utils types that the program's forms use. DevExpress is not
// served by any package registry here, so this small library stands in for it on
// System.Windows.Forms, with only the members the forms call.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { True, False, Default }

    public enum HorzAlignment { Default, Near, Center, Far }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
    }

    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseTextOptions { get; set; }
    }

    /// <summary>
    /// Holds the font and colours the designer sets; each value set is handed on at once to the
    /// control that owns it, so the control shows what the designer set.
    /// </summary>
    public class AppearanceObject
    {
        private readonly Func<Control> owner;
        private Font font;
        private Color foreColor, backColor;

        public AppearanceObject() : this(null) { }
        public AppearanceObject(Func<Control> owner) { this.owner = owner; }

        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();

        public Font Font
        {
            get { return font; }
            set { font = value; Control c = owner?.Invoke(); if (c != null && value != null) c.Font = value; }
        }

        public Color ForeColor
        {
            get { return foreColor; }
            set { foreColor = value; Control c = owner?.Invoke(); if (c != null) c.ForeColor = value; }
        }

        public Color BackColor
        {
            get { return backColor; }
            set { backColor = value; Control c = owner?.Invoke(); if (c != null) c.BackColor = value; }
        }
    }
}

namespace DevExpress.Utils.Layout
{
    public enum TablePanelEntityStyle { Absolute, Relative, AutoSize }

    public class TablePanelColumn
    {
        public TablePanelColumn(TablePanelEntityStyle style, float width) { Style = style; Width = width; }
        public TablePanelEntityStyle Style { get; }
        public float Width { get; }
    }

    public class TablePanelRow
    {
        public TablePanelRow(TablePanelEntityStyle style, float height) { Style = style; Height = height; }
        public TablePanelEntityStyle Style { get; }
        public float Height { get; }
    }

    /// <summary>A grid of cells laid out by a TableLayoutPanel.</summary>
    public class TablePanel : TableLayoutPanel, System.ComponentModel.ISupportInitialize
    {
        public TablePanel()
        {
            Columns = new EntityCollection<TablePanelColumn>(c =>
            {
                ColumnCount = ColumnStyles.Count + 1;
                ColumnStyles.Add(new ColumnStyle(Kind(c.Style), c.Width));
            });
            Rows = new EntityCollection<TablePanelRow>(r =>
            {
                RowCount = RowStyles.Count + 1;
                RowStyles.Add(new RowStyle(Kind(r.Style), r.Height));
            });
        }

        public EntityCollection<TablePanelColumn> Columns { get; }
        public EntityCollection<TablePanelRow> Rows { get; }

        private static SizeType Kind(TablePanelEntityStyle style) =>
            style == TablePanelEntityStyle.Relative ? SizeType.Percent
            : style == TablePanelEntityStyle.Absolute ? SizeType.Absolute : SizeType.AutoSize;

        public void BeginInit() { }
        public void EndInit() { }

        public class EntityCollection<T>
        {
            private readonly Action<T> added;
            internal EntityCollection(Action<T> added) { this.added = added; }
            public void AddRange(T[] items) { foreach (T item in items) added(item); }
        }
    }
}
