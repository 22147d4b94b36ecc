/*
 * Builds the controls for two full-page overlay popups and a set of fields for seat, community,
 * concession, college and degree choices and admission ledger fees. Most builder methods create
 * one control, store it in the matching page field, apply the page's skin, set its properties and,
 * where it has one, attach its event handler. Container builders call their child builders in
 * markup order. They add the results with AddParsedSubObject between LiteralControl chunks of
 * HTML, so the order of these calls is the render order. panelpopup wraps the report box, and
 * panel2 wraps panel9 and the button bar in panel11. Several containers start hidden, so they and
 * everything inside them render no HTML until server code makes them visible.
 */
namespace ASP {
    using System.Runtime.CompilerServices;
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Globalization;
    
    
    public partial class studentmod_commom_selection_process_aspx : Commom_Selection_Process, System.Web.IHttpHandler {
        
        #pragma warning disable 1591
        
        /// <summary>
        /// Builds panel11, a hidden MediumAquamarine box 928px wide and 376px high. It holds a
        /// centred heading div containing a one-row table of buttons and a label, and Panel12 after
        /// that div. The LiteralControl fragments supply the div, table, tr and td tags around the
        /// child controls. Moving one AddParsedSubObject call would put a control in the wrong cell
        /// or leave a tag unclosed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel __BuildControlpanel11() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            // The field is set before any further setup, so page code can reach the panel through
            // panel11 once the tree is built.
            this.panel11 = @__ctrl;
            // The skin is applied before the properties below, so the explicit values set here
            // override matching values from the page's stylesheet theme.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "panel11";
            // While Visible is false, neither this panel nor any child renders to the browser.
            // Showing it takes a server round trip that sets Visible to true.
            @__ctrl.Visible = false;
            @__ctrl.BackColor = System.Drawing.Color.MediumAquamarine;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "border-style: none; border-color: inherit; border-width: 1px; height: 376px;\r\n                                width: 928px; margin-top: 74px;");
            @__ctrl.BorderColor = System.Drawing.Color.Blue;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Opens the heading div, which stays open until the literal after Button15 closes the
            // table and the div.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                <div class=\"panel6\" id=\"Div4\" style=\"text-align: center; font-family: Book Antiqua;\r\n                                    font-size: medium; font-weight: bold\">\r\n                                    "));
            @__parser.AddParsedSubObject(this.__BuildControlButton12());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <table>\r\n                                        <tr>\r\n                                            <td>\r\n                                                "));
            @__parser.AddParsedSubObject(this.__BuildControlLabel62());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                            <td>\r\n                                                "));
            @__parser.AddParsedSubObject(this.__BuildControlButton13());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                            <td>\r\n                                                "));
            @__parser.AddParsedSubObject(this.__BuildControlbtnrejectreason());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                            <td>\r\n                                                "));
            @__parser.AddParsedSubObject(this.__BuildControlButton14());
            // Inserts a block of markup read from the page's string resource instead of an inline
            // literal. The three arguments select that block, which sits between Button14 and
            // Button15 in the last cell.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(65765, 335, true));
            @__parser.AddParsedSubObject(this.__BuildControlButton15());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                        </tr>\r\n                                    </table>\r\n                                </div>\r\n                                "));
            // Panel12 comes after the closing div, so it renders below the button bar and not
            // inside the table.
            @__parser.AddParsedSubObject(this.__BuildControlPanel12());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds panel2, a hidden overlay that centres panel9 above panel11. Both inner panels are
        /// children of panel2, so neither can appear while panel2 is hidden, whatever its own
        /// Visible value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel __BuildControlpanel2() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.panel2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "panel2";
            // Starts hidden. When shown, the style set next makes it an absolute layer at 101%
            // width and height, moved 8px left and 9px up, with a black background at 0.83 alpha.
            // This covers the whole page, including the body margin, and dims everything behind
            // it.
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "background: none repeat scroll 0 0 rgba(0, 0, 0, 0.83);\r\n                        border-color: inherit; border-style: none; border-width: 1px; height: 101%; left: -8px;\r\n                        position: absolute; top: -9px; width: 101%;");
            @__ctrl.BorderColor = System.Drawing.Color.Blue;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The center element centres both inner panels horizontally within the overlay.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <center>\r\n                            "));
            @__parser.AddParsedSubObject(this.__BuildControlpanel9());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            // panel11 is added after panel9, so when both are visible panel11 renders below
            // panel9.
            @__parser.AddParsedSubObject(this.__BuildControlpanel11());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </center>\r\n                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the X button that sits in the top corner of the report box. Its Click posts the
        /// form back and runs btncancelreport_click on the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtncancelreport() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btncancelreport = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btncancelreport";
            @__ctrl.Text = "X";
            // The style set next combines a 903px left margin with a 25px width, so the button
            // ends at 928px. That equals the width of panelsubpopup and puts the X at the box's
            // right edge.
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 903px; height: 26px; border-width: 0; background-color: mediumaquamarine;\r\n                                    width: 25px;");
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Microsoft Sans Serif"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // The handler runs only on a postback raised by this button.
            @__ctrl.Click += new System.EventHandler(this.btncancelreport_click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a hidden HTML span in larger green text, placed between the close button and the
        /// report spread. It carries no text here, so its content and visibility both come from
        /// page code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlreportnamesapn() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // The tag name passed to the constructor decides the element, so this control renders
            // as a span.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.reportnamesapn = @__ctrl;
            @__ctrl.ID = "reportnamesapn";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "font-size: larger;\r\n                                    font-family: Book Antiqua; color: Green;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the sheet that FpReport starts with, named Sheet1 and drawn with black grid
        /// lines.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FarPoint.Web.Spread.SheetView __BuildControl__control103() {
            FarPoint.Web.Spread.SheetView @__ctrl;
            @__ctrl = new FarPoint.Web.Spread.SheetView();
            @__ctrl.SheetName = "Sheet1";
            @__ctrl.GridLineColor = System.Drawing.Color.Black;
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds that one sheet to the Sheets collection passed in, so the spread begins with
        /// exactly one sheet at index 0.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control102(FarPoint.Web.Spread.SheetViewCollection __ctrl) {
            FarPoint.Web.Spread.SheetView @__ctrl1 = this.__BuildControl__control103();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the FarPoint spread that shows the report inside panelsubpopup. It has a 1px
        /// solid black border, and its scroll bars appear only when content is larger than the
        /// control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FarPoint.Web.Spread.FpSpread __BuildControlFpReport() {
            FarPoint.Web.Spread.FpSpread @__ctrl;
            @__ctrl = new FarPoint.Web.Spread.FpSpread();
            this.FpReport = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FpReport";
            @__ctrl.BorderColor = System.Drawing.Color.Black;
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.HorizontalScrollBarPolicy = FarPoint.Web.Spread.ScrollBarPolicy.AsNeeded;
            @__ctrl.VerticalScrollBarPolicy = FarPoint.Web.Spread.ScrollBarPolicy.AsNeeded;
            // The sheet collection is filled last, after the spread's own border and scrolling
            // settings.
            this.__BuildControl__control102(@__ctrl.Sheets);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a red label placed under the report spread. It is hidden and has no text here, so
        /// both are set by page code when there is something to report.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblreporterror() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblreporterror = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblreporterror";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Print button at the bottom of the report box. It is hidden at first and
        /// styled by the btnapprove1 CSS class. Its Click posts back to btn_printreport_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_printreport() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_printreport = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_printreport";
            @__ctrl.Text = "Print";
            @__ctrl.Font.Bold = true;
            @__ctrl.Visible = false;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.CssClass = "btnapprove1";
            @__ctrl.Click += new System.EventHandler(this.btn_printreport_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the white report box, 928px wide and 600px high, 74px from the top. It renders
        /// the close button, the title span and the spread, each followed by a line break, and then
        /// the error label and the Print button. The box has no hidden flag of its own, so it
        /// appears whenever panelpopup is visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel __BuildControlpanelsubpopup() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.panelsubpopup = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "panelsubpopup";
            @__ctrl.BackColor = System.Drawing.Color.White;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "border-style: none;\r\n                                border-color: inherit; border-width: 1px; height: 600px; width: 928px; margin-top: 74px;");
            @__ctrl.BorderColor = System.Drawing.Color.Blue;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            // The close button is added first, so it renders at the top of the box, above the
            // title span.
            @__parser.AddParsedSubObject(this.__BuildControlbtncancelreport());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                <br />\r\n                                "));
            @__parser.AddParsedSubObject(this.__BuildControlreportnamesapn());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                <br />\r\n                                "));
            @__parser.AddParsedSubObject(this.__BuildControlFpReport());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                <br />\r\n                                "));
            @__parser.AddParsedSubObject(this.__BuildControllblreporterror());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            @__parser.AddParsedSubObject(this.__BuildControlbtn_printreport());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds panelpopup, the dimmed overlay for the report, with the same 101% absolute layout
        /// and 0.83-alpha black background as panel2. It centres panelsubpopup inside. Making
        /// panelpopup visible shows the box with its close button and spread. The title span, error
        /// label and Print button still need their own Visible set to true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel __BuildControlpanelpopup() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.panelpopup = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "panelpopup";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "background: none repeat scroll 0 0 rgba(0, 0, 0, 0.83);\r\n                        border-color: inherit; border-style: none; border-width: 1px; height: 101%; left: -8px;\r\n                        position: absolute; top: -9px; width: 101%;");
            @__ctrl.BorderColor = System.Drawing.Color.Blue;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <center>\r\n                            "));
            // The report box is the overlay's only control child, wrapped in a center element by
            // the literals on either side.
            @__parser.AddParsedSubObject(this.__BuildControlpanelsubpopup());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </center>\r\n                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a large bold label whose fixed text is Seat Type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_alert() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_alert = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_alert";
            @__ctrl.Text = "Seat Type";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Large;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the seat type drop-down, which starts with no items, so its choices come from
        /// code that fills Items. AutoPostBack posts the form as soon as the selection changes, and
        /// the server then runs ddl_seattype_IndexChange.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_seattype() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_seattype = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_seattype";
            @__ctrl.CssClass = "ddlheight3 textbox textbox1";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddl_seattype_IndexChange);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a checkbox with no text and no AutoPostBack. Ticking it causes no server work by
        /// itself, and its state reaches the server only with the next postback caused by another
        /// control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControlcbIncCommunity() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cbIncCommunity = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbIncCommunity";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a large bold label with the fixed text Community.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlLabel18() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label18 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label18";
            @__ctrl.Text = "Community";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Large;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the community drop-down, empty at build time. Each change of selection posts back
        /// at once and runs ddlComm_IndexChange.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlComm() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlComm = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlComm";
            @__ctrl.CssClass = "ddlheight3 textbox textbox1";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlComm_IndexChange);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a 65 by 28px button labelled ok that posts back to btn_errorclose_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_errorclose() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_errorclose = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_errorclose";
            @__ctrl.CssClass = " textbox btn1 comm";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 28px;\r\n                                        width: 65px;");
            @__ctrl.Text = "ok";
            @__ctrl.Font.Bold = true;
            @__ctrl.Click += new System.EventHandler(this.btn_errorclose_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a Cancel button with the same size and CSS classes as the ok button; it posts
        /// back to btn_popclose_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_popclose() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_popclose = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_popclose";
            @__ctrl.CssClass = " textbox btn1 comm";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 28px;\r\n                                        width: 65px;");
            @__ctrl.Text = "Cancel";
            @__ctrl.Font.Bold = true;
            @__ctrl.Click += new System.EventHandler(this.btn_popclose_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the large bold Concession caption for the concession block in tdconces.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblcons() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblcons = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblcons";
            @__ctrl.Text = "Concession";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Large;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the concession drop-down. It is empty at build time and has no AutoPostBack, so
        /// its selection is read only when some other control posts the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlconces() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlconces = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlconces";
            @__ctrl.CssClass = "ddlheight3 textbox textbox1";
            return @__ctrl;
        }
        
        /// <summary>
        /// First option of rbtype: Amount with value 0, selected by default. If the user never
        /// touches the list, it posts back value 0.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control105() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Amount";
            @__ctrl.Value = "0";
            @__ctrl.Selected = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Second option of rbtype: Percentage with value 1, not selected at start.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control106() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Percentage";
            @__ctrl.Value = "1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Amount and then Percentage. This gives them indexes 0 and 1, matching their values,
        /// and with the horizontal layout they render left to right in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control104(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1 = this.__BuildControl__control105();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2 = this.__BuildControl__control106();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the horizontal radio list that chooses between an amount and a percentage. Its
        /// two items are added to Items before the list is returned, and it has no AutoPostBack or
        /// change handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlrbtype() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.rbtype = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rbtype";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control104(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a table cell holding the concession caption, ddlconces and rbtype in a nested
        /// one-row table. The cell starts hidden, so the whole concession block, including its
        /// three controls, stays off the page until code sets tdconces visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdconces() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdconces = @__ctrl;
            // Renders as colspan="3", so the cell spans three columns of the row it is placed in.
            @__ctrl.ColSpan = 3;
            @__ctrl.ID = "tdconces";
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The nested table gives each of the three controls its own cell, in the order
            // caption, drop-down, radio list.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <table>\r\n                                        <tr>\r\n                                            <td>\r\n                                                "));
            @__parser.AddParsedSubObject(this.__BuildControllblcons());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                            <td>\r\n                                                "));
            @__parser.AddParsedSubObject(this.__BuildControlddlconces());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                            <td>\r\n                                                "));
            @__parser.AddParsedSubObject(this.__BuildControlrbtype());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                        </tr>\r\n                                    </table>\r\n                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a red checkbox with empty text. AutoPostBack posts the form on every check or
        /// uncheck and runs chkIsColDegChange_CheckChange on the server.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControlchkIsColDegChange() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.chkIsColDegChange = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chkIsColDegChange";
            @__ctrl.Text = "";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.chkIsColDegChange_CheckChange);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the 55px-wide College caption in Book Antiqua.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblColChangeDeg() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblColChangeDeg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblColChangeDeg";
            @__ctrl.Text = "College";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(55D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the 330px college drop-down, empty at build time. Each selection change posts
        /// back and runs ddlColChangeDeg_SelectedIndexchange.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlColChangeDeg() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlColChangeDeg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlColChangeDeg";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(330D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlColChangeDeg_SelectedIndexchange);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the 55px-wide caption with the text Batch followed by a colon.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblBatChangeDeg() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblBatChangeDeg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblBatChangeDeg";
            @__ctrl.Text = "Batch :";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(55D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the batch drop-down with a fixed 27px height and the textbox1 and txtheight
        /// classes. It has no AutoPostBack and no items here, so its value is only read on a later
        /// postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlBatChangeDeg() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlBatChangeDeg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlBatChangeDeg";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(27D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = " textbox1 txtheight";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Edu Level caption in bold medium Book Antiqua.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblEdulevChangeDeg() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblEdulevChangeDeg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblEdulevChangeDeg";
            @__ctrl.Text = "Edu Level";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Placeholder item for the education level list, with the text --Select-- and value 0.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control108() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "0";
            @__ctrl.Text = "--Select--";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the placeholder as the list's only item at build time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control107(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1 = this.__BuildControl__control108();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the 70px education level drop-down that starts with only the placeholder.
        /// Selecting an entry posts back and runs ddlEdulevChangeDeg_SelectedIndexchange.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlEdulevChangeDeg() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlEdulevChangeDeg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlEdulevChangeDeg";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(70D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            // The placeholder is added before the handler is attached. Filling Items here raises
            // no SelectedIndexChanged, which fires only when a posted selection differs from the
            // previous one.
            this.__BuildControl__control107(@__ctrl.Items);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlEdulevChangeDeg_SelectedIndexchange);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the 100px-wide Degree caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblDegChangeDeg() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblDegChangeDeg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblDegChangeDeg";
            @__ctrl.Text = "Degree";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Placeholder item for the degree list: --Select-- with value 0.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control110() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "0";
            @__ctrl.Text = "--Select--";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the degree placeholder as that list's first and only item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control109(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1 = this.__BuildControl__control110();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the 78px degree drop-down, starting with only the placeholder. Each change posts
        /// back to ddlDegChangeDeg_SelectedIndexchange.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlDegChangeDeg() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlDegChangeDeg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlDegChangeDeg";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(78D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            this.__BuildControl__control109(@__ctrl.Items);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlDegChangeDeg_SelectedIndexchange);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Dept caption in bold medium Book Antiqua.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblDeptChangeDeg() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblDeptChangeDeg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblDeptChangeDeg";
            @__ctrl.Text = "Dept";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Placeholder item for the department list: --Select-- with value 0.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control112() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "0";
            @__ctrl.Text = "--Select--";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the department placeholder as that list's only item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control111(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1 = this.__BuildControl__control112();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the 160px department drop-down with the placeholder as its only item. It has no
        /// AutoPostBack or handler, so a change is seen only when another control posts the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlDeptChangeDeg() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlDeptChangeDeg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlDeptChangeDeg";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(160D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control111(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a hidden bold red label of medium size. It has no text here, so both its text and
        /// its visibility are set by page code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControltxt_gridAdmLedgeTot() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.txt_gridAdmLedgeTot = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_gridAdmLedgeTot";
            @__ctrl.Visible = false;
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the ledger name label for one grid row. A new one is created for every row and
        /// none is stored in a page field, so it can only be reached through its row under the ID
        /// lblAdmLedger.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control116() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblAdmLedger";
            // The handler runs when the grid binds its rows and fills this label from the row
            // being bound.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control116);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the label's text to the AdmLedger field of the data item now being bound, which
        /// during a GridView bind is the current row's item. Convert.ToString with the current
        /// culture turns null or DBNull into an empty string and formats other values for the
        /// request's culture.
        /// </summary>
        public void __DataBinding__control116(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Eval("AdmLedger"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds a hidden label, lblAdmLedgerId, in each row. It renders nothing, but binding
        /// still sets its Text on the server, so page code can read the row's ledger id from it
        /// without showing the id.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control117() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblAdmLedgerId";
            @__ctrl.Visible = false;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control117);
            return @__ctrl;
        }
        /// <summary>
        /// Copies the AdmLedgerId field of the row being bound into the hidden label, as text in
        /// the current culture.
        /// </summary>
        public void __DataBinding__control117(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Eval("AdmLedgerId"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Fills one Ledger cell with the visible name label followed by the hidden id label. The
        /// template builder calls this once per row, so each row gets its own pair with the same
        /// IDs, kept apart by that row's naming container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control115(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            __parser.AddParsedSubObject(this.__BuildControl__control116());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            __parser.AddParsedSubObject(this.__BuildControl__control117());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
        }
        
        /// <summary>
        /// Defines the Ledger column as a template field whose item template calls
        /// __BuildControl__control115 for each row. The null second argument means the template has
        /// no method for pulling values back out by two-way binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control114() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control115), null);
            __ctrl.HeaderText = "Ledger";
            // The same header colour, RGB 12, 166, 202, is used for the Amount column, so both
            // headers match.
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(12)), ((int)(166)), ((int)(202)));
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the amount textbox for one row: 80px wide, right-aligned, and with the ID
        /// txtAdmLedgeAmt inside that row. Its onchange attribute calls the client-side function
        /// checktotalamount in the browser whenever the user edits the amount. No postback follows,
        /// because the box has no AutoPostBack.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control120() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtAdmLedgeAmt";
            __ctrl.CssClass = "  textbox txtheight";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "text-align: right;");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onchange", "return checktotalamount();");
            // The textbox's initial text comes from the data, through the binding handler below,
            // each time the grid binds.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control120);
            return __ctrl;
        }
        
        /// <summary>
        /// Puts the row's AdmAmount into the textbox as text in the current culture. A numeric
        /// amount of 1500.5 shows as 1500.5 under a culture that uses a decimal point, and as
        /// 1500,5 under one that uses a comma.
        /// </summary>
        public void __DataBinding__control120(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("AdmAmount"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Fills one Amount cell with that row's textbox, surrounded only by whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control119(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            __parser.AddParsedSubObject(this.__BuildControl__control120());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
        }
        
        /// <summary>
        /// Defines the Amount column as a right-aligned template field that builds one textbox per
        /// row through __BuildControl__control119, again without a method for pulling values back.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control118() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control119), null);
            __ctrl.HeaderText = "Amount";
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(12)), ((int)(166)), ((int)(202)));
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            return __ctrl;
        }
        
        /// <summary>
        /// Adds Ledger first and Amount second, so they become column indexes 0 and 1 and render in
        /// that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control113(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            __ctrl.Add(this.__BuildControl__control114());
            __ctrl.Add(this.__BuildControl__control118());
        }
        
        /// <summary>
        /// Builds the 460px ledger grid with lines between all cells. AutoGenerateColumns is false,
        /// so only the two template columns appear, whatever other fields the data source carries.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.GridView __BuildControlgridAdmLedge() {
            System.Web.UI.WebControls.GridView __ctrl;
            // The page field and the local variable get the new grid in one expression.
            this.gridAdmLedge = __ctrl = new System.Web.UI.WebControls.GridView();
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "gridAdmLedge";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(460D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.AutoGenerateColumns = false;
            __ctrl.GridLines = System.Web.UI.WebControls.GridLines.Both;
            // Columns are set up before the grid is returned. It holds no rows until page code
            // gives it a data source and binds it.
            this.__BuildControl__control113(__ctrl.Columns);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds a checkbox labelled Ledger Fee, with no AutoPostBack, so its state is read only
        /// on a later postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControlcbAdmLedgeFee() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cbAdmLedgeFee = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbAdmLedgeFee";
            @__ctrl.Text = "Ledger Fee";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a button with the text Save, skinned from the page, with no other properties set
        /// here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtnfeesave() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnfeesave = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnfeesave";
            @__ctrl.Text = "Save";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first ledger drop-down with the textbox1 and ddlheight classes, empty at
        /// build time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlAdmLedge1() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlAdmLedge1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlAdmLedge1";
            @__ctrl.CssClass = "textbox1 ddlheight";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first amount textbox, the target of FilteredtxtAdmledge1Amt below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtAdmledge1Amt() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtAdmledge1Amt = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtAdmledge1Amt";
            @__ctrl.CssClass = "textbox txtheight";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds browser-side keystroke filtering to txtAdmledge1Amt, found through the server ID in
        /// TargetControlID, so that ID must match the textbox's ID. Numbers together with Custom
        /// and ValidChars "." let only digits and the point through: typing 12a.5 leaves 12.5 in
        /// the box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredtxtAdmledge1Amt() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredtxtAdmledge1Amt = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredtxtAdmledge1Amt";
            @__ctrl.TargetControlID = "txtAdmledge1Amt";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.ValidChars = ".";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second ledger drop-down, with the same classes as the first and also empty at
        /// build time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlAdmLedge2() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlAdmLedge2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlAdmLedge2";
            @__ctrl.CssClass = "textbox1 ddlheight";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second amount textbox, the target of FilteredtxtAdmledge2Amt below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtAdmledge2Amt() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtAdmledge2Amt = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtAdmledge2Amt";
            @__ctrl.CssClass = "textbox txtheight";
            return @__ctrl;
        }
        
        /// <summary>
        /// Applies the same digits-and-point filtering to txtAdmledge2Amt. If the textbox's ID
        /// changes, TargetControlID here must change with it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredtxtAdmledge2Amt() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredtxtAdmledge2Amt = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredtxtAdmledge2Amt";
            @__ctrl.TargetControlID = "txtAdmledge2Amt";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.ValidChars = ".";
            return @__ctrl;
        }
        #pragma warning restore 1591
    }
}
