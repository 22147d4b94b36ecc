// Stand-in for the FarPoint Spread for ASP.NET grid control.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Drawing;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.WebControls;
using FarPoint.Web.Spread.CellType;

namespace FarPoint.Web.Spread
{
    public enum ScrollBarPolicy { AsNeeded, Always, Never }

    public delegate void SpreadCommandEventHandler(object sender, SpreadCommandEventArgs e);

    public class SpreadCommandEventArgs : EventArgs
    {
        public SpreadCommandEventArgs(SheetView sheetView, string commandName, object commandArgument)
        {
            SheetView = sheetView;
            CommandName = commandName;
            CommandArgument = commandArgument;
        }

        public SheetView SheetView { get; private set; }
        public string CommandName { get; private set; }

        // A Point: X is the column, Y the row of the clicked cell.
        public object CommandArgument { get; private set; }
    }

    public class HierBarInfo
    {
        public HierBarInfo()
        {
            ShowParentRow = true;
        }

        public bool ShowParentRow { get; set; }
    }

    public class CommandBarInfo
    {
        public CommandBarInfo()
        {
            Visible = true;
        }

        public bool Visible { get; set; }
    }

    public class SheetViewCollection
    {
        readonly List<SheetView> sheets = new List<SheetView>();

        public int Count
        {
            get { return sheets.Count; }
        }

        public SheetView this[int index]
        {
            get { return sheets[index]; }
        }

        public void Add(SheetView sheet)
        {
            sheets.Add(sheet);
        }
    }

    // Renders the active sheet as an HTML table. Form fields: <UniqueID>$r (the grid was rendered),
    // <UniqueID>$c<row>_<col> (a ticked box), <UniqueID>$b<row>_<col> (the clicked button).
    public class FpSpread : WebControl, IPostBackDataHandler, IPostBackEventHandler
    {
        readonly SheetViewCollection sheets = new SheetViewCollection();
        string clicked;

        public FpSpread() : base(HtmlTextWriterTag.Table)
        {
            HierBar = new HierBarInfo();
            CommandBar = new CommandBarInfo();
        }

        public event SpreadCommandEventHandler ButtonCommand;

        public SheetViewCollection Sheets
        {
            get { return sheets; }
        }

        public SheetView ActiveSheetView
        {
            get { return sheets.Count == 0 ? null : sheets[0]; }
        }

        public HierBarInfo HierBar { get; private set; }
        public CommandBarInfo CommandBar { get; private set; }
        public ScrollBarPolicy HorizontalScrollBarPolicy { get; set; }
        public ScrollBarPolicy VerticalScrollBarPolicy { get; set; }

        // Posted values are applied as they are loaded, so there is nothing left to save.
        public void SaveChanges()
        {
        }

        internal string FieldName(char kind, int row, int column)
        {
            return UniqueID + "$" + Argument(kind, row, column);
        }

        internal static string Argument(char kind, int row, int column)
        {
            return kind + row.ToString(CultureInfo.InvariantCulture) + "_" + column.ToString(CultureInfo.InvariantCulture);
        }

        internal string PostBackCall(string argument)
        {
            if (Page != null)
                return Page.ClientScript.GetPostBackEventReference(this, argument);
            return "__doPostBack('" + UniqueID + "','" + argument + "')";
        }

        protected virtual void OnButtonCommand(SpreadCommandEventArgs e)
        {
            if (ButtonCommand != null)
                ButtonCommand(this, e);
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            if (Page == null)
                return;
            Page.RegisterRequiresPostBack(this);
            Page.ClientScript.GetPostBackEventReference(this, "");
        }

        protected override object SaveViewState()
        {
            object[] saved = new object[sheets.Count];
            for (int i = 0; i < saved.Length; i++)
                saved[i] = sheets[i].Save();
            return new Pair(base.SaveViewState(), saved);
        }

        protected override void LoadViewState(object savedState)
        {
            Pair pair = (Pair)savedState;
            base.LoadViewState(pair.First);
            object[] saved = (object[])pair.Second;
            for (int i = 0; i < saved.Length && i < sheets.Count; i++)
                sheets[i].Load(saved[i]);
        }

        // Only a grid rendered on the last request posts its boxes: each rendered box takes the posted state.
        public virtual bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            SheetView sheet = ActiveSheetView;
            if (sheet == null || postCollection[UniqueID + "$r"] == null)
                return false;
            bool[,] hidden = sheet.Hidden();
            for (int r = 0; r < sheet.RowCount; r++)
                for (int c = 0; c < sheet.ColumnCount; c++)
                    if (!hidden[r, c] && sheet.CellTypeAt(r, c) is CheckBoxCellType && !sheet.LockedAt(r, c))
                        sheet.Cells[r, c].Value = postCollection[FieldName('c', r, c)] != null;
            string prefix = UniqueID + "$b";
            foreach (string key in postCollection.AllKeys)
                if (key != null && key.StartsWith(prefix, StringComparison.Ordinal))
                {
                    clicked = key.Substring(UniqueID.Length + 1);
                    if (clicked.EndsWith(".x", StringComparison.Ordinal) || clicked.EndsWith(".y", StringComparison.Ordinal))
                        clicked = clicked.Substring(0, clicked.Length - 2);
                    return true;
                }
            return false;
        }

        public virtual void RaisePostDataChangedEvent()
        {
            string argument = clicked;
            clicked = null;
            if (argument != null)
                RaisePostBackEvent(argument);
        }

        // "b<row>_<col>" clicks a button cell, "c<row>_<col>" an AutoPostBack box: the cell becomes the active one.
        public virtual void RaisePostBackEvent(string eventArgument)
        {
            SheetView sheet = ActiveSheetView;
            if (sheet == null || eventArgument == null || eventArgument.Length < 4)
                return;
            string[] parts = eventArgument.Substring(1).Split('_');
            int row, column;
            if (parts.Length != 2 || !int.TryParse(parts[0], NumberStyles.None, CultureInfo.InvariantCulture, out row)
                || !int.TryParse(parts[1], NumberStyles.None, CultureInfo.InvariantCulture, out column)
                || row >= sheet.RowCount || column >= sheet.ColumnCount)
                return;
            sheet.ActiveRow = row;
            sheet.ActiveColumn = column;
            ButtonCellType button = sheet.CellTypeAt(row, column) as ButtonCellType;
            if (eventArgument[0] == 'b' && button != null)
                OnButtonCommand(new SpreadCommandEventArgs(sheet, button.CommandName ?? "", new Point(column, row)));
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            base.AddAttributesToRender(writer);
            writer.AddAttribute(HtmlTextWriterAttribute.Cellspacing, "0");
            writer.AddAttribute(HtmlTextWriterAttribute.Border, "1");
            writer.AddAttribute("rules", "all");
            SheetView sheet = ActiveSheetView;
            if (sheet != null && !sheet.GridLineColor.IsEmpty)
                writer.AddAttribute(HtmlTextWriterAttribute.Bordercolor, ColorTranslator.ToHtml(sheet.GridLineColor));
            writer.AddStyleAttribute("border-collapse", "collapse");
            // The grid is placed relative to its spot, so a "top" in its style moves it.
            writer.AddStyleAttribute(HtmlTextWriterStyle.Position, "relative");
        }

        protected override void Render(HtmlTextWriter writer)
        {
            writer.AddAttribute(HtmlTextWriterAttribute.Type, "hidden");
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID + "$r");
            writer.AddAttribute(HtmlTextWriterAttribute.Value, "1");
            writer.RenderBeginTag(HtmlTextWriterTag.Input);
            writer.RenderEndTag();
            base.Render(writer);
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            SheetView sheet = ActiveSheetView;
            if (sheet == null)
                return;
            List<int> columns = new List<int>();
            for (int c = 0; c < sheet.ColumnCount; c++)
                if (sheet.Columns[c].Visible)
                    columns.Add(c);
            if (columns.Exists(c => sheet.Columns[c].Width > 0))
            {
                if (sheet.RowHeader.Visible)
                    writer.Write("<col />");
                foreach (int c in columns)
                    writer.Write(sheet.Columns[c].Width > 0 ? "<col style=\"width:" + sheet.Columns[c].Width + "px\" />" : "<col />");
            }
            if (sheet.ColumnHeader.Visible)
                for (int r = 0; r < sheet.ColumnHeader.RowCount; r++)
                {
                    writer.RenderBeginTag(HtmlTextWriterTag.Tr);
                    if (sheet.RowHeader.Visible)
                        writer.Write("<th></th>");
                    foreach (int c in columns)
                    {
                        Cell cell = sheet.ColumnHeader.HeaderRows[r].Peek(c);
                        RenderCellStyle(writer, cell, HorizontalAlign.NotSet);
                        writer.RenderBeginTag(HtmlTextWriterTag.Th);
                        BaseCellType.RenderText(writer, cell);
                        writer.RenderEndTag();
                    }
                    writer.RenderEndTag();
                }
            bool[,] hidden = sheet.Hidden();
            for (int r = 0; r < sheet.RowCount; r++)
            {
                Row row = sheet.Rows[r];
                if (!row.Visible)
                    continue;
                if (row.Height > 0)
                    writer.AddStyleAttribute(HtmlTextWriterStyle.Height, row.Height + "px");
                if (!row.BackColor.IsEmpty)
                    writer.AddStyleAttribute(HtmlTextWriterStyle.BackgroundColor, ColorTranslator.ToHtml(row.BackColor));
                writer.RenderBeginTag(HtmlTextWriterTag.Tr);
                if (sheet.RowHeader.Visible)
                    writer.Write("<th>" + (r + 1) + "</th>");
                foreach (int c in columns)
                {
                    if (hidden[r, c])
                        continue;
                    Cell cell = sheet.Peek(r, c);
                    int[] span = sheet.SpanAt(r, c);
                    if (span != null && span[0] > 1)
                        writer.AddAttribute(HtmlTextWriterAttribute.Rowspan, span[0].ToString(CultureInfo.InvariantCulture));
                    if (span != null && span[1] > 1)
                        writer.AddAttribute(HtmlTextWriterAttribute.Colspan, span[1].ToString(CultureInfo.InvariantCulture));
                    if (cell != null && !string.IsNullOrEmpty(cell.Note))
                        writer.AddAttribute(HtmlTextWriterAttribute.Title, cell.Note);
                    RenderCellStyle(writer, cell, sheet.Columns[c].HorizontalAlign);
                    writer.RenderBeginTag(HtmlTextWriterTag.Td);
                    BaseCellType type = sheet.CellTypeAt(r, c) ?? new TextCellType();
                    type.Render(writer, this, cell, r, c, sheet.LockedAt(r, c));
                    writer.RenderEndTag();
                }
                writer.RenderEndTag();
            }
        }

        static void RenderCellStyle(HtmlTextWriter writer, Cell cell, HorizontalAlign columnAlign)
        {
            if ((cell == null || !cell.HasStyle) && columnAlign == HorizontalAlign.NotSet)
                return;
            TableItemStyle style = new TableItemStyle();
            if (cell != null && cell.HasStyle)
                style.CopyFrom(cell.Style);
            if (style.HorizontalAlign == HorizontalAlign.NotSet)
                style.HorizontalAlign = columnAlign;
            style.AddAttributesToRender(writer);
        }
    }
}
