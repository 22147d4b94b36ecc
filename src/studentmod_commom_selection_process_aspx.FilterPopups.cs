namespace ASP {
    
    
    public partial class studentmod_commom_selection_process_aspx {
        
        /// <summary>
        /// Popup body for the religion filter: a Select All check box above the religion list. It
        /// is 150x250px with a 2px black border, shown under txt_religion by PopupControlExtender7.
        /// </summary>
        private System.Web.UI.WebControls.Panel __BuildControlPanel7() {
            System.Web.UI.WebControls.Panel @__ctrl = new System.Web.UI.WebControls.Panel();
            // The field is assigned before any property is set, so the page's field and the
            // returned control are the same instance from the start.
            Panel7 = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The stylesheet skin is applied before the explicit properties below, so the values
            // set in this method win over any theme values for the same properties.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Panel7";
            @__ctrl.BackColor = System.Drawing.Color.White;
            @__ctrl.BorderColor = System.Drawing.Color.Black;
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(2D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "multxtpanel";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(250D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            // Absolute positioning takes the panel out of the normal flow, so the popup floats
            // over the controls below instead of reserving its 250px of height in the layout.
            @__ctrl.Attributes.CssStyle.Add("position", "absolute");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // These whitespace literals keep the spacing between the inline check box and list as
            // laid out. Dropping them can change the gap rendered between the two.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            @__parser.AddParsedSubObject(this.__BuildControlcb_religion());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            @__parser.AddParsedSubObject(this.__BuildControlcbl_religion());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Shows Panel7 as a drop-down when txt_religion is clicked.
        /// </summary>
        private AjaxControlToolkit.PopupControlExtender __BuildControlPopupControlExtender7() {
            AjaxControlToolkit.PopupControlExtender @__ctrl = new AjaxControlToolkit.PopupControlExtender();
            PopupControlExtender7 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PopupControlExtender7";
            // Both IDs are matched by string. Renaming txt_religion or Panel7 without changing
            // them here leaves the popup unattached. They must resolve from the same naming
            // container as this extender.
            @__ctrl.TargetControlID = "txt_religion";
            @__ctrl.PopupControlID = "Panel7";
            // Opens Panel7 directly under the text box. The panel's absolute positioning lets it
            // overlay the page there.
            @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        private void __BuildControl__control32(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            @__parser.AddParsedSubObject(this.__BuildControltxt_religion());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            // The extender is added after the text box and panel it names. All three share this
            // template's container.
            @__parser.AddParsedSubObject(this.__BuildControlPanel7());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            @__parser.AddParsedSubObject(this.__BuildControlPopupControlExtender7());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        }
        
        /// <summary>
        /// Wraps the religion text box, its popup panel and its extender. The AutoPostBack of the
        /// check box and the list inside the panel comes from within this UpdatePanel's template.
        /// By the UpdatePanel's default, that triggers an asynchronous partial postback rather than
        /// a full page reload.
        /// </summary>
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel7() {
            System.Web.UI.UpdatePanel @__ctrl = new System.Web.UI.UpdatePanel();
            UpdatePanel7 = @__ctrl;
            // The template is only stored here. The text box, panel and extender inside it are
            // built, and their fields assigned, when the UpdatePanel instantiates the template.
            // Until then txt_religion, Panel7 and PopupControlExtender7 are null.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(this.__BuildControl__control32);
            @__ctrl.ID = "UpdatePanel7";
            return @__ctrl;
        }
        
        private System.Web.UI.WebControls.Label __BuildControllbl_comm() {
            System.Web.UI.WebControls.Label @__ctrl = new System.Web.UI.WebControls.Label();
            lbl_comm = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_comm";
            @__ctrl.Text = "Community";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        private System.Web.UI.WebControls.TextBox __BuildControltxt_comm() {
            System.Web.UI.WebControls.TextBox @__ctrl = new System.Web.UI.WebControls.TextBox();
            txt_comm = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_comm";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.CssClass = "textbox textbox1 txtheight";
            // A read-only TextBox ignores the value the browser posts back, so the text shown here
            // changes only when server code sets it. The user chooses through the list in Panel8,
            // not by typing.
            @__ctrl.ReadOnly = true;
            // Kept enabled so the box still takes the focus or click that opens the Panel8 popup;
            // a disabled input would not.
            @__ctrl.Enabled = true;
            // Starting text only. Because the box is read-only, it is replaced only from server
            // code, never by what the user types.
            @__ctrl.Text = "-- Select--";
            return @__ctrl;
        }
        
        private System.Web.UI.WebControls.CheckBox __BuildControlcb_comm() {
            System.Web.UI.WebControls.CheckBox @__ctrl = new System.Web.UI.WebControls.CheckBox();
            cb_comm = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cb_comm";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Select All";
            // Every tick or untick of Select All posts back at once and raises
            // cb_comm_checkedchange. CheckedChanged fires in both directions.
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.cb_comm_checkedchange);
            return @__ctrl;
        }
        
        private System.Web.UI.WebControls.CheckBoxList __BuildControlcbl_comm() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            cbl_comm = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbl_comm";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // Each item ticked or unticked in the list costs one postback and one call to
            // cbl_comm_SelectedIndexChanged.
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cbl_comm_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Popup body for the community filter: Select All above cbl_comm. It is 140x250px, shown
        /// under txt_comm by PopupControlExtender8.
        /// </summary>
        private System.Web.UI.WebControls.Panel __BuildControlPanel8() {
            System.Web.UI.WebControls.Panel @__ctrl = new System.Web.UI.WebControls.Panel();
            Panel8 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Panel8";
            @__ctrl.BackColor = System.Drawing.Color.White;
            @__ctrl.BorderColor = System.Drawing.Color.Black;
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(2D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "multxtpanel";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(250D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Attributes.CssStyle.Add("position", "absolute");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            @__parser.AddParsedSubObject(this.__BuildControlcb_comm());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            @__parser.AddParsedSubObject(this.__BuildControlcbl_comm());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }
        
        private AjaxControlToolkit.PopupControlExtender __BuildControlPopupControlExtender8() {
            AjaxControlToolkit.PopupControlExtender @__ctrl = new AjaxControlToolkit.PopupControlExtender();
            PopupControlExtender8 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PopupControlExtender8";
            // Pairs txt_comm with Panel8. Each extender here links exactly one text box to one
            // panel. A copied extender that keeps an old TargetControlID or PopupControlID would
            // hang two popups on one box.
            @__ctrl.TargetControlID = "txt_comm";
            @__ctrl.PopupControlID = "Panel8";
            @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        /// <summary>
        /// The order of the text box, panel and extender matches UpdatePanel7's template.
        /// </summary>
        private void __BuildControl__control33(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            @__parser.AddParsedSubObject(this.__BuildControltxt_comm());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            @__parser.AddParsedSubObject(this.__BuildControlPanel8());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            @__parser.AddParsedSubObject(this.__BuildControlPopupControlExtender8());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        }
        
        /// <summary>
        /// Same arrangement as UpdatePanel7, for the community text box, Panel8 and
        /// PopupControlExtender8. The check box and list inside therefore post back asynchronously.
        /// </summary>
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel8() {
            System.Web.UI.UpdatePanel @__ctrl = new System.Web.UI.UpdatePanel();
            UpdatePanel8 = @__ctrl;
            // Like UpdatePanel7, txt_comm, Panel8 and PopupControlExtender8 are created only when
            // this template is instantiated.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(this.__BuildControl__control33);
            @__ctrl.ID = "UpdatePanel8";
            return @__ctrl;
        }
        
        private System.Web.UI.WebControls.Label __BuildControllbl_org_sem() {
            System.Web.UI.WebControls.Label @__ctrl = new System.Web.UI.WebControls.Label();
            lbl_org_sem = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_org_sem";
            @__ctrl.Text = "Semester";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_sem() {
            System.Web.UI.WebControls.DropDownList @__ctrl = new System.Web.UI.WebControls.DropDownList();
            ddl_sem = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_sem";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // With no AutoPostBack and no handler, a new semester choice reaches the server only
            // with the next postback raised by another control.
            @__ctrl.CssClass = "ddlheight textbox textbox1";
            return @__ctrl;
        }
        
        private System.Web.UI.WebControls.Label __BuildControlLabel15() {
            System.Web.UI.WebControls.Label @__ctrl = new System.Web.UI.WebControls.Label();
            Label15 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label15";
            @__ctrl.Text = "Row Count Size";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        private System.Web.UI.WebControls.TextBox __BuildControltxtrowcount() {
            System.Web.UI.WebControls.TextBox @__ctrl = new System.Web.UI.WebControls.TextBox();
            txtrowcount = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtrowcount";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.CssClass = "textbox textbox1 txtheight";
            // The 50px width is rendered as an inline style, so it takes precedence over a width
            // coming from the CSS classes above.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        private System.Web.UI.WebControls.Label __BuildControlLabel16() {
            System.Web.UI.WebControls.Label @__ctrl = new System.Web.UI.WebControls.Label();
            Label16 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label16";
            @__ctrl.Text = "Subject";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        private System.Web.UI.WebControls.TextBox __BuildControltxt_subject() {
            System.Web.UI.WebControls.TextBox @__ctrl = new System.Web.UI.WebControls.TextBox();
            txt_subject = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_subject";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.CssClass = "textbox textbox1 txtheight";
            // Read-only like the other filter boxes. The caption "Subject" stays until server code
            // replaces it.
            @__ctrl.ReadOnly = true;
            @__ctrl.Enabled = true;
            @__ctrl.Text = "Subject";
            return @__ctrl;
        }
        
        private System.Web.UI.WebControls.CheckBox __BuildControlcb_subject() {
            System.Web.UI.WebControls.CheckBox @__ctrl = new System.Web.UI.WebControls.CheckBox();
            cb_subject = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cb_subject";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Select All";
            // Each tick or untick posts back and raises cb_subject_checkedchange.
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.cb_subject_checkedchange);
            return @__ctrl;
        }
        
        private System.Web.UI.WebControls.CheckBoxList __BuildControlcbl_subject() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            cbl_subject = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbl_subject";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // Each item change posts back and raises cbl_subject_SelectedIndexChanged.
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cbl_subject_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Popup body for the subject filter: Select All above cbl_subject, 180x250px. It is wider
        /// than the other filter panels.
        /// </summary>
        private System.Web.UI.WebControls.Panel __BuildControlpanelsubject() {
            System.Web.UI.WebControls.Panel @__ctrl = new System.Web.UI.WebControls.Panel();
            panelsubject = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "panelsubject";
            @__ctrl.BackColor = System.Drawing.Color.White;
            @__ctrl.BorderColor = System.Drawing.Color.Black;
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(2D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "multxtpanel";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(180D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(250D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Attributes.CssStyle.Add("position", "absolute");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            @__parser.AddParsedSubObject(this.__BuildControlcb_subject());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            @__parser.AddParsedSubObject(this.__BuildControlcbl_subject());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            return @__ctrl;
        }
        
        private AjaxControlToolkit.PopupControlExtender __BuildControlPopupControlExtender1() {
            AjaxControlToolkit.PopupControlExtender @__ctrl = new AjaxControlToolkit.PopupControlExtender();
            PopupControlExtender1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PopupControlExtender1";
            // Pairs txt_subject with panelsubject. A rename of either control must be repeated
            // here.
            @__ctrl.TargetControlID = "txt_subject";
            @__ctrl.PopupControlID = "panelsubject";
            @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        private System.Web.UI.WebControls.Label __BuildControlLabel8() {
            System.Web.UI.WebControls.Label @__ctrl = new System.Web.UI.WebControls.Label();
            Label8 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label8";
            @__ctrl.Text = "Board";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        private System.Web.UI.WebControls.TextBox __BuildControltxtBoardUniv() {
            System.Web.UI.WebControls.TextBox @__ctrl = new System.Web.UI.WebControls.TextBox();
            txtBoardUniv = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtBoardUniv";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.CssClass = "textbox textbox1 txtheight";
            // The posted value is ignored; the text changes only from server code.
            @__ctrl.ReadOnly = true;
            @__ctrl.Enabled = true;
            @__ctrl.Text = "Board";
            return @__ctrl;
        }
        
        private System.Web.UI.WebControls.CheckBox __BuildControlcb_BoardUniv() {
            System.Web.UI.WebControls.CheckBox @__ctrl = new System.Web.UI.WebControls.CheckBox();
            cb_BoardUniv = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cb_BoardUniv";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Select All";
            // Each tick or untick posts back and raises cb_BoardUniv_checkedchange.
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.cb_BoardUniv_checkedchange);
            return @__ctrl;
        }
        
        private System.Web.UI.WebControls.CheckBoxList __BuildControlcbl_BoardUniv() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            cbl_BoardUniv = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbl_BoardUniv";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // Each item change posts back and raises cbl_BoardUniv_SelectedIndexChanged.
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cbl_BoardUniv_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Popup body for the board filter: Select All above cbl_BoardUniv, 140x250px.
        /// </summary>
        private System.Web.UI.WebControls.Panel __BuildControlpnlBoardUniv() {
            System.Web.UI.WebControls.Panel @__ctrl = new System.Web.UI.WebControls.Panel();
            pnlBoardUniv = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pnlBoardUniv";
            @__ctrl.BackColor = System.Drawing.Color.White;
            @__ctrl.BorderColor = System.Drawing.Color.Black;
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(2D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "multxtpanel";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(250D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Attributes.CssStyle.Add("position", "absolute");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            @__parser.AddParsedSubObject(this.__BuildControlcb_BoardUniv());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            @__parser.AddParsedSubObject(this.__BuildControlcbl_BoardUniv());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            return @__ctrl;
        }
        
        private AjaxControlToolkit.PopupControlExtender __BuildControlpceBoardUniv() {
            AjaxControlToolkit.PopupControlExtender @__ctrl = new AjaxControlToolkit.PopupControlExtender();
            pceBoardUniv = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pceBoardUniv";
            // Pairs txtBoardUniv with pnlBoardUniv by ID string.
            @__ctrl.TargetControlID = "txtBoardUniv";
            @__ctrl.PopupControlID = "pnlBoardUniv";
            @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        private System.Web.UI.WebControls.Label __BuildControlLabel9() {
            System.Web.UI.WebControls.Label @__ctrl = new System.Web.UI.WebControls.Label();
            Label9 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label9";
            @__ctrl.Text = "Attempt";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        private System.Web.UI.WebControls.TextBox __BuildControltxtAttempt() {
            System.Web.UI.WebControls.TextBox @__ctrl = new System.Web.UI.WebControls.TextBox();
            txtAttempt = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtAttempt";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.CssClass = "textbox textbox1 txtheight";
            // Read-only; the starting text "Attempt" is replaced only from server code.
            @__ctrl.ReadOnly = true;
            @__ctrl.Enabled = true;
            @__ctrl.Text = "Attempt";
            return @__ctrl;
        }
        
        private System.Web.UI.WebControls.CheckBox __BuildControlcbAttempt() {
            System.Web.UI.WebControls.CheckBox @__ctrl = new System.Web.UI.WebControls.CheckBox();
            cbAttempt = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbAttempt";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Select All";
            // Each tick or untick posts back and raises cbAttempt_checkedchange.
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.cbAttempt_checkedchange);
            return @__ctrl;
        }
        
        private System.Web.UI.WebControls.CheckBoxList __BuildControlcblAttempt() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            cblAttempt = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cblAttempt";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // Each item change posts back and raises cblAttempt_SelectedIndexChanged.
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cblAttempt_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Popup body for the attempt filter: Select All above cblAttempt, 140x250px.
        /// </summary>
        private System.Web.UI.WebControls.Panel __BuildControlpnlAttempt() {
            System.Web.UI.WebControls.Panel @__ctrl = new System.Web.UI.WebControls.Panel();
            pnlAttempt = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pnlAttempt";
            @__ctrl.BackColor = System.Drawing.Color.White;
            @__ctrl.BorderColor = System.Drawing.Color.Black;
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(2D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "multxtpanel";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(250D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Attributes.CssStyle.Add("position", "absolute");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            @__parser.AddParsedSubObject(this.__BuildControlcbAttempt());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            @__parser.AddParsedSubObject(this.__BuildControlcblAttempt());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            return @__ctrl;
        }
        
        private AjaxControlToolkit.PopupControlExtender __BuildControlpceAttempt() {
            AjaxControlToolkit.PopupControlExtender @__ctrl = new AjaxControlToolkit.PopupControlExtender();
            pceAttempt = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pceAttempt";
            // Pairs txtAttempt with pnlAttempt by ID string.
            @__ctrl.TargetControlID = "txtAttempt";
            @__ctrl.PopupControlID = "pnlAttempt";
            @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        private System.Web.UI.WebControls.Label __BuildControllbl_searchstudname() {
            System.Web.UI.WebControls.Label @__ctrl = new System.Web.UI.WebControls.Label();
            lbl_searchstudname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_searchstudname";
            @__ctrl.Text = "Name";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control37() {
            // The cell gets no ID and no field, so server code cannot reach it directly. Only the
            // label inside it is held, in lbl_searchstudname.
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            @__parser.AddParsedSubObject(this.__BuildControllbl_searchstudname());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            return @__ctrl;
        }
        
        private System.Web.UI.WebControls.TextBox __BuildControltxt_searchstudname() {
            System.Web.UI.WebControls.TextBox @__ctrl = new System.Web.UI.WebControls.TextBox();
            txt_searchstudname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_searchstudname";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.CssClass = "textbox textbox1 txtheight2";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(135D, System.Web.UI.WebControls.UnitType.Pixel);
            // AutoPostBack is not set, so typing alone never posts back.
            // txt_searchstudname_TextChanged runs only during the next postback that some other
            // control raises, and only if the text differs from the previous value.
            @__ctrl.TextChanged += new System.EventHandler(this.txt_searchstudname_TextChanged);
            return @__ctrl;
        }
    }
}
