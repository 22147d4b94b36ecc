/*
 * Builds in code the control tree for the admission selection page: three hidden keyword popups, a
 * confirmation dialog with Yes and No buttons, a title bar, the script manager and three tab
 * panels that hold grids and notice labels. Small helpers each create one control, apply the
 * page's skin, set its ID, fonts and styles and return it. AddParsed then splices those controls
 * between fixed HTML fragments, so the order of its arguments is the order of the rendered markup.
 * Each __BuildControl method stores what it creates in the page's fields before returning the
 * outer container, and the click and command handlers wired here later reach the controls through
 * those fields. Tab contents are built through templates, so the grids and labels of a tab exist
 * only once its template has been instantiated.
 */
namespace ASP {
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;

    /// <summary>
    /// Page layout: keyword popups, confirmation dialog, title bar and the selection tabs.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScope]
    public partial class studentmod_commom_selection_process_aspx : global::Commom_Selection_Process, System.Web.IHttpHandler {

        /// <summary>
        /// PopupOpening, PopupAfterCaption, PopupAfterKeyword and PopupClosing are four pieces of
        /// one markup block. The first opens a centre element and a white box 300 by 200 pixels,
        /// and PopupClosing closes both, so BuildKeywordPopup must pass all four in this order
        /// around the caption, keyword box and button.
        /// </summary>
        private const string PopupOpening = "\r\n                <center>\r\n                    <div style=\"background-color: #FFFFFF; height: 200px; margin-top: 180px; width: 300px;\">\r\n                        <br />\r\n                        <br />\r\n                        ";
        private const string PopupAfterCaption = "&nbsp;\r\n                        ";
        private const string PopupAfterKeyword = "\r\n                        <br />\r\n                        <br />\r\n                        <br />\r\n                        <br />\r\n                        ";
        private const string PopupClosing = "\r\n                        \r\n                    </div>\r\n                </center>\r\n            ";
        private const string OkayButtonStyle = "background-color: rgb(0, 128, 128);\r\n                            border: 0px; color: White;";
        /// <summary>
        /// Closes a cell, a row and a table that none of the tab's own controls opens. The wrap
        /// tables are complete HtmlTable controls, so the opening tags must come from the
        /// resource-based literal placed first in each tab.
        /// </summary>
        private const string TabContentClosing = "\r\n                                        </td>\r\n                                    </tr>\r\n                                </table>\r\n                            ";

        /// <summary>
        /// Adds each child to the parent in argument order, which becomes render order. A Control
        /// is added as it is and a string becomes a LiteralControl; any other type fails the string
        /// cast with an InvalidCastException, and a null becomes a literal with no text. Going
        /// through IParserAccessor reaches the parent's protected AddParsedSubObject, so a
        /// container that overrides it decides which children it keeps.
        /// </summary>
        private static void AddParsed(Control parent, params object[] children) {
            IParserAccessor parser = parent;
            foreach (object child in children) {
                parser.AddParsedSubObject(child as Control ?? new LiteralControl((string)child));
            }
        }

        private static void SetBookAntiqua(WebControl control, FontUnit size) {
            control.Font.Names = new string[] { "Book Antiqua" };
            control.Font.Size = size;
        }

        private static HtmlGenericControl BuildKeywordCaption(string id) {
            HtmlGenericControl caption = new HtmlGenericControl("span");
            caption.ID = id;
            AddParsed(caption, "Enter your key word");
            return caption;
        }

        /// <summary>
        /// A password-mode TextBox does not write its Text back into the page, so the typed keyword
        /// is gone from the box after a postback and is only available on the postback that submits
        /// it.
        /// </summary>
        private TextBox BuildKeywordBox(string id) {
            TextBox box = new TextBox();
            // The skin is applied before the ID and the other properties are set, here and in the
            // other builders that call it, so the values set afterwards win over what the theme's
            // stylesheet skin gives the control.
            box.ApplyStyleSheetSkin(this);
            box.ID = id;
            box.TextMode = TextBoxMode.Password;
            return box;
        }

        /// <summary>
        /// clientClick runs in the browser before the form is submitted. With a "return ...()"
        /// script, a false result cancels the postback, so click runs on the server only after the
        /// browser check passes.
        /// </summary>
        private Button BuildOkayButton(string id, string clientClick, System.EventHandler click) {
            Button button = new Button();
            button.ApplyStyleSheetSkin(this);
            button.ID = id;
            button.Attributes["Style"] = OkayButtonStyle;
            button.Text = "Okay";
            button.OnClientClick = clientClick;
            button.Click += click;
            return button;
        }

        /// <summary>
        /// Every caller passes a style containing display: none, so the panel is rendered into the
        /// page but stays hidden until client script changes its display. Panel23 differs: while
        /// its Visible is false it is not rendered at all.
        /// </summary>
        private Panel BuildKeywordPopup(string id, string style, Control caption, Control keyword, Control okay) {
            Panel panel = new Panel();
            panel.TemplateControl = this;
            panel.ApplyStyleSheetSkin(this);
            panel.ID = id;
            panel.Attributes["Style"] = style;
            AddParsed(panel, PopupOpening, caption, PopupAfterCaption, keyword, PopupAfterKeyword, okay, PopupClosing);
            return panel;
        }

        /// <summary>
        /// The three popup builders differ only in IDs, the client check and the server handler.
        /// Each one fills its caption, box and button fields first, so a handler such as
        /// btn_confirm_clcik can read txt_keyword on the postback that the Okay button makes.
        /// </summary>
        private Panel __BuildControlpaneltemp() {
            Span1 = BuildKeywordCaption("Span1");
            txt_keyword = BuildKeywordBox("txt_keyword");
            Button4 = BuildOkayButton("Button4", "return verifystatus()", btn_confirm_clcik);
            // The style makes an overlay anchored to the page's top-left corner, 100% wide and
            // 100em tall, with z-index 1000 so that it covers ordinary content.
            paneltemp = BuildKeywordPopup("paneltemp", "display: none; height: 100em; z-index: 1000;\r\n                width: 100%; position: absolute; top: 0; left: 0;", Span1, txt_keyword, Button4);
            return paneltemp;
        }

        private Panel __BuildControlpanelfeeconfirm() {
            Span2 = BuildKeywordCaption("Span2");
            txt_feeconfirm = BuildKeywordBox("txt_feeconfirm");
            btnfeeconfirm = BuildOkayButton("btnfeeconfirm", "return verifyfeeconfirm()", btnfeeconfirm_clcik);
            panelfeeconfirm = BuildKeywordPopup("panelfeeconfirm", "display: none; height: 100em;\r\n                z-index: 1000; width: 100%; position: absolute; top: 0; left: 0;", Span2, txt_feeconfirm, btnfeeconfirm);
            return panelfeeconfirm;
        }

        private Panel __BuildControlpanelunpaid() {
            Span3 = BuildKeywordCaption("Span3");
            txt_unpaidkeyword = BuildKeywordBox("txt_unpaidkeyword");
            btnunpaidconfirm = BuildOkayButton("btnunpaidconfirm", "return verifyfeeunconfirm()", btnunpaidconfirm_clcik);
            panelunpaid = BuildKeywordPopup("panelunpaid", "display: none; height: 100em; z-index: 1000;\r\n                width: 100%; position: absolute; top: 0; left: 0;", Span3, txt_unpaidkeyword, btnunpaidconfirm);
            return panelunpaid;
        }

        /// <summary>
        /// ASP.NET AJAX controls such as the tab panels need a script manager on the page, and a
        /// page may hold only one.
        /// </summary>
        private AjaxControlToolkit.ToolkitScriptManager __BuildControlToolkitScriptManager1() {
            ToolkitScriptManager1 = new AjaxControlToolkit.ToolkitScriptManager();
            Control manager = ToolkitScriptManager1;
            manager.TemplateControl = this;
            manager.ApplyStyleSheetSkin(this);
            manager.ID = "ToolkitScriptManager1";
            return ToolkitScriptManager1;
        }

        /// <summary>
        /// Shared by the dialog's Yes and No buttons. It sets no OnClientClick, so each click posts
        /// straight back to its server handler.
        /// </summary>
        private Button BuildDecisionButton(string id, string text, string style, System.EventHandler click) {
            Button button = new Button();
            button.ApplyStyleSheetSkin(this);
            button.ID = id;
            button.Text = text;
            button.Font.Bold = true;
            SetBookAntiqua(button, FontUnit.Medium);
            button.Attributes["Style"] = style;
            button.Click += click;
            return button;
        }

        /// <summary>
        /// The confirmation dialog starts with Visible false, so none of its markup reaches the
        /// browser until server code sets Visible to true. Label29 starts with empty text, so the
        /// dialog shows no message unless code fills it in before rendering.
        /// </summary>
        private Panel __BuildControlPanel23() {
            Label28 = new Label();
            Label28.ApplyStyleSheetSkin(this);
            Label28.ID = "Label28";
            Label28.Font.Bold = true;
            Label28.Text = "Confirmation";
            SetBookAntiqua(Label28, FontUnit.Large);

            td1 = new HtmlTableCell("td");
            td1.ColSpan = 2;
            td1.Align = "left";
            td1.ID = "td1";
            AddParsed(td1, "\r\n                                ", Label28, "\r\n                            ");

            Image1 = new Image();
            Image1.ApplyStyleSheetSkin(this);
            Image1.ID = "Image1";
            Image1.ImageUrl = "~/Info-48x48.png";

            Label29 = new Label();
            Label29.ApplyStyleSheetSkin(this);
            Label29.ID = "Label29";
            Label29.Text = "";
            Label29.Font.Bold = true;
            SetBookAntiqua(Label29, FontUnit.Medium);

            // Panel23 is absolutely positioned, so these offsets count from the dialog's own
            // corner. At top 81px the buttons sit inside its 113px height, and at left 398px and
            // 449px they sit inside its 500px width, with No 51px to the right of Yes.
            btnsavek = BuildDecisionButton("btnsavek", "Yes", "left: 398px; position: absolute;\r\n                                    top: 81px;", bttnsavekclick);
            btnsaveexit = BuildDecisionButton("btnsaveexit", "No", "left: 449px;\r\n                                    position: absolute; top: 81px;", bttnsaveexitclick);

            Panel23 = new Panel();
            Panel23.TemplateControl = this;
            Panel23.ApplyStyleSheetSkin(this);
            Panel23.ID = "Panel23";
            Panel23.Visible = false;
            Panel23.CssClass = "modalPopup";
            Panel23.Attributes["Style"] = "height: 113px;\r\n                    left: 236px; top: 310px; width: 500px; position: absolute; z-index: 1000;";
            AddParsed(Panel23,
                "\r\n                    <table width=\"500\">\r\n                        <tr class=\"topHandle\" style=\"background-color: lightblue;\">\r\n                            ",
                td1,
                "\r\n                        </tr>\r\n                        <tr>\r\n                            <td style=\"width: 60px\" valign=\"middle\" align=\"center\">\r\n                                ",
                Image1,
                "\r\n                            </td>\r\n                            <td valign=\"middle\" align=\"left\">\r\n                                \r\n                                ",
                Label29,
                "\r\n                                \r\n                            </td>\r\n                        </tr>\r\n                        <tr>\r\n                            <td colspan=\"2\" align=\"right\">\r\n                                ",
                btnsavek,
                "\r\n                                ",
                btnsaveexit,
                "\r\n                            </td>\r\n                        </tr>\r\n                    </table>\r\n                ");
            return Panel23;
        }

        /// <summary>
        /// The 900px table sits at the left of a 980px bar, so the title is centred at about 450px
        /// rather than at the bar's midpoint of 490px.
        /// </summary>
        private Panel __BuildControlPanel1() {
            Label1 = new Label();
            Label1.ApplyStyleSheetSkin(this);
            Label1.ID = "Label1";
            Label1.Text = "Selection Process-Admission";
            Label1.Font.Bold = true;
            SetBookAntiqua(Label1, FontUnit.Large);
            Label1.ForeColor = System.Drawing.Color.White;

            Panel1 = new Panel();
            Panel1.ApplyStyleSheetSkin(this);
            Panel1.ID = "Panel1";
            Panel1.Attributes["Style"] = "background-color: darkcyan; width: 980px;\r\n                        height: 30px; border-radius: 6px;";
            AddParsed(Panel1,
                "\r\n                        <table style=\"width: 900px;\">\r\n                            <tr>\r\n                                <td style=\"text-align: center;\">\r\n                                    ",
                Label1,
                "\r\n                                </td>\r\n                                \r\n                            </tr>\r\n                        </table>\r\n                    ");
            return Panel1;
        }

        /// <summary>
        /// AutoPostBack and Style go through IAttributeAccessor.SetAttribute, which stores them as
        /// plain strings in the control's Attributes collection instead of setting typed
        /// properties.
        /// </summary>
        private FarPoint.Web.Spread.FpSpread BuildSpread(string id, FarPoint.Web.Spread.SheetView sheet, FarPoint.Web.Spread.SpreadCommandEventHandler command) {
            FarPoint.Web.Spread.FpSpread spread = new FarPoint.Web.Spread.FpSpread();
            WebControl control = spread;
            control.TemplateControl = this;
            control.ApplyStyleSheetSkin(this);
            control.ID = id;
            control.BorderColor = System.Drawing.Color.Black;
            control.BorderStyle = BorderStyle.Solid;
            control.BorderWidth = Unit.Pixel(1);
            IAttributeAccessor attributes = spread;
            attributes.SetAttribute("AutoPostBack", "true");
            attributes.SetAttribute("Style", "top: 260px;");
            // The grid starts hidden. It must be made visible before any results show.
            control.Visible = false;
            // The caller's new SheetView becomes this grid's sheet, and command is wired to
            // ButtonCommand, so each grid's button cells report to its own handler, such as
            // FpSpread3_command for FpSpread3.
            spread.Sheets.Add(sheet);
            spread.ButtonCommand += command;
            return spread;
        }

        /// <summary>
        /// Notice labels start hidden, in bold red, with no text. Code elsewhere has to set both
        /// the text and Visible before anything appears.
        /// </summary>
        private Label BuildNoticeLabel(string id) {
            Label label = new Label();
            label.ApplyStyleSheetSkin(this);
            label.ID = id;
            label.Visible = false;
            label.Font.Bold = true;
            label.ForeColor = System.Drawing.Color.Red;
            return label;
        }

        /// <summary>
        /// The ID sits on the table, not on the cell or the row, so the table is the one named
        /// element around the wrapped label or grid.
        /// </summary>
        private static HtmlTable BuildWrapTable(string id, Control content) {
            HtmlTableCell cell = new HtmlTableCell();
            AddParsed(cell, content);
            HtmlTableRow row = new HtmlTableRow();
            row.Cells.Add(cell);
            HtmlTable table = new HtmlTable();
            table.ID = id;
            table.Rows.Add(row);
            return table;
        }

        /// <summary>
        /// Template method for the Applied tab. CompiledTemplateBuilder calls it with the container
        /// the template is instantiated in, and each call replaces FpSpread3 with a new grid.
        /// </summary>
        private void BuildAppliedContent(Control container) {
            FpSpread3 = BuildSpread("FpSpread3", new FarPoint.Web.Spread.SheetView { SheetName = "Sheet1", GridLineColor = System.Drawing.Color.Black }, FpSpread3_command);
            FpSpread3.HierBar.ShowParentRow = false;
            // The three tabs take back-to-back blocks of the page's resource. Each block is 591
            // long, and 12250 + 591 = 12841 and 12841 + 591 = 13432 are the offsets the ShortList
            // and Waiting tabs use.
            AddParsed(container, CreateResourceBasedLiteralControl(12250, 591, true), FpSpread3, TabContentClosing);
        }

        /// <summary>
        /// The table holding lblreturnfee comes before the grid's table, so a notice that is shown
        /// renders above the grid.
        /// </summary>
        private void BuildShortListContent(Control container) {
            FpSpread1 = BuildSpread("FpSpread1", new FarPoint.Web.Spread.SheetView { SheetName = "Sheet1", GridLineColor = System.Drawing.Color.Black }, FpSpread1_command);
            FpSpread1.HierBar.ShowParentRow = false;
            lblreturnfee = BuildNoticeLabel("lblreturnfee");
            tab2_table2 = BuildWrapTable("tab2_table2", lblreturnfee);
            Tab2_table1 = BuildWrapTable("Tab2_table1", FpSpread1);
            AddParsed(container, CreateResourceBasedLiteralControl(12841, 591, true), tab2_table2, Tab2_table1, TabContentClosing);
        }

        private void BuildAdmittedContent(Control container) {
            // This grid highlights its selection in lavender and, unlike the other two, leaves
            // HierBar.ShowParentRow at its default.
            FpSpread2 = BuildSpread("FpSpread2", new FarPoint.Web.Spread.SheetView { SheetName = "Sheet1", GridLineColor = System.Drawing.Color.Black, SelectionBackColor = System.Drawing.Color.Lavender }, FpSpread2_command);
            lblmincertificate = BuildNoticeLabel("lblmincertificate");
            tab3_table2 = BuildWrapTable("tab3_table2", lblmincertificate);
            tab3_table1 = BuildWrapTable("tab3_table1", FpSpread2);
            AddParsed(container, CreateResourceBasedLiteralControl(13432, 591, true), tab3_table2, tab3_table1, TabContentClosing);
        }

        /// <summary>
        /// The content method is wrapped in a CompiledTemplateBuilder. The tab's inner controls,
        /// and the page fields they fill, are therefore created only when the tab instantiates that
        /// template.
        /// </summary>
        private AjaxControlToolkit.TabPanel BuildTab(string id, string header, BuildTemplateMethod content, bool visible, short tabIndex) {
            AjaxControlToolkit.TabPanel tab = new AjaxControlToolkit.TabPanel();
            WebControl control = tab;
            control.ApplyStyleSheetSkin(this);
            tab.ContentTemplate = new CompiledTemplateBuilder(content);
            control.ID = id;
            tab.HeaderText = header;
            control.Font.Names = new string[] { "Book Antiqua" };
            control.Font.Size = FontUnit.Medium;
            // A tab built with visible false is not rendered until code sets Visible to true; only
            // Applied starts visible.
            control.Visible = visible;
            control.TabIndex = tabIndex;
            return tab;
        }

        private AjaxControlToolkit.TabPanel __BuildControltabpanel1() {
            tabpanel1 = BuildTab("tabpanel1", "Applied", BuildAppliedContent, true, 1);
            ((WebControl)tabpanel1).CssClass = "ajax__myTab1";
            return tabpanel1;
        }

        private AjaxControlToolkit.TabPanel __BuildControltabpanel2() {
            tabpanel2 = BuildTab("tabpanel2", "ShortList", BuildShortListContent, false, 2);
            return tabpanel2;
        }

        private AjaxControlToolkit.TabPanel __BuildControltabpanel3() {
            tabpanel3 = BuildTab("tabpanel3", "Waiting for-Admitted", BuildAdmittedContent, false, 3);
            return tabpanel3;
        }
    }
}
