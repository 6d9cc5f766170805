// Replacement for the DevExpress grid (DevExpress.XtraGrid) that the patient list uses. DevExpress
// can't be had here: GridControl hosts a DataGridView that shows the view's visible columns by
// FieldName, in VisibleIndex order, with the text CustomColumnDisplayText gives.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Columns
{
    public class OptionsColumn { public bool AllowEdit { get; set; } = true; }

    public class OptionsColumnFilter
    {
        public bool AllowAutoFilter { get; set; } = true;
        public bool AllowFilter { get; set; } = true;
        public bool ImmediateUpdateAutoFilter { get; set; } = true;
    }

    public class GridColumn
    {
        public string Caption { get; set; } = "";
        public string FieldName { get; set; } = "";
        public string Name { get; set; } = "";
        /// <summary>
        /// A column shows only when Visible is true and VisibleIndex is 0 or more. In DevExpress,
        /// setting VisibleIndex to 0 or more by itself makes the column visible.
        /// </summary>
        public bool Visible { get; set; }
        public int VisibleIndex { get; set; } = -1;
        public int Width { get; set; } = 75;
        public int MinWidth { get; set; }
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public OptionsColumnFilter OptionsFilter { get; } = new OptionsColumnFilter();
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public class BaseView : Component, ISupportInitialize
    {
        public GridControl GridControl { get; set; }
        public string Name { get; set; } = "";
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class CustomColumnDisplayTextEventArgs : EventArgs
    {
        public CustomColumnDisplayTextEventArgs(GridColumn column, object value, string displayText)
        {
            Column = column; Value = value; DisplayText = displayText;
        }
        public GridColumn Column { get; }
        public object Value { get; }
        public string DisplayText { get; set; }
    }

    public delegate void CustomColumnDisplayTextEventHandler(object sender, CustomColumnDisplayTextEventArgs e);
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridViewAppearances { public AppearanceObject Row { get; } = new AppearanceObject(); }
    public class GridOptionsFind { public bool AllowFindPanel { get; set; } = true; }

    public class GridView : BaseView
    {
        public List<GridColumn> Columns { get; } = new List<GridColumn>();
        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
        public GridOptionsFind OptionsFind { get; } = new GridOptionsFind();
        public int ColumnPanelRowHeight { get; set; }
        public int DetailHeight { get; set; }
        public string GroupPanelText { get; set; } = "";
        public int IndicatorWidth { get; set; }
        public int RowHeight { get; set; }

        public event CustomColumnDisplayTextEventHandler CustomColumnDisplayText;

        private DataGridView Grid => GridControl?.Grid;

        public int DataRowCount => Grid?.Rows.Count ?? 0;

        public int FocusedRowHandle => Grid?.CurrentCell?.RowIndex ?? -1;

        public int[] GetSelectedRows() =>
            Grid == null ? new int[0] : Grid.SelectedRows.Cast<DataGridViewRow>().Select(r => r.Index).OrderBy(i => i).ToArray();

        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            var row = rowHandle >= 0 && Grid != null && rowHandle < Grid.Rows.Count ? Grid.Rows[rowHandle].DataBoundItem as DataRowView : null;
            return row != null && row.Row.Table.Columns.Contains(fieldName) ? row[fieldName] : null;
        }

        public void BestFitColumns() { Grid?.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells); }

        internal string DisplayText(GridColumn column, object value)
        {
            var e = new CustomColumnDisplayTextEventArgs(column, value, Convert.ToString(value));
            CustomColumnDisplayText?.Invoke(this, e);
            return e.DisplayText;
        }

        /// <summary>Makes one grid column for each visible column, in VisibleIndex order.</summary>
        internal void BuildColumns(DataGridView grid)
        {
            grid.Columns.Clear();
            foreach (GridColumn column in Columns.Where(c => c.Visible && c.VisibleIndex >= 0).OrderBy(c => c.VisibleIndex))
            {
                // Cells are read-only whatever OptionsColumn.AllowEdit says, and the filter and
                // find-panel options have no effect. In DevExpress columns are editable by
                // default.
                var shown = new DataGridViewTextBoxColumn
                {
                    HeaderText = column.Caption, DataPropertyName = column.FieldName, Width = column.Width,
                    MinimumWidth = Math.Max(column.MinWidth, 2), Tag = column, ReadOnly = true,
                };
                if (column.AppearanceCell.TextOptions.HAlignment == HorzAlignment.Center)
                    shown.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                grid.Columns.Add(shown);
            }
        }
    }
}

namespace DevExpress.XtraGrid
{
    public class GridControl : UserControl, ISupportInitialize
    {
        internal readonly DataGridView Grid;
        private object dataSource;

        public GridControl()
        {
            Grid = new DataGridView
            {
                Dock = DockStyle.Fill, AutoGenerateColumns = false, ReadOnly = true, AllowUserToAddRows = false,
                AllowUserToDeleteRows = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false,
                RowHeadersVisible = false, BackgroundColor = System.Drawing.Color.White,
            };
            Grid.CellFormatting += (s, e) =>
            {
                if (e.ColumnIndex < 0 || e.RowIndex < 0 || MainView == null) return;
                e.Value = MainView.DisplayText((GridColumn)Grid.Columns[e.ColumnIndex].Tag, MainView.GetRowCellValue(e.RowIndex, ((GridColumn)Grid.Columns[e.ColumnIndex].Tag).FieldName));
                e.FormattingApplied = true;
            };
            Grid.DoubleClick += (s, e) => OnDoubleClick(e);
            // A right click focuses the row under the mouse before the context menu opens.
            Grid.CellMouseDown += (s, e) =>
            {
                if (e.Button == MouseButtons.Right && e.RowIndex >= 0) Grid.CurrentCell = Grid.Rows[e.RowIndex].Cells[Math.Max(e.ColumnIndex, 0)];
            };
            Controls.Add(Grid);
        }

        public GridView MainView { get; set; }
        public List<BaseView> ViewCollection { get; } = new List<BaseView>();

        public object DataSource
        {
            get { return dataSource; }
            set
            {
                dataSource = value;
                // Columns are built only here, so columns added or changed after DataSource is set
                // don't show until DataSource is set again. DevExpress updates the grid as soon as
                // its columns change.
                if (MainView != null) { MainView.GridControl = this; MainView.BuildColumns(Grid); }
                Grid.DataSource = value;
            }
        }

        protected override void OnContextMenuStripChanged(EventArgs e)
        {
            base.OnContextMenuStripChanged(e);
            Grid.ContextMenuStrip = ContextMenuStrip;
        }

        public void BeginInit() { }
        public void EndInit() { if (MainView != null) MainView.GridControl = this; }
    }
}
