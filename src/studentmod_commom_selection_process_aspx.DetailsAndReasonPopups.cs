#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    ///Studentmod_commom_selection_process_aspx type
    ///</summary>
    public partial class studentmod_commom_selection_process_aspx : global::Commom_Selection_Process, System.Web.IHttpHandler {
        /// <summary>
        ///__BuildControlpanel3 builds the sub-control hierarchy for the /studentmod/commom_selection_process.aspx instance. The returned value is the root-level control defined in studentmod_commom_selection_process.aspx (the child controls are actual properties off the Page class).
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpanel3() {
            // Builds the scrolling detail area. It holds the personal, degree, course, academic,
            // additional and student sections, with a fixed height of 500 px and a vertical
            // scrollbar.
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            // The field is set before any property is assigned, so page code that reads panel3
            // sees this same instance.
            panel3 = @__ctrl;
            // The skin is applied before the explicit settings below, so those settings win over
            // any value the theme skin provides.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "panel3";
            // This panel is rendered on the server. Its visibility on screen depends on the
            // enclosing panel4, which the browser hides with CSS.
            @__ctrl.Visible = true;
            @__ctrl.BackColor = System.Drawing.Color.Lavender;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(500D, System.Web.UI.WebControls.UnitType.Pixel);
            // With Height fixed at 500 px, content taller than that scrolls vertically instead of
            // stretching the dialog.
            @__ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.Vertical;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "border-style: none; border-color: inherit; border-width: 1px;\r\n                                    width: 949px; left: 21px; position: absolute;");
            @__ctrl.BorderColor = System.Drawing.Color.Blue;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Children are appended in document order, and that order is the rendered markup. This
            // literal opens table, row and cell tags that later literals and resource chunks
            // close, so inserting or reordering a child can break the HTML nesting.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <table align=\"right\">\r\n                                        <tr align=\"right\">\r\n                                            <td align=\"right\">\r\n                                                "));
            @__parser.AddParsedSubObject(this.__BuildControlButton6());
            // This markup comes from the page's embedded resource rather than an inline string:
            // 362 characters starting at offset 64703. The next chunk starts at 64703 + 362 =
            // 65065, so the offsets are tied to that resource and must not be edited by hand.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(64703, 362, true));
            @__parser.AddParsedSubObject(this.__BuildControlcbpersonal());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <br />\r\n                                        "));
            @__parser.AddParsedSubObject(this.__BuildControlcbDegreeUpdate());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        \r\n                                        "));
            @__parser.AddParsedSubObject(this.__BuildControlcoursedetails());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            @__parser.AddParsedSubObject(this.__BuildControlAcademicinfo());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            @__parser.AddParsedSubObject(this.__BuildControlAddtionalInformationDiv());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            @__parser.AddParsedSubObject(this.__BuildControldivDegreeDetails());
            // This chunk starts at 65065, where the previous one ended, and is 268 characters
            // long. The following chunk in panel6 starts at 65065 + 268 = 65333.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(65065, 268, true));
            @__parser.AddParsedSubObject(this.__BuildControllblstudmsg());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            @__parser.AddParsedSubObject(this.__BuildControlbtnFeeUpdate());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            @__parser.AddParsedSubObject(this.__BuildControlShowAllCb());
            // This literal closes the center and div elements that were opened inside the resource
            // chunk above. It only balances if the chunks keep their current order.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                \r\n                                            </center>\r\n                                        </div>\r\n                                        "));
            @__parser.AddParsedSubObject(this.__BuildControldivstuddt());
            // This closes a center element opened earlier in resource markup, not one opened in
            // this method.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </center>\r\n                                    <br />\r\n                                    <br />\r\n                                    <br />\r\n                                "));
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControlpanel6 builds the sub-control hierarchy for the /studentmod/commom_selection_process.aspx instance. The returned value is the root-level control defined in studentmod_commom_selection_process.aspx (the child controls are actual properties off the Page class).
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpanel6() {
            // Builds the visible dialog box inside the dark overlay. It holds a caption label, a
            // button, and the scrolling detail area panel3.
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            panel6 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "panel6";
            @__ctrl.Visible = true;
            @__ctrl.BackColor = System.Drawing.Color.MediumAquamarine;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "border-style: none; border-color: inherit; border-width: 1px; height: 590px;\r\n                            width: 985px; left: 7px; top: 67px; position: absolute;");
            @__ctrl.BorderColor = System.Drawing.Color.Blue;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // This opening markup is 432 characters at offset 65333, which continues from the end
            // of panel3's last chunk (65065 + 268). The caption that Label17 sits inside is opened
            // here and closed by the next literal.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(65333, 432, true));
            @__parser.AddParsedSubObject(this.__BuildControlLabel17());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </caption>\r\n                                "));
            @__parser.AddParsedSubObject(this.__BuildControlButton5());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                <br />\r\n                                <br />\r\n                                "));
            // panel3 is nested here, and panel6 is nested in panel4, so hiding panel4 hides the
            // whole detail dialog.
            @__parser.AddParsedSubObject(this.__BuildControlpanel3());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </div>\r\n                        "));
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControlpanel4 builds the sub-control hierarchy for the /studentmod/commom_selection_process.aspx instance. The returned value is the root-level control defined in studentmod_commom_selection_process.aspx (the child controls are actual properties off the Page class).
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpanel4() {
            // Builds the full-screen overlay that wraps the detail dialog.
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            panel4 = @__ctrl;
            // TemplateControl is set only on this panel among those built here.
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "panel4";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "background: none repeat scroll 0 0 rgba(0, 0, 0, 0.83);\r\n                        border-color: inherit; border-style: none; border-width: 1px; height: 101%; left: -8px;\r\n                        position: absolute; top: -9px; width: 101%; display: none;");
            @__ctrl.BorderColor = System.Drawing.Color.Blue;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            @__parser.AddParsedSubObject(this.__BuildControlpanel6());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControlButton10 builds the sub-control hierarchy for the /studentmod/commom_selection_process.aspx instance. The returned value is the root-level control defined in studentmod_commom_selection_process.aspx (the child controls are actual properties off the Page class).
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlButton10() {
            // Builds the close button for the admission-reason panel. Its click posts back to
            // btnreason_click.
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            Button10 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button10";
            @__ctrl.Text = "X";
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 0px; left: 897px; position: absolute; height: 26px; border-width: 0;\r\n                                        background-color: mediumaquamarine; width: 25px;");
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Microsoft Sans Serif"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.btnreason_click);
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControlLabel7 builds the sub-control hierarchy for the /studentmod/commom_selection_process.aspx instance. The returned value is the root-level control defined in studentmod_commom_selection_process.aspx (the child controls are actual properties off the Page class).
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel7() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            Label7 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label7";
            @__ctrl.Text = "Reason For Admission";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 80px; position: absolute;\r\n                                                    left: 62px;");
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControlbtnadd builds the sub-control hierarchy for the /studentmod/commom_selection_process.aspx instance. The returned value is the root-level control defined in studentmod_commom_selection_process.aspx (the child controls are actual properties off the Page class).
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnadd() {
            // Builds the "+" button beside the admission reason list. It is rendered but starts
            // hidden through CSS display: none, so it takes part in postback only once shown on
            // the client.
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            btnadd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnadd";
            @__ctrl.Text = "+";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(29D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 77px; position: absolute;\r\n                                                    left: 225px; height: 27px; display: none;");
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.btnadd_Click);
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControlddlreason builds the sub-control hierarchy for the /studentmod/commom_selection_process.aspx instance. The returned value is the root-level control defined in studentmod_commom_selection_process.aspx (the child controls are actual properties off the Page class).
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlreason() {
            // Builds the list of admission reasons. It is created empty here.
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            ddlreason = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlreason";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(616D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 78px; position: absolute;\r\n                                                    left: 254px;");
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControlbtnminus builds the sub-control hierarchy for the /studentmod/commom_selection_process.aspx instance. The returned value is the root-level control defined in studentmod_commom_selection_process.aspx (the child controls are actual properties off the Page class).
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnminus() {
            // Builds the "-" button after the admission reason list. Like btnadd, it is hidden
            // with display: none, not with Visible = false.
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            btnminus = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnminus";
            @__ctrl.Text = "-";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(29D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 77px; position: absolute;\r\n                                                    left: 870px; height: 27px; display: none;");
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.btnminus_Click);
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControlButton11 builds the sub-control hierarchy for the /studentmod/commom_selection_process.aspx instance. The returned value is the root-level control defined in studentmod_commom_selection_process.aspx (the child controls are actual properties off the Page class).
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlButton11() {
            // Builds the Admit button. Its click posts back to btnadmit_Click.
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            Button11 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button11";
            @__ctrl.Text = "Admit";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 198px;\r\n                                                    left: 397px; position: absolute; height: 31px; width: 88px");
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("margin-left", "6px");
            @__ctrl.Click += new System.EventHandler(this.btnadmit_Click);
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControltxtadd builds the sub-control hierarchy for the /studentmod/commom_selection_process.aspx instance. The returned value is the root-level control defined in studentmod_commom_selection_process.aspx (the child controls are actual properties off the Page class).
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtadd() {
            // Builds the text box for typing a new admission reason, shown inside Panel10.
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            txtadd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtadd";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(886D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: 'Book Antiqua';\r\n                                        top: 14px; position: absolute; margin-left: 9px");
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControlFilteredTextBoxExtender5 builds the sub-control hierarchy for the /studentmod/commom_selection_process.aspx instance. The returned value is the root-level control defined in studentmod_commom_selection_process.aspx (the child controls are actual properties off the Page class).
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender5() {
            // Limits the characters that can be typed into txtadd on the client.
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            FilteredTextBoxExtender5 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender5";
            // TargetControlID names a control ID. The ID is resolved when the page renders, so
            // renaming txtadd breaks this link without a build error.
            @__ctrl.TargetControlID = "txtadd";
            // The flags combine, so letters of either case are allowed, plus the characters listed
            // in ValidChars, because Custom is included. Client-side filtering only shapes typing
            // and does not replace checks on the server.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = "  ";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControlbtnadd1 builds the sub-control hierarchy for the /studentmod/commom_selection_process.aspx instance. The returned value is the root-level control defined in studentmod_commom_selection_process.aspx (the child controls are actual properties off the Page class).
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnadd1() {
            // Builds the Add button that submits the typed admission reason. Its click posts back
            // to btnadd1_Click.
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            btnadd1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnadd1";
            @__ctrl.Text = "Add";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 46px;\r\n                                        left: 330px; position: absolute; height: 26px; width: 88px");
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("margin-left", "6px");
            @__ctrl.Click += new System.EventHandler(this.btnadd1_Click);
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControlbtnexit1 builds the sub-control hierarchy for the /studentmod/commom_selection_process.aspx instance. The returned value is the root-level control defined in studentmod_commom_selection_process.aspx (the child controls are actual properties off the Page class).
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnexit1() {
            // Builds the Exit button for the add-reason area. Its click posts back to
            // btnexit1_Click.
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            btnexit1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnexit1";
            @__ctrl.Text = "Exit";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 46px;\r\n                                        left: 419px; position: absolute; height: 26px; width: 88px");
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.btnexit1_Click);
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControlPanel10 builds the sub-control hierarchy for the /studentmod/commom_selection_process.aspx instance. The returned value is the root-level control defined in studentmod_commom_selection_process.aspx (the child controls are actual properties off the Page class).
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlPanel10() {
            // Builds the area for adding an admission reason.
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            Panel10 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Panel10";
            // With Visible = false this area is not rendered at all, so the browser cannot reveal
            // it. Server code must set Visible to true on a postback before txtadd, btnadd1 and
            // btnexit1 can be used.
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 104px; border-color: Black;\r\n                                    background-color: lightyellow; border-style: solid; border-width: 0.5px; left: 9px;\r\n                                    position: absolute; width: 912px; height: 75px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            @__parser.AddParsedSubObject(this.__BuildControltxtadd());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            @__parser.AddParsedSubObject(this.__BuildControlFilteredTextBoxExtender5());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            @__parser.AddParsedSubObject(this.__BuildControlbtnadd1());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            @__parser.AddParsedSubObject(this.__BuildControlbtnexit1());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControlpanel9 builds the sub-control hierarchy for the /studentmod/commom_selection_process.aspx instance. The returned value is the root-level control defined in studentmod_commom_selection_process.aspx (the child controls are actual properties off the Page class).
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpanel9() {
            // Builds the admission panel: a close button, the reason label and list, the "+" and
            // "-" buttons, the Admit button, and the add-reason area Panel10.
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            panel9 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "panel9";
            // Unlike panel4, this panel is left out of the output entirely until server code makes
            // it visible. Its child controls are still created and are reachable from code.
            @__ctrl.Visible = false;
            @__ctrl.BackColor = System.Drawing.Color.MediumAquamarine;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "border-style: none; border-color: inherit; border-width: 1px; height: 376px;\r\n                                width: 928px; left: 47px; top: 74px; position: absolute;");
            @__ctrl.BorderColor = System.Drawing.Color.Blue;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // This opens a div and a table that the literal after Button11 closes. All controls
            // between them render inside that table.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                <div class=\"panel6\" id=\"Div3\" style=\"text-align: center; font-family: Book Antiqua;\r\n                                    font-size: medium; font-weight: bold\">\r\n                                    "));
            @__parser.AddParsedSubObject(this.__BuildControlButton10());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <table>\r\n                                        <tr>\r\n                                            <td>\r\n                                                "));
            @__parser.AddParsedSubObject(this.__BuildControlLabel7());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                            <td>\r\n                                                "));
            @__parser.AddParsedSubObject(this.__BuildControlbtnadd());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            @__parser.AddParsedSubObject(this.__BuildControlddlreason());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            @__parser.AddParsedSubObject(this.__BuildControlbtnminus());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                        </tr>\r\n                                        <tr>\r\n                                            <td>\r\n                                                "));
            @__parser.AddParsedSubObject(this.__BuildControlButton11());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                        </tr>\r\n                                    </table>\r\n                                </div>\r\n                                "));
            // Panel10 is added after the table closes. Its own absolute top of 104 px overlays it
            // under the reason row instead of letting it flow below the table.
            @__parser.AddParsedSubObject(this.__BuildControlPanel10());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControlButton12 builds the sub-control hierarchy for the /studentmod/commom_selection_process.aspx instance. The returned value is the root-level control defined in studentmod_commom_selection_process.aspx (the child controls are actual properties off the Page class).
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlButton12() {
            // Builds the close button for the reject panel. Its click posts back to btnrjt_click.
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            Button12 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button12";
            @__ctrl.Text = "X";
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 897px; height: 26px; border-width: 0; background-color: mediumaquamarine;\r\n                                        width: 25px;");
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Microsoft Sans Serif"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.btnrjt_click);
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControlLabel62 builds the sub-control hierarchy for the /studentmod/commom_selection_process.aspx instance. The returned value is the root-level control defined in studentmod_commom_selection_process.aspx (the child controls are actual properties off the Page class).
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel62() {
            // Builds the label for the reject reason. An empty Style attribute is set, so the
            // label is laid out purely by flow.
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            Label62 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label62";
            @__ctrl.Text = "Reason For Reject";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "");
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControlButton13 builds the sub-control hierarchy for the /studentmod/commom_selection_process.aspx instance. The returned value is the root-level control defined in studentmod_commom_selection_process.aspx (the child controls are actual properties off the Page class).
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlButton13() {
            // Builds the "+" button beside the reject reason list. It is hidden with display: none
            // and posts back to btnaddrejt_Click once shown.
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            Button13 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button13";
            @__ctrl.Text = "+";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(29D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 27px; display: none;");
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.btnaddrejt_Click);
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControlbtnrejectreason builds the sub-control hierarchy for the /studentmod/commom_selection_process.aspx instance. The returned value is the root-level control defined in studentmod_commom_selection_process.aspx (the child controls are actual properties off the Page class).
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlbtnrejectreason() {
            // Builds the list of reject reasons. Despite the btn prefix in its ID and field name,
            // it is a DropDownList and is created empty.
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            btnrejectreason = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnrejectreason";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(616D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "");
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControlButton14 builds the sub-control hierarchy for the /studentmod/commom_selection_process.aspx instance. The returned value is the root-level control defined in studentmod_commom_selection_process.aspx (the child controls are actual properties off the Page class).
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlButton14() {
            // Builds the "-" button for the reject reason list. It is hidden with display: none
            // and posts back to btnminusrejt_Click.
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            Button14 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button14";
            @__ctrl.Text = "-";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(29D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 27px; display: none;");
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.btnminusrejt_Click);
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControlButton15 builds the sub-control hierarchy for the /studentmod/commom_selection_process.aspx instance. The returned value is the root-level control defined in studentmod_commom_selection_process.aspx (the child controls are actual properties off the Page class).
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlButton15() {
            // Builds the Reject button. Its click posts back to btnrct_Click.
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            Button15 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button15";
            @__ctrl.Text = "Reject";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 397px;\r\n                                                    height: 31px; width: 88px");
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.btnrct_Click);
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControlTextBox1 builds the sub-control hierarchy for the /studentmod/commom_selection_process.aspx instance. The returned value is the root-level control defined in studentmod_commom_selection_process.aspx (the child controls are actual properties off the Page class).
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlTextBox1() {
            // Builds the text box for typing a new reject reason, shown inside Panel12.
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            TextBox1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TextBox1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(886D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: 'Book Antiqua';\r\n                                        margin-top: 14px; margin-left: 10px;");
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControlFilteredTextBoxExtender1 builds the sub-control hierarchy for the /studentmod/commom_selection_process.aspx instance. The returned value is the root-level control defined in studentmod_commom_selection_process.aspx (the child controls are actual properties off the Page class).
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender1() {
            // Adds client-side character filtering with the same flags and ValidChars as
            // FilteredTextBoxExtender5.
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            FilteredTextBoxExtender1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender1";
            // The target is matched by the ID string: the reject-reason box TextBox1 beside it.
            @__ctrl.TargetControlID = "TextBox1";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = "  ";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControlButton16 builds the sub-control hierarchy for the /studentmod/commom_selection_process.aspx instance. The returned value is the root-level control defined in studentmod_commom_selection_process.aspx (the child controls are actual properties off the Page class).
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlButton16() {
            // Builds the Add button for a new reject reason. Its click posts back to
            // btnadd1ret_Click.
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            Button16 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button16";
            @__ctrl.Text = "Add";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 26px;\r\n                                                    width: 88px");
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("margin-left", "6px");
            @__ctrl.Click += new System.EventHandler(this.btnadd1ret_Click);
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControlButton17 builds the sub-control hierarchy for the /studentmod/commom_selection_process.aspx instance. The returned value is the root-level control defined in studentmod_commom_selection_process.aspx (the child controls are actual properties off the Page class).
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlButton17() {
            // Builds the Exit button for the add-reject-reason area. Its click posts back to
            // btnexit1rejt_Click.
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            Button17 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button17";
            @__ctrl.Text = "Exit";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 26px; width: 88px");
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.btnexit1rejt_Click);
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControlPanel12 builds the sub-control hierarchy for the /studentmod/commom_selection_process.aspx instance. The returned value is the root-level control defined in studentmod_commom_selection_process.aspx (the child controls are actual properties off the Page class).
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlPanel12() {
            // Builds the area for adding a reject reason. Unlike Panel10 it has no absolute
            // position, so it flows wherever it is placed in its container.
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            Panel12 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Panel12";
            // Not rendered until server code sets Visible to true, so TextBox1, Button16 and
            // Button17 only reach the browser after that.
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "border-color: Black;\r\n                                    background-color: lightyellow; border-style: solid; border-width: 0.5px; width: 912px;\r\n                                    height: 75px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            @__parser.AddParsedSubObject(this.__BuildControlTextBox1());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            @__parser.AddParsedSubObject(this.__BuildControlFilteredTextBoxExtender1());
            // This opens a table that the literal after Button17 closes, keeping the Add and Exit
            // buttons together in one cell.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <table>\r\n                                        <tr>\r\n                                            <td>\r\n                                                "));
            @__parser.AddParsedSubObject(this.__BuildControlButton16());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            @__parser.AddParsedSubObject(this.__BuildControlButton17());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                        </tr>\r\n                                    </table>\r\n                                "));
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
