// Stand-in for the FarPoint Spread for ASP.NET grid control.
using System.Web;
using System.Web.UI;

namespace FarPoint.Web.Spread.CellType
{
    public enum ButtonType { PushButton, LinkButton, ImageButton }

    // A cell type renders the content of a cell and saves its settings to view state.
    public abstract class BaseCellType
    {
        internal abstract void Render(HtmlTextWriter writer, FpSpread spread, Cell cell, int row, int column, bool locked);

        internal abstract object[] Save();

        internal static BaseCellType Load(object[] state)
        {
            if (state == null)
                return null;
            switch ((string)state[0])
            {
                case "c": return new CheckBoxCellType { AutoPostBack = (bool)state[1] };
                case "b":
                    return new ButtonCellType
                    {
                        CommandName = (string)state[1],
                        Text = (string)state[2],
                        ButtonType = (ButtonType)(int)state[3],
                        ImageUrl = (string)state[4]
                    };
                default: return new TextCellType();
            }
        }

        internal static void RenderText(HtmlTextWriter writer, Cell cell)
        {
            if (cell != null)
                writer.Write(HttpUtility.HtmlEncode(cell.Text));
        }
    }

    public class TextCellType : BaseCellType
    {
        internal override void Render(HtmlTextWriter writer, FpSpread spread, Cell cell, int row, int column, bool locked)
        {
            RenderText(writer, cell);
        }

        internal override object[] Save()
        {
            return new object[] { "t" };
        }
    }

    // Ticked when the cell's Value is true, "1" or "True"; the posted box sets Value to true or false.
    public class CheckBoxCellType : BaseCellType
    {
        public bool AutoPostBack { get; set; }

        internal static bool IsTicked(object value)
        {
            if (value is bool)
                return (bool)value;
            string text = value == null ? "" : value.ToString().Trim();
            return text == "1" || string.Equals(text, "true", System.StringComparison.OrdinalIgnoreCase);
        }

        internal override void Render(HtmlTextWriter writer, FpSpread spread, Cell cell, int row, int column, bool locked)
        {
            writer.AddAttribute(HtmlTextWriterAttribute.Type, "checkbox");
            writer.AddAttribute(HtmlTextWriterAttribute.Name, spread.FieldName('c', row, column));
            writer.AddAttribute(HtmlTextWriterAttribute.Value, "1");
            if (cell != null && IsTicked(cell.Value ?? cell.OwnText))
                writer.AddAttribute(HtmlTextWriterAttribute.Checked, "checked");
            if (locked)
                writer.AddAttribute(HtmlTextWriterAttribute.Disabled, "disabled");
            else if (AutoPostBack)
                writer.AddAttribute(HtmlTextWriterAttribute.Onclick, spread.PostBackCall(FpSpread.Argument('c', row, column)));
            writer.RenderBeginTag(HtmlTextWriterTag.Input);
            writer.RenderEndTag();
        }

        internal override object[] Save()
        {
            return new object[] { "c", AutoPostBack };
        }
    }

    // Clicking it raises FpSpread.ButtonCommand with CommandName and the cell's position.
    public class ButtonCellType : BaseCellType
    {
        public string CommandName { get; set; }
        public string Text { get; set; }
        public ButtonType ButtonType { get; set; }
        public string ImageUrl { get; set; }

        internal override void Render(HtmlTextWriter writer, FpSpread spread, Cell cell, int row, int column, bool locked)
        {
            string text = string.IsNullOrEmpty(Text) && cell != null ? cell.Text : Text ?? "";
            string name = spread.FieldName('b', row, column);
            switch (ButtonType)
            {
                case ButtonType.LinkButton:
                    writer.AddAttribute(HtmlTextWriterAttribute.Href, "javascript:" + spread.PostBackCall(FpSpread.Argument('b', row, column)));
                    writer.RenderBeginTag(HtmlTextWriterTag.A);
                    writer.Write(HttpUtility.HtmlEncode(text));
                    writer.RenderEndTag();
                    return;
                case ButtonType.ImageButton:
                    writer.AddAttribute(HtmlTextWriterAttribute.Type, "image");
                    writer.AddAttribute(HtmlTextWriterAttribute.Name, name);
                    writer.AddAttribute(HtmlTextWriterAttribute.Src, spread.Page == null ? ImageUrl : spread.ResolveClientUrl(ImageUrl ?? ""));
                    writer.AddAttribute(HtmlTextWriterAttribute.Alt, text);
                    break;
                default:
                    writer.AddAttribute(HtmlTextWriterAttribute.Type, "submit");
                    writer.AddAttribute(HtmlTextWriterAttribute.Name, name);
                    writer.AddAttribute(HtmlTextWriterAttribute.Value, text);
                    break;
            }
            writer.RenderBeginTag(HtmlTextWriterTag.Input);
            writer.RenderEndTag();
        }

        internal override object[] Save()
        {
            return new object[] { "b", CommandName, Text, (int)ButtonType, ImageUrl };
        }
    }
}
