// Stand-in for the FarPoint Spread for ASP.NET grid control.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Web.UI.WebControls;
using FarPoint.Web.Spread.CellType;

namespace FarPoint.Web.Spread
{
    // One grid of cells with its header, column and row settings and spans.
    public class SheetView
    {
        readonly List<Column> columns = new List<Column>();
        readonly List<Row> rows = new List<Row>();
        readonly List<int[]> spans = new List<int[]>();

        public SheetView()
        {
            Cells = new Cells(this);
            ColumnHeader = new ColumnHeader(this);
            RowHeader = new RowHeader();
            Columns = new Columns(this);
            Rows = new Rows(this);
            PageSize = 10;
        }

        public string SheetName { get; set; }
        public Color GridLineColor { get; set; }
        public Color SelectionBackColor { get; set; }
        public int ActiveRow { get; set; }
        public int ActiveColumn { get; set; }
        public bool AutoPostBack { get; set; }
        public int PageSize { get; set; }
        public Cells Cells { get; private set; }
        public ColumnHeader ColumnHeader { get; private set; }
        public RowHeader RowHeader { get; private set; }
        public Columns Columns { get; private set; }
        public Rows Rows { get; private set; }

        // Growing keeps the cells there are; shrinking drops the rows past the new count.
        public int RowCount
        {
            get { return rows.Count; }
            set
            {
                Resize(rows, Math.Max(0, value), () => new Row());
                DropSpansOutside();
            }
        }

        public int ColumnCount
        {
            get { return columns.Count; }
            set
            {
                value = Math.Max(0, value);
                Resize(columns, value, () => new Column(this, columns.Count));
                foreach (Row row in rows.Concat(ColumnHeader.HeaderRows))
                    if (row.Cells.Count > value)
                        row.Cells.RemoveRange(value, row.Cells.Count - value);
                DropSpansOutside();
            }
        }

        // Joins rowCount x columnCount cells into the one at (row, column); a new span at the same cell replaces the old.
        public void AddSpanCell(int row, int column, int rowCount, int columnCount)
        {
            CheckCell(row, column);
            if (rowCount < 1 || columnCount < 1)
                throw new ArgumentOutOfRangeException(rowCount < 1 ? "rowCount" : "columnCount");
            spans.RemoveAll(s => s[0] == row && s[1] == column);
            spans.Add(new[] { row, column, rowCount, columnCount });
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

        internal void CheckCell(int row, int column)
        {
            RowAt(row);
            ColumnAt(column);
        }

        // The cell if one was ever made, else null.
        internal Cell Peek(int row, int column)
        {
            return rows[row].Peek(column);
        }

        internal BaseCellType CellTypeAt(int row, int column)
        {
            Cell cell = Peek(row, column);
            return (cell == null ? null : cell.CellType) ?? columns[column].CellType;
        }

        internal bool LockedAt(int row, int column)
        {
            Cell cell = Peek(row, column);
            return cell != null && cell.OwnLocked.HasValue ? cell.OwnLocked.Value : columns[column].Locked;
        }

        // [row, column] is true for cells that a span covers (not its first cell) or that sit in a hidden row or column.
        internal bool[,] Hidden()
        {
            bool[,] hidden = new bool[rows.Count, columns.Count];
            for (int r = 0; r < rows.Count; r++)
                for (int c = 0; c < columns.Count; c++)
                    hidden[r, c] = !rows[r].Visible || !columns[c].Visible;
            foreach (int[] s in spans)
                for (int r = s[0]; r < Math.Min(rows.Count, s[0] + s[2]); r++)
                    for (int c = s[1]; c < Math.Min(columns.Count, s[1] + s[3]); c++)
                        if (r != s[0] || c != s[1])
                            hidden[r, c] = true;
            return hidden;
        }

        // The visible rows and columns the span at (row, column) covers, or null when there is none.
        internal int[] SpanAt(int row, int column)
        {
            int[] s = spans.FirstOrDefault(x => x[0] == row && x[1] == column);
            if (s == null)
                return null;
            int rowSpan = rows.Skip(row).Take(s[2]).Count(x => x.Visible);
            int columnSpan = columns.Skip(column).Take(s[3]).Count(x => x.Visible);
            return new[] { rowSpan, columnSpan };
        }

        void DropSpansOutside()
        {
            spans.RemoveAll(s => s[0] >= rows.Count || s[1] >= columns.Count);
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
                RowCount, ColumnCount, ActiveRow, ActiveColumn, AutoPostBack, PageSize, RowHeader.Visible,
                ColumnHeader.Save(), State.SaveAll(columns.Select(c => c.Save())), State.SaveAll(rows.Select(r => r.Save())),
                spans.SelectMany(s => s).Cast<object>().ToArray()
            };
        }

        internal void Load(object saved)
        {
            object[] s = (object[])saved;
            ColumnCount = (int)s[1];
            RowCount = (int)s[0];
            ActiveRow = (int)s[2];
            ActiveColumn = (int)s[3];
            AutoPostBack = (bool)s[4];
            PageSize = (int)s[5];
            RowHeader.Visible = (bool)s[6];
            ColumnHeader.Load(s[7]);
            State.LoadAll((object[])s[8], columns, (c, x) => c.Load(x));
            State.LoadAll((object[])s[9], rows, (r, x) => r.Load(x));
            object[] flat = (object[])s[10];
            spans.Clear();
            for (int i = 0; i + 3 < flat.Length; i += 4)
                spans.Add(new[] { (int)flat[i], (int)flat[i + 1], (int)flat[i + 2], (int)flat[i + 3] });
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
                sheet.CheckCell(row, column);
                return sheet.RowAt(row).Get(column);
            }
        }
    }

    public class Cell
    {
        TableItemStyle style;

        internal string OwnText { get; private set; }
        internal bool? OwnLocked { get; private set; }

        // The text set, else the Value as text.
        public string Text
        {
            get { return OwnText ?? (Value == null ? "" : Convert.ToString(Value)); }
            set { OwnText = value; }
        }

        public object Value { get; set; }
        public object Tag { get; set; }
        public string Note { get; set; }
        public BaseCellType CellType { get; set; }

        public bool Locked
        {
            get { return OwnLocked ?? false; }
            set { OwnLocked = value; }
        }

        internal TableItemStyle Style
        {
            get { return style ?? (style = new TableItemStyle()); }
        }

        internal bool HasStyle
        {
            get { return style != null; }
        }

        public HorizontalAlign HorizontalAlign { get { return Style.HorizontalAlign; } set { Style.HorizontalAlign = value; } }
        public VerticalAlign VerticalAlign { get { return Style.VerticalAlign; } set { Style.VerticalAlign = value; } }
        public Color ForeColor { get { return Style.ForeColor; } set { Style.ForeColor = value; } }
        public Color BackColor { get { return Style.BackColor; } set { Style.BackColor = value; } }
        public FontInfo Font { get { return Style.Font; } }

        // Pairs of (field number, value) for the fields that are set; null when none is.
        internal object Save()
        {
            List<object> s = new List<object>();
            State.Put(s, 0, OwnText);
            State.Put(s, 1, State.Plain(Value));
            State.Put(s, 2, State.Plain(Tag));
            State.Put(s, 3, Note);
            State.Put(s, 4, CellType == null ? null : CellType.Save());
            State.Put(s, 5, OwnLocked);
            if (style != null)
            {
                State.Put(s, 6, style.HorizontalAlign == HorizontalAlign.NotSet ? (object)null : (int)style.HorizontalAlign);
                State.Put(s, 7, style.VerticalAlign == VerticalAlign.NotSet ? (object)null : (int)style.VerticalAlign);
                State.Put(s, 8, State.SaveColor(style.ForeColor));
                State.Put(s, 9, State.SaveColor(style.BackColor));
                State.Put(s, 10, style.Font.Name == "" ? null : style.Font.Name);
                State.Put(s, 11, style.Font.Size.IsEmpty ? null : style.Font.Size.ToString(CultureInfo.InvariantCulture));
                State.Put(s, 12, style.Font.Bold ? (object)true : null);
            }
            return s.Count == 0 ? null : s.ToArray();
        }

        internal void Load(object saved)
        {
            object[] s = (object[])saved;
            for (int i = 0; i + 1 < s.Length; i += 2)
            {
                object v = s[i + 1];
                switch ((int)s[i])
                {
                    case 0: OwnText = (string)v; break;
                    case 1: Value = v; break;
                    case 2: Tag = v; break;
                    case 3: Note = (string)v; break;
                    case 4: CellType = BaseCellType.Load((object[])v); break;
                    case 5: OwnLocked = (bool)v; break;
                    case 6: HorizontalAlign = (HorizontalAlign)(int)v; break;
                    case 7: VerticalAlign = (VerticalAlign)(int)v; break;
                    case 8: ForeColor = ColorTranslator.FromHtml((string)v); break;
                    case 9: BackColor = ColorTranslator.FromHtml((string)v); break;
                    case 10: Font.Name = (string)v; break;
                    case 11: Font.Size = new FontUnit((string)v, CultureInfo.InvariantCulture); break;
                    case 12: Font.Bold = true; break;
                }
            }
        }
    }

    public class Column
    {
        readonly SheetView sheet;
        readonly int index;

        internal Column(SheetView sheet, int index)
        {
            this.sheet = sheet;
            this.index = index;
            Visible = true;
        }

        // The text of this column's cell in the first header row.
        public string Label
        {
            get { return sheet.ColumnHeader.RowCount == 0 ? "" : sheet.ColumnHeader.Cells[0, index].Text; }
            set
            {
                if (sheet.ColumnHeader.RowCount > 0)
                    sheet.ColumnHeader.Cells[0, index].Text = value;
            }
        }
        public int Width { get; set; }
        public bool Visible { get; set; }
        public BaseCellType CellType { get; set; }
        public HorizontalAlign HorizontalAlign { get; set; }
        public bool Locked { get; set; }

        internal object Save()
        {
            if (Width == 0 && Visible && CellType == null && HorizontalAlign == HorizontalAlign.NotSet && !Locked)
                return null;
            return new object[] { Width, Visible, CellType == null ? null : CellType.Save(), (int)HorizontalAlign, Locked };
        }

        internal void Load(object saved)
        {
            object[] s = (object[])saved;
            Width = (int)s[0];
            Visible = (bool)s[1];
            CellType = BaseCellType.Load((object[])s[2]);
            HorizontalAlign = (HorizontalAlign)(int)s[3];
            Locked = (bool)s[4];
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
        public Color BackColor { get; set; }
        public int Height { get; set; }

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
            if (Visible && BackColor.IsEmpty && Height == 0 && cells == null)
                return null;
            return new object[] { Visible, State.SaveColor(BackColor), Height, cells };
        }

        internal void Load(object saved)
        {
            object[] s = (object[])saved;
            Visible = (bool)s[0];
            BackColor = s[1] == null ? Color.Empty : ColorTranslator.FromHtml((string)s[1]);
            Height = (int)s[2];
            Cells.Clear();
            if (s[3] != null)
                foreach (object c in (object[])s[3])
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

    // The header rows above the grid; the Cells of row 0 hold the columns' Labels.
    public class ColumnHeader
    {
        readonly SheetView sheet;
        internal readonly List<Row> HeaderRows = new List<Row>();

        internal ColumnHeader(SheetView sheet)
        {
            this.sheet = sheet;
            Visible = true;
            RowCount = 1;
            Cells = new HeaderCells(this);
        }

        public bool Visible { get; set; }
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
            return new object[] { Visible, State.SaveAll(HeaderRows.Select(r => r.Save())) };
        }

        internal void Load(object saved)
        {
            object[] s = (object[])saved;
            Visible = (bool)s[0];
            object[] rows = (object[])s[1];
            RowCount = rows == null ? 0 : rows.Length;
            State.LoadAll(rows, HeaderRows, (r, x) => r.Load(x));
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

    // Compact view state: only what is set is kept; Value and Tag stay bool, int or string, anything else becomes text.
    static class State
    {
        internal static void Put(List<object> list, int field, object value)
        {
            if (value == null)
                return;
            list.Add(field);
            list.Add(value);
        }

        internal static object Plain(object value)
        {
            if (value == null || value is string || value is bool || value is int)
                return value;
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        internal static string SaveColor(Color color)
        {
            return color.IsEmpty ? null : ColorTranslator.ToHtml(color);
        }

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
