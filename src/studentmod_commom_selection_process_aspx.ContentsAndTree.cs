/*
 * Builds and renders the Commom_Selection_Process page under ~/studentmod as a page that is also
 * its own HTTP handler. The constructor does one-time static setup: it reads the page's string
 * resource and wraps the master-page file dependency. FrameworkInitialize then points the page at
 * that resource, builds the tree, registers the dependency and turns on request validation. The
 * tree fills the master page's "head" and "MainContent" placeholders. MainContent adds its child
 * panels in a fixed order and renders them through __RenderContent2, which writes inline script
 * and markup and renders each child by its index, so the two lists must stay in step.
 */
namespace ASP {
    
    public partial class studentmod_commom_selection_process_aspx : global::Commom_Selection_Process, System.Web.IHttpHandler {
        
        /// <summary>
        /// Static, so it is shared by every instance of the page; it flips to true only after the
        /// constructor has filled __stringResource and __fileDependencies, and later constructions
        /// skip that setup.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the page's string resource, read once. SetStringResourcePointer makes it the
        /// source that every CreateResourceBasedLiteralControl and WriteUTF8ResourceString call
        /// reads by offset and length.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped dependency list built from the master page path; FrameworkInitialize attaches it
        /// to each page instance.
        /// </summary>
        private static object @__fileDependencies;
        
        protected global::AjaxControlToolkit.TabPanel tabpanel4;
        
        protected global::System.Web.UI.WebControls.Label lbl_college;
        
        protected global::System.Web.UI.WebControls.Label Label2;
        
        protected global::System.Web.UI.WebControls.Label Label65;
        
        protected global::System.Web.UI.WebControls.Label Label4;
        
        protected global::System.Web.UI.WebControls.Label Label3;
        
        protected global::System.Web.UI.WebControls.Label Label5;
        
        protected global::System.Web.UI.WebControls.Label Label59;
        
        protected global::System.Web.UI.WebControls.Label Label60;
        
        protected global::System.Web.UI.WebControls.Label lbl_religion;
        
        protected global::System.Web.UI.HtmlControls.HtmlTable firsttable;
        
        protected global::System.Web.UI.WebControls.TextBox txt_curdate;
        
        /// <summary>
        /// Calendar extenders are AjaxControlToolkit components that attach a pop-up date picker to
        /// a text box on the client.
        /// </summary>
        protected global::AjaxControlToolkit.CalendarExtender CalendarExtender1;
        
        protected global::AjaxControlToolkit.CalendarExtender CalendarExtender2;
        
        protected global::System.Web.UI.WebControls.Panel Panel5;
        
        protected global::System.Web.UI.WebControls.Label Label17;
        
        protected global::System.Web.UI.WebControls.Button Button5;
        
        protected global::System.Web.UI.WebControls.Panel Panel7;
        
        protected global::System.Web.UI.WebControls.Panel Panel8;
        
        protected global::System.Web.UI.WebControls.Panel panelsubject;
        
        protected global::System.Web.UI.WebControls.Panel pnlBoardUniv;
        
        protected global::System.Web.UI.WebControls.Panel pnlAttempt;
        
        /// <summary>
        /// The PopupControlExtender fields are AjaxControlToolkit components that show a panel as a
        /// pop-up tied to another control.
        /// </summary>
        protected global::AjaxControlToolkit.PopupControlExtender PopupControlExtender7;
        
        protected global::AjaxControlToolkit.PopupControlExtender PopupControlExtender8;
        
        protected global::AjaxControlToolkit.PopupControlExtender PopupControlExtender1;
        
        protected global::AjaxControlToolkit.PopupControlExtender pceBoardUniv;
        
        protected global::AjaxControlToolkit.PopupControlExtender pceAttempt;
        
        protected global::System.Web.UI.UpdatePanel UpdatePanel7;
        
        protected global::System.Web.UI.UpdatePanel UpdatePanel8;
        
        protected global::System.Web.UI.WebControls.Label lbl_comm;
        
        protected global::System.Web.UI.WebControls.Label lbl_org_sem;
        
        protected global::System.Web.UI.WebControls.Label Label15;
        
        protected global::System.Web.UI.WebControls.Label Label16;
        
        protected global::System.Web.UI.WebControls.Label Label8;
        
        protected global::System.Web.UI.WebControls.Label Label9;
        
        protected global::System.Web.UI.WebControls.Label lbl_searchstudname;
        
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl pnl2;
        
        protected global::System.Web.UI.WebControls.Button btnSendSmsPop;
        
        protected global::System.Web.UI.WebControls.Button btnClosePop;
        
        protected global::System.Web.UI.WebControls.Button popupbtn;
        
        protected global::System.Web.UI.WebControls.Button Button7;
        
        protected global::System.Web.UI.WebControls.Button Button8;
        
        protected global::System.Web.UI.WebControls.Label Label10;
        
        protected global::System.Web.UI.WebControls.Label Label6;
        
        protected global::System.Web.UI.WebControls.Label Label13;
        
        protected global::System.Web.UI.WebControls.Label Label11;
        
        protected global::System.Web.UI.WebControls.Label Label12;
        
        /// <summary>
        /// Added inside Div2 right after txtPrepDate, so it sits in the same table cell as that
        /// text box.
        /// </summary>
        protected global::AjaxControlToolkit.CalendarExtender CalendarExtender4;
        
        /// <summary>
        /// Added inside Div2 right after Txt_callDate, in the same cell.
        /// </summary>
        protected global::AjaxControlToolkit.CalendarExtender CalendarExtender3;
        
        /// <summary>
        /// Added inside Div2 right after txtddAmount in the amount cell; as a
        /// FilteredTextBoxExtender it limits which characters can be typed into a text box on the
        /// client.
        /// </summary>
        protected global::AjaxControlToolkit.FilteredTextBoxExtender ftTxt;
        
        protected global::System.Web.UI.WebControls.Panel panel3;
        
        protected global::System.Web.UI.WebControls.Panel panel6;
        
        protected global::System.Web.UI.WebControls.Button Button10;
        
        /// <summary>
        /// The client-side script writes this button's ClientID, together with btnminus, and sets
        /// both to display 'block'.
        /// </summary>
        protected global::System.Web.UI.WebControls.Button btnadd;
        
        protected global::System.Web.UI.WebControls.Button btnminus;
        
        protected global::System.Web.UI.WebControls.Button Button11;
        
        protected global::System.Web.UI.WebControls.Button btnadd1;
        
        protected global::System.Web.UI.WebControls.Button btnexit1;
        
        protected global::System.Web.UI.WebControls.Button Button12;
        
        /// <summary>
        /// Button13 and Button14 are made visible on the client by the flg1 script function.
        /// </summary>
        protected global::System.Web.UI.WebControls.Button Button13;
        
        protected global::System.Web.UI.WebControls.Button Button14;
        
        protected global::System.Web.UI.WebControls.Button Button15;
        
        protected global::System.Web.UI.WebControls.Button Button16;
        
        protected global::System.Web.UI.WebControls.Button Button17;
        
        protected global::System.Web.UI.WebControls.Label Label7;
        
        protected global::System.Web.UI.WebControls.Label Label62;
        
        protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender5;
        
        protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender1;
        
        protected global::AjaxControlToolkit.CalendarExtender CalendarExtender5;
        
        protected global::AjaxControlToolkit.CalendarExtender CalendarExtender6;
        
        protected global::System.Web.UI.WebControls.CheckBox cb_IncDayscMess;
        
        protected global::AjaxControlToolkit.FilteredTextBoxExtender feCouns;
        
        protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender4;
        
        protected global::System.Web.UI.WebControls.LinkButton linkbtn;
        
        protected global::System.Web.UI.WebControls.LinkButton lbRcpt;
        
        protected global::System.Web.UI.WebControls.Button btnUpdateInformation;
        
        protected global::AjaxControlToolkit.AutoCompleteExtender AutoCompleteExtender3;
        
        protected global::System.Web.UI.WebControls.Button btn_photoupload;
        
        protected global::System.Web.UI.WebControls.Button btn_uploadclose;
        
        protected global::System.Web.UI.WebControls.Button btnUpdDegDet;
        
        protected global::System.Web.UI.WebControls.Button btnFeeUpdate;
        
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl Div18;
        
        protected global::System.Web.UI.WebControls.Label lblallot;
        
        protected global::System.Web.UI.WebControls.Label lblconse;
        
        protected global::System.Web.UI.WebControls.Label lbltot;
        
        protected global::System.Web.UI.WebControls.Panel panelsubpopup;
        
        protected global::System.Web.UI.WebControls.Button btncancelreport;
        
        protected global::System.Web.UI.WebControls.Button btn_errorclose;
        
        protected global::System.Web.UI.WebControls.Button btn_popclose;
        
        protected global::System.Web.UI.WebControls.Label lblreporterror;
        
        protected global::System.Web.UI.WebControls.Label lbl_alert;
        
        protected global::System.Web.UI.WebControls.Label Label18;
        
        protected global::System.Web.UI.WebControls.Label lblcons;
        
        protected global::System.Web.UI.WebControls.Label lblColChangeDeg;
        
        protected global::System.Web.UI.WebControls.Label lblBatChangeDeg;
        
        protected global::System.Web.UI.WebControls.Label lblEdulevChangeDeg;
        
        protected global::System.Web.UI.WebControls.Label lblDegChangeDeg;
        
        protected global::System.Web.UI.WebControls.Label lblDeptChangeDeg;
        
        protected global::System.Web.UI.WebControls.Label lblnew1;
        
        protected global::System.Web.UI.WebControls.Label lblnew2;
        
        protected global::System.Web.UI.WebControls.Button btn_pdf;
        
        protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender56;
        
        protected global::AjaxControlToolkit.AutoCompleteExtender acext_name;
        
        protected global::AjaxControlToolkit.AutoCompleteExtender AutoCompleteExtender2;
        
        protected global::AjaxControlToolkit.AutoCompleteExtender AutoCompleteExtender1;
        
        protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender3;
        
        protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender02;
        
        protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender2;
        
        protected global::System.Web.UI.WebControls.Label lbl_searchappno;
        
        protected global::System.Web.UI.WebControls.Label Label66;
        
        protected global::System.Web.UI.WebControls.Label Label68;
        
        protected global::System.Web.UI.WebControls.Label lblnew;
        
        protected global::System.Web.UI.WebControls.LinkButton linksetting;
        
        protected global::System.Web.UI.HtmlControls.HtmlTable Table1;
        
        /// <summary>
        /// The cbAdmLedgeFee, ddlAdmLedge1, ddlAdmLedge2 and matching amount text boxes and filters
        /// form the admission ledger inputs, with one filter extender declared per amount box.
        /// </summary>
        protected global::System.Web.UI.WebControls.CheckBox cbAdmLedgeFee;
        
        protected global::System.Web.UI.WebControls.Button btnfeesave;
        
        protected global::System.Web.UI.WebControls.DropDownList ddlAdmLedge1;
        
        protected global::System.Web.UI.WebControls.TextBox txtAdmledge1Amt;
        
        protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredtxtAdmledge1Amt;
        
        protected global::System.Web.UI.WebControls.DropDownList ddlAdmLedge2;
        
        protected global::System.Web.UI.WebControls.TextBox txtAdmledge2Amt;
        
        protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredtxtAdmledge2Amt;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public studentmod_commom_selection_process_aspx() {
            string[] dependencies;
            ((global::System.Web.UI.Page)(this)).AppRelativeVirtualPath = "~/studentmod/Commom_Selection_Process.aspx";
            if ((global::ASP.studentmod_commom_selection_process_aspx.@__initialized == false)) {
                // ReadStringResource loads the resource whose slices are later addressed by offset
                // and length, for example offset 0 with length 12250 for the head content.
                global::ASP.studentmod_commom_selection_process_aspx.@__stringResource = this.ReadStringResource();
                dependencies = new string[1];
                // The only dependency registered is the master page file, so the page is tied to
                // changes in that file.
                dependencies[0] = "~/studentmod/StudentSubSiteMaster.master";
                global::ASP.studentmod_commom_selection_process_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Set last, so a construction that throws before this point leaves the flag false
                // and the next construction retries the setup.
                global::ASP.studentmod_commom_selection_process_aspx.@__initialized = true;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDiv2() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // Stored in the page field before any children are added, so server code and the
            // client script (via ClientID) can reach the div.
            this.Div2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Div2";
            // With Visible false the div and all its children are left out of the response until
            // server code sets it true; the controls still exist on the server.
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 100em; z-index: 1000;\r\n            width: 100%; position: absolute; top: 0; left: 0;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Slice of the shared string resource at offset 68639, length 283, holding the markup
            // that comes before Label10.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(68639, 283, true));
            @__parser.AddParsedSubObject(this.__BuildControlLabel10());
            // Closes the label cell and opens the input cell; the same pattern repeats before
            // every input in the rows below.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n       " +
                        "                         "));
            @__parser.AddParsedSubObject(this.__BuildControltxtPrepDate());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            @__parser.AddParsedSubObject(this.__BuildControlCalendarExtender4());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                  " +
                    "      <tr>\r\n                            <td>\r\n                                "));
            @__parser.AddParsedSubObject(this.__BuildControlLabel6());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n       " +
                        "                         "));
            @__parser.AddParsedSubObject(this.__BuildControlTxt_callDate());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            @__parser.AddParsedSubObject(this.__BuildControlCalendarExtender3());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                  " +
                    "      <tr>\r\n                            <td>\r\n                                "));
            @__parser.AddParsedSubObject(this.__BuildControlLabel13());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n       " +
                        "                         "));
            // ddlIntHr, ddlIntMin and ddlIntMed share one cell, separated only by whitespace
            // literals.
            @__parser.AddParsedSubObject(this.__BuildControlddlIntHr());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            @__parser.AddParsedSubObject(this.__BuildControlddlIntMin());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            @__parser.AddParsedSubObject(this.__BuildControlddlIntMed());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                  " +
                    "      <tr>\r\n                            <td>\r\n                                "));
            @__parser.AddParsedSubObject(this.__BuildControlLabel11());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n       " +
                        "                         "));
            @__parser.AddParsedSubObject(this.__BuildControltxtVenue());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                  " +
                    "      <tr>\r\n                            <td>\r\n                                "));
            @__parser.AddParsedSubObject(this.__BuildControlLabel12());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n       " +
                        "                         "));
            @__parser.AddParsedSubObject(this.__BuildControltxtddAmount());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            @__parser.AddParsedSubObject(this.__BuildControlftTxt());
            // Closes the table and adds a line break so Button7 and Button8 sit below it.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                  " +
                    "  </table>\r\n                    <br />\r\n                    "));
            @__parser.AddParsedSubObject(this.__BuildControlButton7());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            @__parser.AddParsedSubObject(this.__BuildControlButton8());
            // Closes the inner div and the center element that the opening resource markup began.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    \r\n                </div>\r\n            </center>\r\n      " +
                    "  "));
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private usercontrols_printmaster_ascx __BuildControlPrintcontrol() {
            usercontrols_printmaster_ascx @__ctrl;
            @__ctrl = new usercontrols_printmaster_ascx();
            this.Printcontrol = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "Printcontrol";
            @__ctrl.Visible = false;
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlcontentDiv() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.contentDiv = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "contentDiv";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 710px; width: 1344px;");
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(0, 12250, true));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlstudhandler() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.studhandler = @__ctrl;
            @__ctrl.ID = "studhandler";
            @__ctrl.Value = System.Convert.ToString(System.Web.Compilation.AppSettingsExpressionBuilder.GetAppSetting("studhandler", typeof(System.Web.UI.WebControls.HiddenField), "Value"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent2(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.__BuildControlpaneltemp());
            @__parser.AddParsedSubObject(this.__BuildControlpanelfeeconfirm());
            @__parser.AddParsedSubObject(this.__BuildControlpanelunpaid());
            @__parser.AddParsedSubObject(this.__BuildControlToolkitScriptManager1());
            @__parser.AddParsedSubObject(this.__BuildControlPanel23());
            @__parser.AddParsedSubObject(this.__BuildControlPanel5());
            @__parser.AddParsedSubObject(this.__BuildControlpanel4());
            @__parser.AddParsedSubObject(this.__BuildControlpanel2());
            @__parser.AddParsedSubObject(this.__BuildControlpanelpopup());
            @__parser.AddParsedSubObject(this.__BuildControlimgdiv2());
            @__parser.AddParsedSubObject(this.__BuildControlpopSendSms());
            @__parser.AddParsedSubObject(this.__BuildControlpoperrjs());
            @__parser.AddParsedSubObject(this.__BuildControlDiv2());
            @__parser.AddParsedSubObject(this.__BuildControlPrintcontrol());
            @__parser.AddParsedSubObject(this.__BuildControlcontentDiv());
            @__parser.AddParsedSubObject(this.__BuildControlstudhandler());
            // With a render delegate set, the container does not render its children on its own;
            // they appear only where __RenderContent2 calls RenderControl on them.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderContent2));
        }
        
        /// <summary>
        /// Writes the body of the MainContent placeholder. It emits an inline script block whose
        /// element lookups use each control's ClientID at render time, because naming containers
        /// prefix the IDs given in markup. Longer script pieces come from resource slices. It then
        /// renders the container's children by index inside wrapper divs and center elements, and
        /// closes the body and html.
        /// </summary>
        private void __RenderContent2(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n    <body>\r\n        <script type=\"text/javascript\">\r\n            //Added by Belnomex 05-" +
                    "05-2016\r\n            function checktotalamount() {\r\n                var tbl = document" +
                    ".getElementById(\"");
            // checktotalamount starts by looking up the gridAdmLedge table by its ClientID.
            @__w.Write(gridAdmLedge.ClientID);
            // Resource slice at offset 68922, length 1199, continuing the script between the
            // gridAdmLedge lookup and the lblaltamt lookup.
            this.WriteUTF8ResourceString(@__w, 68922, 1199, true);
            @__w.Write(lblaltamt.ClientID);
            @__w.Write("\');\r\n                var cons = document.getElementById(\'");
            @__w.Write(lblconsamt.ClientID);
            @__w.Write("\');\r\n                var tot = document.getElementById(\'");
            @__w.Write(lbltotamt.ClientID);
            // The three running totals start at zero before the script reads rows from gridFeeDet.
            @__w.Write("\');\r\n                var totAllot = 0;\r\n                var totCon = 0;\r\n                " +
                    "var totTot = 0;\r\n\r\n                var tbl = document.getElementById(\"");
            @__w.Write(gridFeeDet.ClientID);
            // Resource slice at offset 70121, length 1498, continuing the script up to the
            // txtVenue lookup.
            this.WriteUTF8ResourceString(@__w, 70121, 1498, true);
            @__w.Write(txtVenue.ClientID);
            @__w.Write("\");\r\n                var txtAmt = document.getElementById(\"");
            @__w.Write(txtddAmount.ClientID);
            // Resource slices at offsets 71619 (length 382) and 72001 (length 1318) surround the
            // contentDiv lookup.
            this.WriteUTF8ResourceString(@__w, 71619, 382, true);
            @__w.Write(contentDiv.ClientID);
            this.WriteUTF8ResourceString(@__w, 72001, 1318, true);
            @__w.Write(btnadd.ClientID);
            // Closes a function that shows both btnadd and btnminus by setting display to 'block'.
            @__w.Write("\').style.display = \'block\';\r\n                document.getElementById(\'");
            @__w.Write(btnminus.ClientID);
            @__w.Write("\').style.display = \'block\';\r\n            }\r\n            function flg1() {\r\n\r\n      " +
                    "          document.getElementById(\'");
            @__w.Write(Button13.ClientID);
            @__w.Write("\').style.display = \'block\';\r\n                document.getElementById(\'");
            @__w.Write(Button14.ClientID);
            @__w.Write("\').style.display = \'block\';\r\n            }\r\n\r\n            function hideclick() {\r\n" +
                    "                document.getElementById(\'");
            // hideclick hides panel4 and returns false, so an onclick that returns its result does
            // not submit the form.
            @__w.Write(panel4.ClientID);
            @__w.Write("\').style.display = \'none\';\r\n                return false;\r\n            }\r\n\r\n      " +
                    "      function showpopup() {\r\n                document.getElementById(\"");
            // showpopup clears the txt_keyword box and shows paneltemp; showfeepopup and
            // showunfeepopup do the same for their own keyword box and panel.
            @__w.Write(txt_keyword.ClientID);
            @__w.Write("\").value = \"\";\r\n                document.getElementById(\'");
            @__w.Write(paneltemp.ClientID);
            @__w.Write("\').style.display = \'block\';\r\n                return false;\r\n            }\r\n\r\n     " +
                    "       function showfeepopup() {\r\n                showunfeepopup\r\n                " +
                    "document.getElementById(\"");
            @__w.Write(txt_feeconfirm.ClientID);
            @__w.Write("\").value = \"\";\r\n                document.getElementById(\'");
            @__w.Write(panelfeeconfirm.ClientID);
            @__w.Write("\').style.display = \'block\';\r\n                return false;\r\n            }\r\n\r\n     " +
                    "       function showunfeepopup() {\r\n                document.getElementById(\"");
            @__w.Write(txt_unpaidkeyword.ClientID);
            @__w.Write("\").value = \"\";\r\n                document.getElementById(\'");
            @__w.Write(panelunpaid.ClientID);
            @__w.Write("\').style.display = \'block\';\r\n                return false;\r\n            }\r\n\r\n     " +
                    "       function verifystatus() {\r\n                var agevalue = document.getEleme" +
                    "ntById(\"");
            // verifystatus hides paneltemp in both branches. It returns true only when txt_keyword
            // is non-empty; for an empty value it alerts and returns false, which stops the
            // postback.
            @__w.Write(txt_keyword.ClientID);
            @__w.Write("\").value;\r\n                if (agevalue != \"\") {\r\n                    docume" +
                    "nt.getElementById(\'");
            @__w.Write(paneltemp.ClientID);
            @__w.Write("\').style.display = \'none\';\r\n                    return true;\r\n                }\r\n " +
                    "               else {\r\n                    document.getElementById(\'");
            @__w.Write(paneltemp.ClientID);
            @__w.Write("\').style.display = \'none\';\r\n                    alert(\'Enter correct Key Word\');\r\n" +
                    "                    return false;\r\n                }\r\n            }\r\n\r\n            " +
                    "function verifyfeeconfirm() {\r\n                var agevalue = document.getElementB" +
                    "yId(\"");
            // verifyfeeconfirm follows the same rule with txt_feeconfirm and panelfeeconfirm.
            @__w.Write(txt_feeconfirm.ClientID);
            @__w.Write("\").value;\r\n                if (agevalue != \"\") {\r\n                    documen" +
                    "t.getElementById(\'");
            @__w.Write(panelfeeconfirm.ClientID);
            @__w.Write("\').style.display = \'none\';\r\n                    return true;\r\n                }\r\n " +
                    "               else {\r\n                    document.getElementById(\'");
            @__w.Write(panelfeeconfirm.ClientID);
            @__w.Write("\').style.display = \'none\';\r\n                    alert(\'Enter correct Key Word\');\r\n" +
                    "                    return false;\r\n                }\r\n            }\r\n\r\n            " +
                    "function verifyfeeunconfirm() {\r\n                var agevalue = document.getElemen" +
                    "tById(\"");
            // verifyfeeunconfirm follows the same rule with txt_unpaidkeyword and panelunpaid.
            @__w.Write(txt_unpaidkeyword.ClientID);
            @__w.Write("\").value;\r\n                if (agevalue != \"\") {\r\n                    documen" +
                    "t.getElementById(\'");
            @__w.Write(panelunpaid.ClientID);
            @__w.Write("\').style.display = \'none\';\r\n                    return true;\r\n                }\r\n " +
                    "               else {\r\n                    document.getElementById(\'");
            @__w.Write(panelunpaid.ClientID);
            // Resource slice at offset 73319, length 258, ending the script block before the first
            // child is rendered.
            this.WriteUTF8ResourceString(@__w, 73319, 258, true);
            // Indexes 0 to 2 are paneltemp, panelfeeconfirm and panelunpaid, rendered ahead of the
            // positioned wrapper div.
            parameterContainer.Controls[0].RenderControl(@__w);
            @__w.Write("\r\n            ");
            parameterContainer.Controls[1].RenderControl(@__w);
            @__w.Write("\r\n            ");
            parameterContainer.Controls[2].RenderControl(@__w);
            @__w.Write("\r\n            <div style=\"width: 100%; margin-left: 0px; margin-top: 0px; position:" +
                    " absolute;\">\r\n                ");
            // Indexes 3 to 5 (ToolkitScriptManager1, Panel23, Panel5) render inside the absolutely
            // positioned full-width div.
            parameterContainer.Controls[3].RenderControl(@__w);
            @__w.Write("\r\n                ");
            parameterContainer.Controls[4].RenderControl(@__w);
            @__w.Write("\r\n                ");
            parameterContainer.Controls[5].RenderControl(@__w);
            @__w.Write("\r\n                \r\n                <center>\r\n                    ");
            // Indexes 6 to 8 (panel4, panel2, panelpopup) render inside a center element within
            // that div.
            parameterContainer.Controls[6].RenderControl(@__w);
            @__w.Write("\r\n                    ");
            parameterContainer.Controls[7].RenderControl(@__w);
            @__w.Write("\r\n                    ");
            parameterContainer.Controls[8].RenderControl(@__w);
            @__w.Write("\r\n                </center>\r\n            </div>\r\n        </center>\r\n        <cen" +
                    "ter>\r\n            ");
            // Index 9 is imgdiv2, in its own center element.
            parameterContainer.Controls[9].RenderControl(@__w);
            @__w.Write("\r\n        </center>\r\n        ");
            // Indexes 10 to 13 are popSendSms, poperrjs, Div2 and Printcontrol, in that order.
            parameterContainer.Controls[10].RenderControl(@__w);
            @__w.Write("\r\n        ");
            parameterContainer.Controls[11].RenderControl(@__w);
            @__w.Write("\r\n        ");
            parameterContainer.Controls[12].RenderControl(@__w);
            @__w.Write("\r\n        ");
            parameterContainer.Controls[13].RenderControl(@__w);
            @__w.Write("\r\n        \r\n        <div style=\"height: 1px; width: 1px; overflow: auto;\">\r\n        " +
                    "    ");
            // Index 14 is contentDiv, placed inside a 1 by 1 pixel scrolling div, so it stays in
            // the document while taking almost no space.
            parameterContainer.Controls[14].RenderControl(@__w);
            @__w.Write("\r\n        </div>\r\n    </body>\r\n    </html>\r\n");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(studentmod_commom_selection_process_aspx @__ctrl) {
            @__ctrl.Title = "";
            @__ctrl.MasterPageFile = "~/studentmod/StudentSubSiteMaster.master";
            // Turns off event validation, so posted values and postback events are not checked
            // against what the page registered during rendering.
            @__ctrl.EnableEventValidation = false;
            @__ctrl.MaintainScrollPositionOnPostBack = true;
            // InitializeCulture runs before the content templates are registered, so their
            // controls are built under the page's culture settings.
            this.InitializeCulture();
            this.AddContentTemplate("head", new System.Web.UI.CompiledTemplateBuilder(this.@__BuildControlContent1));
            this.AddContentTemplate("MainContent", new System.Web.UI.CompiledTemplateBuilder(this.@__BuildControlContent2));
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The order below matters. The resource pointer must be set before the tree is built,
            // because the builders and the render delegate read resource slices by offset.
            base.FrameworkInitialize();
            this.SetStringResourcePointer(@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(@__fileDependencies);
            // Enables request validation, so later reads of form, query string or cookie values
            // throw an HttpRequestValidationException if they contain input the validator rejects,
            // such as markup-like text.
            this.Request.ValidateInput();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 1145984394;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
