/*
 * Builds by hand the control tree for a selection page. It creates a tab container holding four
 * tab panels, including an enrollment tab with a spread grid, a bordered filter table of labels
 * and auto-posting drop-downs, date boxes with pop-up calendars, and a set of religion pick-list
 * controls. Each `__BuildControl` method stores the new control in its page field before returning
 * it, so page event handlers can reach it by field. The small factory helpers give every control
 * the same font and skin handling. Children are added to their parents in the order they should
 * render, with whitespace literals between them.
 */
using System;
using System.Drawing;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace ASP
{
    public partial class studentmod_commom_selection_process_aspx : global::Commom_Selection_Process, IHttpHandler
    {
        /// <summary>
        /// Whitespace literals placed between child controls so the rendered HTML keeps its
        /// indentation. They hold a line break plus 36, 32 or 24 spaces and affect only the markup,
        /// not the layout.
        /// </summary>
        private static readonly string CellIndent = "\r\n" + new string(' ', 36);
        private static readonly string CellClose = "\r\n" + new string(' ', 32);
        private static readonly string TabIndent = "\r\n" + new string(' ', 24);

        /// <summary>
        /// Gives the shared look: bold Book Antiqua at medium size. Callers run it after
        /// ApplyStyleSheetSkin, so these values are set after the skin's.
        /// </summary>
        private static void ApplyBookAntiqua(WebControl control)
        {
            control.Font.Bold = true;
            control.Font.Names = new string[] { "Book Antiqua" };
            control.Font.Size = FontUnit.Medium;
        }

        /// <summary>
        /// Returns a new placeholder item each call, since one ListItem instance should not be
        /// shared between lists. Value "0" lets handlers tell "nothing chosen" apart from a real
        /// selection.
        /// </summary>
        private static ListItem BuildSelectItem()
        {
            ListItem item = new ListItem();
            item.Value = "0";
            item.Text = "--Select--";
            return item;
        }

        private Label CreateLabel(string id, string text)
        {
            Label label = new Label();
            label.ApplyStyleSheetSkin(this);
            label.ID = id;
            label.Text = text;
            ApplyBookAntiqua(label);
            return label;
        }

        /// <summary>
        /// Every drop-down made here posts back on change and runs the given handler. A selection
        /// therefore always triggers a server round trip, which is how the cascading filters are
        /// driven.
        /// </summary>
        private DropDownList CreateDropDown(string id, EventHandler selectedIndexChanged)
        {
            DropDownList list = new DropDownList();
            list.ApplyStyleSheetSkin(this);
            list.ID = id;
            ApplyBookAntiqua(list);
            list.AutoPostBack = true;
            list.SelectedIndexChanged += selectedIndexChanged;
            return list;
        }

        /// <summary>
        /// The width is truncated to whole pixels by the int cast, so 94.9 would become 94. Both
        /// date boxes pass whole numbers, 94 and 90.
        /// </summary>
        private TextBox CreateDateBox(string id, double width)
        {
            TextBox box = new TextBox();
            box.ApplyStyleSheetSkin(this);
            box.ID = id;
            box.Width = Unit.Pixel((int)width);
            ApplyBookAntiqua(box);
            return box;
        }

        /// <summary>
        /// targetControlId must equal the ID string given to the date box, such as "TextBox2".
        /// Renaming one without the other leaves the calendar attached to nothing.
        /// </summary>
        private AjaxControlToolkit.CalendarExtender CreateCalendar(string id, string targetControlId)
        {
            AjaxControlToolkit.CalendarExtender calendar = new AjaxControlToolkit.CalendarExtender();
            calendar.ApplyStyleSheetSkin(this);
            calendar.ID = id;
            // Dates picked in the pop-up are written into the box as day/month/year, for example
            // 05/03/2024 for the fifth of March. Any code that parses the box text has to use the
            // same pattern.
            calendar.Format = "dd/MM/yyyy";
            calendar.TargetControlID = targetControlId;
            return calendar;
        }

        /// <summary>
        /// Builds a table cell as: the leading literal, then each control followed by a separator.
        /// Every separator is CellIndent except after the last control, which gets CellClose. With
        /// two controls the cell gets five children (leading, control, CellIndent, control,
        /// CellClose); with one control it gets three. With no controls it holds only the leading
        /// literal.
        /// </summary>
        private HtmlTableCell BuildCell(string leading, params Control[] controls)
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            IParserAccessor parser = cell;
            parser.AddParsedSubObject(new LiteralControl(leading));
            for (int index = 0; index < controls.Length; index++)
            {
                parser.AddParsedSubObject(controls[index]);
                parser.AddParsedSubObject(new LiteralControl(index == controls.Length - 1 ? CellClose : CellIndent));
            }
            return cell;
        }

        private FarPoint.Web.Spread.SheetView BuildEnrollmentSheet()
        {
            FarPoint.Web.Spread.SheetView sheet = new FarPoint.Web.Spread.SheetView();
            sheet.SheetName = "Sheet1";
            sheet.GridLineColor = Color.Black;
            sheet.SelectionBackColor = Color.Lavender;
            return sheet;
        }

        private FarPoint.Web.Spread.FpSpread __BuildControlFpSpread4()
        {
            // Assigning the field here lets FpSpread4_command and other page code reach the grid
            // after the tree is built.
            FpSpread4 = BuildSpread("FpSpread4", BuildEnrollmentSheet(), FpSpread4_command);
            return FpSpread4;
        }

        private void BuildEnrollmentTabContent(Control container)
        {
            // These three additions render in sequence: resource markup, then the grid, then a
            // literal closing the td, tr and table elements. Reordering them would break the
            // surrounding table markup.
            IParserAccessor parser = container;
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(14023, 591, true));
            parser.AddParsedSubObject(__BuildControlFpSpread4());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                </table>\r\n                            "));
        }

        private AjaxControlToolkit.TabPanel __BuildControltabpanel4()
        {
            AjaxControlToolkit.TabPanel panel = new AjaxControlToolkit.TabPanel();
            tabpanel4 = panel;
            panel.ApplyStyleSheetSkin(this);
            // The tab content is not built here. It is produced through the template whenever the
            // panel instantiates its content.
            panel.ContentTemplate = new CompiledTemplateBuilder(BuildEnrollmentTabContent);
            panel.ID = "tabpanel4";
            panel.HeaderText = "EnRollment";
            panel.Font.Names = new string[] { "Book Antiqua" };
            panel.Font.Size = FontUnit.Medium;
            // The enrollment tab starts hidden. It only appears if page code later sets Visible to
            // true.
            panel.Visible = false;
            panel.TabIndex = 4;
            return panel;
        }

        private AjaxControlToolkit.TabContainer __BuildControlTabContainer1()
        {
            AjaxControlToolkit.TabContainer container = new AjaxControlToolkit.TabContainer();
            TabContainer1 = container;
            container.ApplyStyleSheetSkin(this);
            container.ID = "TabContainer1";
            container.Visible = true;
            container.Height = Unit.Pixel(650);
            container.CssClass = "ajax__myTab";
            container.BackColor = Color.Lavender;
            container.Width = Unit.Pixel(950);
            container.ActiveTabIndex = 0;
            // With AutoPostBack on, switching tabs posts back and raises ActiveTabChanged. Tab
            // index 0 is the first panel added below.
            container.AutoPostBack = true;
            // The panels must be added in this order: position in the container is their tab
            // index, and the panel at position 0 is the one shown first.
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl(TabIndent));
            parser.AddParsedSubObject(__BuildControltabpanel1());
            parser.AddParsedSubObject(new LiteralControl(TabIndent));
            parser.AddParsedSubObject(__BuildControltabpanel2());
            parser.AddParsedSubObject(new LiteralControl(TabIndent));
            parser.AddParsedSubObject(__BuildControltabpanel3());
            parser.AddParsedSubObject(new LiteralControl(TabIndent));
            parser.AddParsedSubObject(__BuildControltabpanel4());
            parser.AddParsedSubObject(new LiteralControl("\r\n                    "));
            // The handler is attached after all panels are added, so building the tabs does not
            // fire it.
            container.ActiveTabChanged += new EventHandler(TabContainer1_ActiveTabChanged);
            return container;
        }

        private Label __BuildControllbl_college()
        {
            lbl_college = CreateLabel("lbl_college", "College");
            lbl_college.Width = Unit.Pixel(55);
            return lbl_college;
        }

        private DropDownList __BuildControlddl_collegename()
        {
            ddl_collegename = CreateDropDown("ddl_collegename", ddl_collegename_SelectedIndexchange);
            ddl_collegename.Width = Unit.Pixel(250);
            return ddl_collegename;
        }

        private Label __BuildControlLabel2()
        {
            Label2 = CreateLabel("Label2", "Batch :");
            Label2.Width = Unit.Pixel(55);
            return Label2;
        }

        private DropDownList __BuildControlddl_batch()
        {
            ddl_batch = CreateDropDown("ddl_batch", ddl_batch_SelectedIndexChanged);
            ddl_batch.Height = Unit.Pixel(27);
            // The leading space in the class string is harmless; CSS classes are split on
            // whitespace.
            ddl_batch.CssClass = " textbox1 txtheight";
            return ddl_batch;
        }

        private Label __BuildControlLabel65()
        {
            Label65 = CreateLabel("Label65", "Type");
            // Type label and drop-down are created hidden, but still exist in the tree so page
            // code can show them and fill them later.
            Label65.Visible = false;
            return Label65;
        }

        private DropDownList __BuildControlddltype()
        {
            ddltype = CreateDropDown("ddltype", ddltype_select);
            ddltype.Visible = false;
            ddltype.Width = Unit.Pixel(110);
            ddltype.Items.Add(BuildSelectItem());
            return ddltype;
        }

        private Label __BuildControlLabel4()
        {
            Label4 = CreateLabel("Label4", "Edu Level");
            return Label4;
        }

        private DropDownList __BuildControlddledu()
        {
            ddledu = CreateDropDown("ddledu", ddledu_SelectedIndexchange);
            ddledu.Width = Unit.Pixel(70);
            ddledu.Items.Add(BuildSelectItem());
            return ddledu;
        }

        private Label __BuildControlLabel3()
        {
            Label3 = CreateLabel("Label3", "Degree");
            Label3.Width = Unit.Pixel(100);
            return Label3;
        }

        private DropDownList __BuildControlddldegree()
        {
            ddldegree = CreateDropDown("ddldegree", ddldegreeselected);
            ddldegree.Width = Unit.Pixel(78);
            ddldegree.Items.Add(BuildSelectItem());
            return ddldegree;
        }

        /// <summary>
        /// Each cell holds either one control or a label paired with its drop-down. Cells appear
        /// left to right in the order added: college, batch, type, edu level, degree.
        /// </summary>
        private HtmlTableRow BuildFilterRow()
        {
            HtmlTableRow row = new HtmlTableRow();
            row.Cells.Add(BuildCell(CellIndent, __BuildControllbl_college()));
            row.Cells.Add(BuildCell(CellIndent, __BuildControlddl_collegename()));
            row.Cells.Add(BuildCell(CellIndent, __BuildControlLabel2()));
            // The batch cell only gets extra leading whitespace in the markup; it does not change
            // its rendered position.
            row.Cells.Add(BuildCell(CellIndent + CellIndent + CellIndent, __BuildControlddl_batch()));
            row.Cells.Add(BuildCell(CellIndent, __BuildControlLabel65(), __BuildControlddltype()));
            row.Cells.Add(BuildCell(CellIndent, __BuildControlLabel4(), __BuildControlddledu()));
            row.Cells.Add(BuildCell(CellIndent, __BuildControlLabel3(), __BuildControlddldegree()));
            return row;
        }

        private HtmlTable __BuildControlfirsttable()
        {
            HtmlTable table = new HtmlTable();
            firsttable = table;
            table.ID = "firsttable";
            IAttributeAccessor attributes = table;
            // The table is absolutely positioned at 950px wide, matching the tab container's
            // width.
            attributes.SetAttribute("style", "border-bottom-style: solid; border-top-style: solid;\r\n                            border-left-style: solid; border-right-style: solid; background-color: #e3e3ef;\r\n                            border-width: 0.2px; border-color: indigo; border-radius: 5px; left: 16px; top: 0px;\r\n                            position: absolute; width: 950px;");
            table.Rows.Add(BuildFilterRow());
            return table;
        }

        private Label __BuildControlLabel5()
        {
            Label5 = CreateLabel("Label5", "Dept");
            return Label5;
        }

        private DropDownList __BuildControlddldept()
        {
            ddldept = CreateDropDown("ddldept", ddldept_Change);
            ddldept.Width = Unit.Pixel(160);
            ddldept.Items.Add(BuildSelectItem());
            return ddldept;
        }

        private Label __BuildControlLabel59()
        {
            Label59 = CreateLabel("Label59", "From Date");
            return Label59;
        }

        private TextBox __BuildControlTextBox2()
        {
            TextBox2 = CreateDateBox("TextBox2", 94);
            return TextBox2;
        }

        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender1()
        {
            CalendarExtender1 = CreateCalendar("CalendarExtender1", "TextBox2");
            return CalendarExtender1;
        }

        private TextBox __BuildControltxt_curdate()
        {
            txt_curdate = CreateDateBox("txt_curdate", 94);
            // The current-date box is hidden but kept as a server control, so code can still read
            // or set its text.
            txt_curdate.Visible = false;
            return txt_curdate;
        }

        private Label __BuildControlLabel60()
        {
            Label60 = CreateLabel("Label60", "To Date");
            return Label60;
        }

        private TextBox __BuildControlTextBox3()
        {
            TextBox3 = CreateDateBox("TextBox3", 90);
            return TextBox3;
        }

        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender2()
        {
            CalendarExtender2 = CreateCalendar("CalendarExtender2", "TextBox3");
            return CalendarExtender2;
        }

        private Label __BuildControllbl_religion()
        {
            lbl_religion = CreateLabel("lbl_religion", "Religion");
            return lbl_religion;
        }

        private TextBox __BuildControltxt_religion()
        {
            TextBox box = new TextBox();
            txt_religion = box;
            // TemplateControl is set here explicitly, unlike the other text boxes, which rely on
            // the parent to set it when added.
            box.TemplateControl = this;
            box.ApplyStyleSheetSkin(this);
            box.ID = "txt_religion";
            box.CssClass = "textbox textbox1 txtheight";
            // The box is read-only but still enabled, so it shows the summary text without letting
            // the user type. The choices themselves come from the check box list below.
            box.ReadOnly = true;
            ApplyBookAntiqua(box);
            box.Enabled = true;
            box.Text = "-- Select--";
            return box;
        }

        private CheckBox __BuildControlcb_religion()
        {
            CheckBox check = new CheckBox();
            cb_religion = check;
            check.ApplyStyleSheetSkin(this);
            check.ID = "cb_religion";
            ApplyBookAntiqua(check);
            check.Text = "Select All";
            // Checking or unchecking "Select All" posts back at once so the handler can update the
            // religion list to match.
            check.AutoPostBack = true;
            check.CheckedChanged += new EventHandler(cb_religion_checkedchange);
            return check;
        }

        private CheckBoxList __BuildControlcbl_religion()
        {
            CheckBoxList list = new CheckBoxList();
            cbl_religion = list;
            list.ApplyStyleSheetSkin(this);
            list.ID = "cbl_religion";
            ApplyBookAntiqua(list);
            // Each change in the religion list posts back and runs
            // cbl_religion_SelectedIndexChanged. This lets the handler keep the "Select All" box
            // and the summary text in step with the list.
            list.AutoPostBack = true;
            list.SelectedIndexChanged += new EventHandler(cbl_religion_SelectedIndexChanged);
            return list;
        }
    }
}
