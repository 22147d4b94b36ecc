// Stand-in for the FarPoint Spread for ASP.NET grid control.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using FarPoint.Web.Spread.CellType;

namespace FarPoint.Web.Spread
{
    // One grid of cells with its header, column and row settings.
    public class SheetView
    {
        readonly List<Column> columns = new List<Column>();
        readonly List<Row> rows = new List<Row>();

        public SheetView()
        {
            Cells = new Cells(this);
            ColumnHeader = new ColumnHeader(this);
            RowHeader = new RowHeader();
            Columns = new Columns(this);
            Rows = new Rows(this);
        }

        public string SheetName { get; set; }
        public Color GridLineColor { get; set; }
        /// <summary>
        /// Unused when rendering here, unlike Spread, where it colours the selected cells.
        /// </summary>
        public Color SelectionBackColor { get; set; }
        public int ActiveRow { get; set; }
        public Cells Cells { get; private set; }
        public ColumnHeader ColumnHeader { get; private set; }
        public RowHeader RowHeader { get; private set; }
        public Columns Columns { get; private set; }
        public Rows Rows { get; private set; }

        // Growing keeps the cells there are; shrinking drops the rows past the new count.
        public int RowCount
        {
            get { return rows.Count; }
            set { Resize(rows, Math.Max(0, value), () => new Row()); }
        }

        public int ColumnCount
        {
            get { return columns.Count; }
            set
            {
                value = Math.Max(0, value);
                Resize(columns, value, () => new Column());
                foreach (Row row in rows.Concat(ColumnHeader.HeaderRows))
                    if (row.Cells.Count > value)
                        row.Cells.RemoveRange(value, row.Cells.Count - value);
            }
        }

        internal Row RowAt(int row)
        {
            if (row < 0 || row >= rows.Count)
                throw new ArgumentOutOfRangeException("row");
            return rows[row];
        }

        internal Column ColumnAt(int column)
        {
            if (column < 0 || column >= columns.Count)
                throw new ArgumentOutOfRangeException("column");
            return columns[column];
        }

        internal static void Resize<T>(List<T> list, int count, Func<T> create)
        {
            if (list.Count > count)
                list.RemoveRange(count, list.Count - count);
            while (list.Count < count)
                list.Add(create());
        }

        internal object Save()
        {
            return new object[]
            {
                RowCount, ColumnCount, ActiveRow, RowHeader.Visible, ColumnHeader.Save(),
                State.SaveAll(columns.Select(c => c.Save())), State.SaveAll(rows.Select(r => r.Save()))
            };
        }

        internal void Load(object saved)
        {
            object[] s = (object[])saved;
            ColumnCount = (int)s[1];
            RowCount = (int)s[0];
            ActiveRow = (int)s[2];
            RowHeader.Visible = (bool)s[3];
            ColumnHeader.Load(s[4]);
            State.LoadAll((object[])s[5], columns, (c, x) => c.Load(x));
            State.LoadAll((object[])s[6], rows, (r, x) => r.Load(x));
        }
    }

    public class Cells
    {
        readonly SheetView sheet;

        internal Cells(SheetView sheet)
        {
            this.sheet = sheet;
        }

        public Cell this[int row, int column]
        {
            get
            {
                sheet.ColumnAt(column);
                return sheet.RowAt(row).Get(column);
            }
        }
    }

    public class Cell
    {
        string text;

        // The text set, else the Value as text.
        public string Text
        {
            get { return text ?? (Value == null ? "" : Convert.ToString(Value)); }
            set { text = value; }
        }

        public object Value { get; set; }

        internal object Save()
        {
            return text == null && Value == null ? null : new object[] { text, Value };
        }

        internal void Load(object saved)
        {
            object[] s = (object[])saved;
            text = (string)s[0];
            Value = s[1];
        }
    }

    public class Column
    {
        internal Column()
        {
            Visible = true;
        }

        public bool Visible { get; set; }
        public BaseCellType CellType { get; set; }

        internal object Save()
        {
            if (Visible && CellType == null)
                return null;
            return new object[] { Visible, CellType == null ? null : CellType.Save() };
        }

        internal void Load(object saved)
        {
            object[] s = (object[])saved;
            Visible = (bool)s[0];
            CellType = BaseCellType.Load((object[])s[1]);
        }
    }

    public class Columns
    {
        readonly SheetView sheet;

        internal Columns(SheetView sheet)
        {
            this.sheet = sheet;
        }

        public Column this[int column]
        {
            get { return sheet.ColumnAt(column); }
        }
    }

    public class Row
    {
        internal readonly List<Cell> Cells = new List<Cell>();

        internal Row()
        {
            Visible = true;
        }

        public bool Visible { get; set; }

        internal Cell Peek(int column)
        {
            return column < Cells.Count ? Cells[column] : null;
        }

        internal Cell Get(int column)
        {
            SheetView.Resize(Cells, Math.Max(Cells.Count, column + 1), () => null);
            return Cells[column] ?? (Cells[column] = new Cell());
        }

        internal object Save()
        {
            object[] cells = State.SaveAll(Cells.Select(c => c == null ? null : c.Save()));
            if (Visible && cells == null)
                return null;
            return new object[] { Visible, cells };
        }

        internal void Load(object saved)
        {
            object[] s = (object[])saved;
            Visible = (bool)s[0];
            Cells.Clear();
            if (s[1] != null)
                foreach (object c in (object[])s[1])
                {
                    Cell cell = null;
                    if (c != null)
                        (cell = new Cell()).Load(c);
                    Cells.Add(cell);
                }
        }
    }

    public class Rows
    {
        readonly SheetView sheet;

        internal Rows(SheetView sheet)
        {
            this.sheet = sheet;
        }

        public Row this[int row]
        {
            get { return sheet.RowAt(row); }
        }
    }

    // The header rows above the grid.
    public class ColumnHeader
    {
        readonly SheetView sheet;
        internal readonly List<Row> HeaderRows = new List<Row>();

        internal ColumnHeader(SheetView sheet)
        {
            this.sheet = sheet;
            RowCount = 1;
            Cells = new HeaderCells(this);
        }

        public HeaderCells Cells { get; private set; }

        public int RowCount
        {
            get { return HeaderRows.Count; }
            set { SheetView.Resize(HeaderRows, Math.Max(0, value), () => new Row()); }
        }

        internal Cell Get(int row, int column)
        {
            if (row < 0 || row >= HeaderRows.Count)
                throw new ArgumentOutOfRangeException("row");
            sheet.ColumnAt(column);
            return HeaderRows[row].Get(column);
        }

        internal object Save()
        {
            return new object[] { RowCount, State.SaveAll(HeaderRows.Select(r => r.Save())) };
        }

        internal void Load(object saved)
        {
            object[] s = (object[])saved;
            RowCount = (int)s[0];
            State.LoadAll((object[])s[1], HeaderRows, (r, x) => r.Load(x));
        }
    }

    public class HeaderCells
    {
        readonly ColumnHeader header;

        internal HeaderCells(ColumnHeader header)
        {
            this.header = header;
        }

        public Cell this[int row, int column]
        {
            get { return header.Get(row, column); }
        }
    }

    public class RowHeader
    {
        internal RowHeader()
        {
            Visible = true;
        }

        public bool Visible { get; set; }
    }

    // Compact view state: only what is set is kept.
    static class State
    {
        // The saved items with trailing nulls cut; null when all are null.
        internal static object[] SaveAll(IEnumerable<object> items)
        {
            List<object> list = items.ToList();
            while (list.Count > 0 && list[list.Count - 1] == null)
                list.RemoveAt(list.Count - 1);
            return list.Count == 0 ? null : list.ToArray();
        }

        internal static void LoadAll<T>(object[] saved, List<T> items, Action<T, object> load)
        {
            if (saved == null)
                return;
            for (int i = 0; i < saved.Length && i < items.Count; i++)
                if (saved[i] != null)
                    load(items[i], saved[i]);
        }
    }
}
