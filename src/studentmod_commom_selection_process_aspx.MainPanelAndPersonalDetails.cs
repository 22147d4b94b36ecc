namespace ASP {
    
    
    public partial class studentmod_commom_selection_process_aspx : global::Commom_Selection_Process, System.Web.IHttpHandler {
        
        /// <summary>
        /// Panel5 control.
        /// 
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel __BuildControlPanel5() {
            // Separator literals reused between controls. __nextLine continues inside the current
            // cell. __nextCell closes the cell and opens the next one. __nextWideCell does the
            // same but opens a fixed 200px cell.
            const string __nextLine = "\r\n                                    ";
            const string __nextCell = "\r\n                                </td>\r\n                                <td>\r\n                                    ";
            const string __nextWideCell = "\r\n                                </td>\r\n                                <td style=\"width: 200px;\">\r\n                                    ";
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            Panel5 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Panel5";
            @__ctrl.CssClass = "cpBody";
            // At 980x763px this is the outer frame. The 980px title bar and the absolutely
            // positioned blocks below are sized to fit inside it.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(980, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(763, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Visible = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "border-radius: 6px; background-color: darkcyan;");
            System.Web.UI.IParserAccessor __parser = @__ctrl;
            
            // Children render in the order they are added here. The string literals between them
            // open and close table rows and cells, so moving a builder call can also unbalance
            // that markup.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            __parser.AddParsedSubObject(__BuildControlPanel1());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    <br />\r\n                    "));
            __parser.AddParsedSubObject(__BuildControlTabContainer1());
            // The filter and button area is absolutely positioned at top 89px. It overlays the
            // panel at that offset whatever height the tab container above renders.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    <div style=\"top: 89px; position: absolute; text-align: left;\">\r\n                        "));
            __parser.AddParsedSubObject(__BuildControlfirsttable());
            // Resource chunks are read back to back: 14614 + 514 = 15128 is the offset used
            // further down, and 15128 + 530 = 15658 is the one after. Each offset and length must
            // match the page's resource block.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(14614, 514, true));
            __parser.AddParsedSubObject(__BuildControlLabel5());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(__nextLine));
            __parser.AddParsedSubObject(__BuildControlddldept());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(__nextCell));
            __parser.AddParsedSubObject(__BuildControlLabel59());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(__nextLine));
            __parser.AddParsedSubObject(__BuildControlTextBox2());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(__nextLine));
            // The calendar extender is placed right after TextBox2. CalendarExtender2 follows
            // TextBox3 the same way.
            __parser.AddParsedSubObject(__BuildControlCalendarExtender1());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(__nextLine));
            __parser.AddParsedSubObject(__BuildControltxt_curdate());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(__nextCell));
            __parser.AddParsedSubObject(__BuildControlLabel60());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(__nextLine));
            __parser.AddParsedSubObject(__BuildControlTextBox3());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(__nextLine));
            __parser.AddParsedSubObject(__BuildControlCalendarExtender2());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(__nextCell));
            __parser.AddParsedSubObject(__BuildControllbl_religion());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(__nextCell));
            __parser.AddParsedSubObject(__BuildControlUpdatePanel7());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(__nextCell));
            __parser.AddParsedSubObject(__BuildControllbl_comm());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(__nextCell));
            __parser.AddParsedSubObject(__BuildControlUpdatePanel8());
            // Closes the first filter row and opens a second row in the same table. The literal
            // added after pceAttempt closes that table.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                            <tr>\r\n                                <td>\r\n                                    "));
            __parser.AddParsedSubObject(__BuildControllbl_org_sem());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    \r\n                                    "));
            __parser.AddParsedSubObject(__BuildControlddl_sem());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(__nextCell));
            __parser.AddParsedSubObject(__BuildControlLabel15());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(__nextLine));
            __parser.AddParsedSubObject(__BuildControltxtrowcount());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(__nextCell));
            __parser.AddParsedSubObject(__BuildControlLabel16());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(__nextLine));
            __parser.AddParsedSubObject(__BuildControltxt_subject());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(__nextLine));
            // The popup panel and its PopupControlExtender1 share txt_subject's cell. pnlBoardUniv
            // with pceBoardUniv and pnlAttempt with pceAttempt repeat the pattern for their boxes.
            __parser.AddParsedSubObject(__BuildControlpanelsubject());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(__nextLine));
            __parser.AddParsedSubObject(__BuildControlPopupControlExtender1());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(__nextCell));
            __parser.AddParsedSubObject(__BuildControlLabel8());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(__nextCell));
            __parser.AddParsedSubObject(__BuildControltxtBoardUniv());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(__nextLine));
            __parser.AddParsedSubObject(__BuildControlpnlBoardUniv());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(__nextLine));
            __parser.AddParsedSubObject(__BuildControlpceBoardUniv());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(__nextCell));
            __parser.AddParsedSubObject(__BuildControlLabel9());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(__nextCell));
            __parser.AddParsedSubObject(__BuildControltxtAttempt());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(__nextLine));
            __parser.AddParsedSubObject(__BuildControlpnlAttempt());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(__nextLine));
            __parser.AddParsedSubObject(__BuildControlpceAttempt());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                        </table>\r\n                        "));
            __parser.AddParsedSubObject(__BuildControlTable1());
            // The counts table starts 16px from the left and is 950px wide, so it ends at 966px,
            // inside the panel's 980px width.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <table style=\"left: 16px; top: 140px; position: absolute; width: 950px;" +
                " clear: both;\">\r\n                            <tr>\r\n                                <td s" +
                "tyle=\"width: 130px;\">\r\n                                    "));
            // The lblmg and lbltotalcount labels share one 130px cell, separated only by
            // whitespace, so they flow inline one after another.
            __parser.AddParsedSubObject(__BuildControllblmg());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(__nextLine));
            __parser.AddParsedSubObject(__BuildControllblmg1());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(__nextLine));
            __parser.AddParsedSubObject(__BuildControllblmg2());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(__nextLine));
            __parser.AddParsedSubObject(__BuildControllblmg3());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(__nextLine));
            __parser.AddParsedSubObject(__BuildControllbltotalcount());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(__nextLine));
            __parser.AddParsedSubObject(__BuildControllbltotalcount1());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(__nextLine));
            __parser.AddParsedSubObject(__BuildControllbltotalcount2());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(__nextLine));
            __parser.AddParsedSubObject(__BuildControllbltotalcount3());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(__nextWideCell));
            __parser.AddParsedSubObject(__BuildControllbltotalfeepaid());
            // Two non-breaking spaces keep a fixed gap between the fee caption and its value.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    &nbsp;&nbsp;\r\n                                    "));
            __parser.AddParsedSubObject(__BuildControllbltotalfeepaid_value());
            // The empty 130px cell only adds horizontal space between the fee figures and Label66.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td style" +
                "=\"width: 130px;\">\r\n                                </td>\r\n                                <td s" +
                "tyle=\"width: 194px;\">\r\n                                    "));
            __parser.AddParsedSubObject(__BuildControlLabel66());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(__nextLine));
            __parser.AddParsedSubObject(__BuildControlLabel68());
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(15128, 530, true));
            __parser.AddParsedSubObject(__BuildControllblnew());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(__nextWideCell));
            __parser.AddParsedSubObject(__BuildControllblnew1());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(__nextWideCell));
            __parser.AddParsedSubObject(__BuildControllblnew2());
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(15658, 407, true));
            __parser.AddParsedSubObject(__BuildControlckbx());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td style" +
                "=\"width: 970px; text-align: center;\">\r\n                                    "));
            // All action buttons share one centred cell, so the order of these calls is their
            // left-to-right order on screen.
            __parser.AddParsedSubObject(__BuildControlbtn_pdf());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(__nextLine));
            __parser.AddParsedSubObject(__BuildControlbtnSendSmsOpenPop());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(__nextLine));
            __parser.AddParsedSubObject(__BuildControlbtnapprove());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(__nextLine));
            __parser.AddParsedSubObject(__BuildControlButton2());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(__nextLine));
            __parser.AddParsedSubObject(__BuildControlButton3());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(__nextLine));
            __parser.AddParsedSubObject(__BuildControlbtnleft());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(__nextLine));
            __parser.AddParsedSubObject(__BuildControlbtnadmitprint());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(__nextLine));
            __parser.AddParsedSubObject(__BuildControlbtnadmitcard());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(__nextLine));
            __parser.AddParsedSubObject(__BuildControlbtnunpaid());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(__nextLine));
            __parser.AddParsedSubObject(__BuildControlbtnfeepaid());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(__nextLine));
            __parser.AddParsedSubObject(__BuildControlbtn_ch_gen());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(__nextLine));
            __parser.AddParsedSubObject(__BuildControlbtnconform());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(__nextLine));
            __parser.AddParsedSubObject(__BuildControlbtnconformrecpt());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(__nextLine));
            __parser.AddParsedSubObject(__BuildControlbtn_calltr());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(__nextLine));
            __parser.AddParsedSubObject(__BuildControlButton9());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    \r\n                                    "));
            __parser.AddParsedSubObject(__BuildControlbuttnleft());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(__nextLine));
            __parser.AddParsedSubObject(__BuildControllbl_reportname());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(__nextLine));
            __parser.AddParsedSubObject(__BuildControltxt_excelname());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(__nextLine));
            // The filter extender is placed right after txt_excelname, the box it sits beside in
            // the same cell.
            __parser.AddParsedSubObject(__BuildControlFilteredTextBoxExtender56());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(__nextLine));
            __parser.AddParsedSubObject(__BuildControlbtn_excel());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(__nextLine));
            __parser.AddParsedSubObject(__BuildControlbtn_print());
            // Closes the counts table and then the absolutely positioned div opened after the tab
            // container.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n      " +
                "                  </table>\r\n                    </div>\r\n                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// DebuggerNonUserCode makes the debugger step over these builders instead of stopping
        /// inside them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlLabel17() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            Label17 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label17";
            @__ctrl.Text = "Student Details";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Large;
            // Assigning Names replaces the whole font list, including any family set by the skin
            // applied above.
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlButton5() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            Button5 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button5";
            @__ctrl.Text = "X";
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            // No server Click handler is attached. If hideclick lets the postback through, the
            // request still happens but nothing runs for this button.
            @__ctrl.OnClientClick = "return hideclick()";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 0px; left: 942px; position: absolute; height: 26px; border-width: 0;\r\n  " +
                    "                                  background-color: mediumaquamarine; width: 25px;");
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Microsoft Sans Serif"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlButton6() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            Button6 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button6";
            // A control with Visible=false is not rendered, so it cannot be clicked. Button6_Clcik
            // can only run after server code makes the button visible.
            @__ctrl.Visible = false;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Print";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Click += new System.EventHandler(Button6_Clcik);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControlcbpersonal() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            cbpersonal = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbpersonal";
            @__ctrl.Text = "Personal Details";
            // AutoPostBack submits the page on every toggle, so cbpersonal_Changed runs on the
            // server right away. The box starts hidden, so server code must show it first.
            @__ctrl.AutoPostBack = true;
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: -464px;");
            @__ctrl.CheckedChanged += new System.EventHandler(cbpersonal_Changed);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControlcbDegreeUpdate() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            cbDegreeUpdate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbDegreeUpdate";
            @__ctrl.Text = "Update Degree Details";
            @__ctrl.AutoPostBack = true;
            // Unlike cbpersonal, this box starts visible, with a 419px leftward pull.
            @__ctrl.Visible = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: -419px;");
            @__ctrl.CheckedChanged += new System.EventHandler(cbDegreeUpdate_Changed);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlcollege_span() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // The span gets only an ID and no content, so it renders empty until server code or
            // script fills it. Each span builder below follows the same pattern.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            college_span = @__ctrl;
            @__ctrl.ID = "college_span";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldegree_Span() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            degree_Span = @__ctrl;
            @__ctrl.ID = "degree_Span";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlgraduation_span() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            graduation_span = @__ctrl;
            @__ctrl.ID = "graduation_span";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlcourse_span() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            course_span = @__ctrl;
            @__ctrl.ID = "course_span";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlapplicantname_span() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            applicantname_span = @__ctrl;
            @__ctrl.ID = "applicantname_span";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControllastname_span() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            lastname_span = @__ctrl;
            @__ctrl.ID = "lastname_span";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldob_span() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            dob_span = @__ctrl;
            @__ctrl.ID = "dob_span";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlgender_span() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            gender_span = @__ctrl;
            @__ctrl.ID = "gender_span";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlparent_span() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            parent_span = @__ctrl;
            @__ctrl.ID = "parent_span";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlrelationship_span() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            relationship_span = @__ctrl;
            @__ctrl.ID = "relationship_span";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControloccupation_span() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            occupation_span = @__ctrl;
            @__ctrl.ID = "occupation_span";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlmothertongue_span() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            mothertongue_span = @__ctrl;
            @__ctrl.ID = "mothertongue_span";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlreligion_span() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            religion_span = @__ctrl;
            @__ctrl.ID = "religion_span";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlnationality_span() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            nationality_span = @__ctrl;
            @__ctrl.ID = "nationality_span";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlcommuity_span() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            commuity_span = @__ctrl;
            @__ctrl.ID = "commuity_span";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlCaste_span() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            Caste_span = @__ctrl;
            @__ctrl.ID = "Caste_span";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltamilorigin_span() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            tamilorigin_span = @__ctrl;
            @__ctrl.ID = "tamilorigin_span";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlEx_service_span() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            Ex_service_span = @__ctrl;
            @__ctrl.ID = "Ex_service_span";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDifferentlyable_Span() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            Differentlyable_Span = @__ctrl;
            @__ctrl.ID = "Differentlyable_Span";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlfirst_generation_Span() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            first_generation_Span = @__ctrl;
            @__ctrl.ID = "first_generation_Span";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlresidancerequired_span() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            residancerequired_span = @__ctrl;
            @__ctrl.ID = "residancerequired_span";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlsport_span() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            sport_span = @__ctrl;
            @__ctrl.ID = "sport_span";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlCo_Curricular_span() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            Co_Curricular_span = @__ctrl;
            @__ctrl.ID = "Co_Curricular_span";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlncccadetspan() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            ncccadetspan = @__ctrl;
            @__ctrl.ID = "ncccadetspan";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlcaddressline1_span() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            caddressline1_span = @__ctrl;
            @__ctrl.ID = "caddressline1_span";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlAddressline2_span() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            Addressline2_span = @__ctrl;
            @__ctrl.ID = "Addressline2_span";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlAddressline3_span() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            Addressline3_span = @__ctrl;
            @__ctrl.ID = "Addressline3_span";
            return @__ctrl;
        }
    }
}
