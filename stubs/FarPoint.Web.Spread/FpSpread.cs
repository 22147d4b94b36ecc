// Stand-in for the FarPoint Spread for ASP.NET grid control.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Drawing;
using System.Globalization;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using FarPoint.Web.Spread.CellType;

namespace FarPoint.Web.Spread
{
    /// <summary>
    /// This stub has only AsNeeded; the library's ScrollBarPolicy also offers Always and Never.
    /// </summary>
    public enum ScrollBarPolicy { AsNeeded }

    public delegate void SpreadCommandEventHandler(object sender, SpreadCommandEventArgs e);

    public class SpreadCommandEventArgs : EventArgs
    {
        internal SpreadCommandEventArgs(string commandName)
        {
            CommandName = commandName;
        }

        public string CommandName { get; private set; }
    }

    public class HierBarInfo
    {
        public bool ShowParentRow { get; set; }
    }

    public class SheetViewCollection
    {
        readonly List<SheetView> sheets = new List<SheetView>();

        internal int Count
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

    // Renders the first sheet as an HTML table. Form fields: <UniqueID>$r (the grid was rendered),
    // <UniqueID>$c<row>_<col> (a ticked box), <UniqueID>$b<row>_<col> (the clicked button).
    public class FpSpread : WebControl, IPostBackDataHandler
    {
        readonly SheetViewCollection sheets = new SheetViewCollection();
        int clickedRow = -1;
        string clickedCommand;

        public FpSpread() : base(HtmlTextWriterTag.Table)
        {
            HierBar = new HierBarInfo();
        }

        public event SpreadCommandEventHandler ButtonCommand;

        public SheetViewCollection Sheets
        {
            get { return sheets; }
        }

        SheetView Sheet
        {
            // This stub renders and posts only the first sheet. The library shows sheet tabs for
            // moving between several sheets.
            get { return sheets.Count == 0 ? null : sheets[0]; }
        }

        public HierBarInfo HierBar { get; private set; }
        /// <summary>
        /// This stub stores both scroll bar policies but ignores them, writing a plain table that
        /// grows with its rows and columns. The library's grid scrolls inside its set size.
        /// </summary>
        public ScrollBarPolicy HorizontalScrollBarPolicy { get; set; }
        public ScrollBarPolicy VerticalScrollBarPolicy { get; set; }

        internal string FieldName(char kind, int row, int column)
        {
            return UniqueID + "$" + kind + row.ToString(CultureInfo.InvariantCulture) + "_" + column.ToString(CultureInfo.InvariantCulture);
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            if (Page != null)
                Page.RegisterRequiresPostBack(this);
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

        // Only a grid rendered on the last request posts its cells: each rendered box takes the posted state,
        // and a posted button is kept to raise ButtonCommand.
        public virtual bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            SheetView sheet = Sheet;
            if (sheet == null || postCollection[UniqueID + "$r"] == null)
                return false;
            for (int r = 0; r < sheet.RowCount; r++)
                for (int c = 0; c < sheet.ColumnCount; c++)
                {
                    if (!sheet.Rows[r].Visible || !sheet.Columns[c].Visible)
                        continue;
                    BaseCellType type = sheet.Columns[c].CellType;
                    if (type is CheckBoxCellType)
                        sheet.Cells[r, c].Value = postCollection[FieldName('c', r, c)] != null ? 1 : 0;
                    else if (type is ButtonCellType && postCollection[FieldName('b', r, c)] != null)
                    {
                        clickedRow = r;
                        clickedCommand = ((ButtonCellType)type).CommandName ?? "";
                    }
                }
            return clickedRow >= 0;
        }

        // The clicked button's row becomes the active one before ButtonCommand is raised.
        public virtual void RaisePostDataChangedEvent()
        {
            int row = clickedRow;
            clickedRow = -1;
            SheetView sheet = Sheet;
            if (row < 0 || row >= sheet.RowCount)
                return;
            sheet.ActiveRow = row;
            if (ButtonCommand != null)
                ButtonCommand(this, new SpreadCommandEventArgs(clickedCommand));
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            base.AddAttributesToRender(writer);
            writer.AddAttribute(HtmlTextWriterAttribute.Cellspacing, "0");
            writer.AddAttribute(HtmlTextWriterAttribute.Border, "1");
            writer.AddAttribute("rules", "all");
            SheetView sheet = Sheet;
            if (sheet != null && !sheet.GridLineColor.IsEmpty)
                writer.AddAttribute(HtmlTextWriterAttribute.Bordercolor, ColorTranslator.ToHtml(sheet.GridLineColor));
            writer.AddStyleAttribute("border-collapse", "collapse");
            // The grid is placed relative to its spot, so a "top" in its style moves it.
            writer.AddStyleAttribute(HtmlTextWriterStyle.Position, "relative");
        }

        /// <summary>
        /// This stub writes static HTML with no client script. The library renders an interactive
        /// grid whose cells can be edited in the browser.
        /// </summary>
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
            SheetView sheet = Sheet;
            if (sheet == null)
                return;
            List<int> columns = new List<int>();
            for (int c = 0; c < sheet.ColumnCount; c++)
                if (sheet.Columns[c].Visible)
                    columns.Add(c);
            for (int r = 0; r < sheet.ColumnHeader.RowCount; r++)
            {
                writer.RenderBeginTag(HtmlTextWriterTag.Tr);
                if (sheet.RowHeader.Visible)
                    writer.Write("<th></th>");
                foreach (int c in columns)
                {
                    writer.RenderBeginTag(HtmlTextWriterTag.Th);
                    RenderText(writer, sheet.ColumnHeader.HeaderRows[r].Peek(c));
                    writer.RenderEndTag();
                }
                writer.RenderEndTag();
            }
            for (int r = 0; r < sheet.RowCount; r++)
            {
                if (!sheet.Rows[r].Visible)
                    continue;
                writer.RenderBeginTag(HtmlTextWriterTag.Tr);
                if (sheet.RowHeader.Visible)
                    writer.Write("<th>" + (r + 1) + "</th>");
                foreach (int c in columns)
                {
                    Cell cell = sheet.Rows[r].Peek(c);
                    BaseCellType type = sheet.Columns[c].CellType;
                    writer.RenderBeginTag(HtmlTextWriterTag.Td);
                    if (type == null)
                        RenderText(writer, cell);
                    else
                        type.Render(writer, this, cell, r, c);
                    writer.RenderEndTag();
                }
                writer.RenderEndTag();
            }
        }

        static void RenderText(HtmlTextWriter writer, Cell cell)
        {
            if (cell != null)
                writer.Write(HttpUtility.HtmlEncode(cell.Text));
        }
    }
}
