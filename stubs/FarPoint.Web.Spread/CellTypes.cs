// Stand-in for the FarPoint Spread for ASP.NET grid control.
using System;
using System.Web.UI;

namespace FarPoint.Web.Spread.CellType
{
    // A cell type renders the content of a cell and saves its settings to view state.
    public abstract class BaseCellType
    {
        internal abstract void Render(HtmlTextWriter writer, FpSpread spread, Cell cell, int row, int column);

        internal abstract object[] Save();

        internal static BaseCellType Load(object[] state)
        {
            if (state == null)
                return null;
            if ((string)state[0] == "c")
                return new CheckBoxCellType();
            return new ButtonCellType { CommandName = (string)state[1], Text = (string)state[2] };
        }
    }

    // Ticked when the cell's Value is 1; the posted box sets Value to 1 or 0.
    public class CheckBoxCellType : BaseCellType
    {
        internal override void Render(HtmlTextWriter writer, FpSpread spread, Cell cell, int row, int column)
        {
            writer.AddAttribute(HtmlTextWriterAttribute.Type, "checkbox");
            writer.AddAttribute(HtmlTextWriterAttribute.Name, spread.FieldName('c', row, column));
            writer.AddAttribute(HtmlTextWriterAttribute.Value, "1");
            if (cell != null && Convert.ToString(cell.Value) == "1")
                writer.AddAttribute(HtmlTextWriterAttribute.Checked, "checked");
            writer.RenderBeginTag(HtmlTextWriterTag.Input);
            writer.RenderEndTag();
        }

        internal override object[] Save()
        {
            return new object[] { "c" };
        }
    }

    // Clicking it raises FpSpread.ButtonCommand with CommandName; the clicked row becomes the sheet's ActiveRow.
    public class ButtonCellType : BaseCellType
    {
        public string CommandName { get; set; }
        public string Text { get; set; }

        internal override void Render(HtmlTextWriter writer, FpSpread spread, Cell cell, int row, int column)
        {
            writer.AddAttribute(HtmlTextWriterAttribute.Type, "submit");
            writer.AddAttribute(HtmlTextWriterAttribute.Name, spread.FieldName('b', row, column));
            writer.AddAttribute(HtmlTextWriterAttribute.Value, Text ?? "");
            writer.RenderBeginTag(HtmlTextWriterTag.Input);
            writer.RenderEndTag();
        }

        internal override object[] Save()
        {
            return new object[] { "b", CommandName, Text };
        }
    }
}
