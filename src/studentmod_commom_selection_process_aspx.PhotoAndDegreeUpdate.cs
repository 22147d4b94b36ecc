#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// studentmod_commom_selection_process_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class studentmod_commom_selection_process_aspx : global::Commom_Selection_Process, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// BuildControlfileuploadbrowse
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.FileUpload __BuildControlfileuploadbrowse() {
            // The local variable is used to configure the control, and the same instance is also
            // published to the page field on the next lines.
            global::System.Web.UI.WebControls.FileUpload @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.FileUpload();
            // Page code such as btn_photoupload_OnClick reaches the file picker through this
            // field. The field holds the instance created by the most recent build, which runs
            // again on every request.
            this.fileuploadbrowse = @__ctrl;
            // The skin is applied first, so the ID and style set below replace any values the skin
            // gave for the same properties.
            @__ctrl.ApplyStyleSheetSkin(this);
            // This ID is the string that FindControl matches and that the rendered element's name
            // is based on. Renaming it breaks any lookup that uses the old string.
            @__ctrl.ID = "fileuploadbrowse";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold; font-family: book antiqua;\r\n                                                                                font-size: medium; background-color: #6699ee; border-radius: 6px;");
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlbtn_photoupload
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtn_photoupload() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            // The field assignment comes before the click handler is wired, so the handler can
            // read btn_photoupload once the postback event fires.
            this.btn_photoupload = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_photoupload";
            @__ctrl.Text = "UpLoad";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold; font-family: book antiqua; font-size: medium; background-color: #6699ee;\r\n                                                                                border-radius: 6px;");
            // Clicking posts the form back and runs btn_photoupload_OnClick during postback event
            // processing. The wiring is done in the build that runs on every request, so the event
            // is raised only because this line runs each time.
            @__ctrl.Click += new global::System.EventHandler(this.btn_photoupload_OnClick);
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlbtn_uploadclose
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtn_uploadclose() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            // Page code uses this field to reach the Close button, just as the upload button is
            // reached through btn_photoupload.
            this.btn_uploadclose = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_uploadclose";
            @__ctrl.Text = "Close";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold; font-family: book antiqua; font-size: medium; background-color: #6699ee;\r\n                                                                                border-radius: 6px; margin-left: 0px;");
            // The Close button raises btn_uploadclose_OnClick on postback. It shares the popup
            // with the upload button but has its own handler.
            @__ctrl.Click += new global::System.EventHandler(this.btn_uploadclose_OnClick);
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlDiv18
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDiv18() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // HtmlGenericControl with the tag name "div" renders a plain div element. Because it
            // has an ID, it is also reachable on the server through the Div18 field.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Div18 = @__ctrl;
            // The ID is set after the field assignment. Unlike the web controls, this HTML control
            // gets no stylesheet skin call.
            @__ctrl.ID = "Div18";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "table");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "background-color: White; height: 300px;\r\n                                                            width: 500px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA; margin-top: 110px;\r\n                                                            border-radius: 10px;");
            // Children are appended in the exact order they must appear in the output, so moving
            // one of these calls moves that piece of markup.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // This literal opens a center element inside the white box before the label and the
            // form rows that follow.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                            <br />\r\n                                                            <center>\r\n                                                                "));
            __parser.AddParsedSubObject(this.__BuildControlLabel14());
            // CreateResourceBasedLiteralControl inserts a block of static markup taken from the
            // page's resource by offset and length. The three blocks in this div sit end to end:
            // 54377 + 615 = 54992, 54992 + 384 = 55376, and 55376 + 357 = 55733, which is where
            // AddtionalInformationDiv's first block begins.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(54377, 615, true));
            // The file picker sits between two markup blocks, so its position inside the popup's
            // layout depends on those blocks staying in this order.
            __parser.AddParsedSubObject(this.__BuildControlfileuploadbrowse());
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(54992, 384, true));
            __parser.AddParsedSubObject(this.__BuildControlbtn_photoupload());
            // This literal closes the upload button's cell and opens a cell spanning two columns,
            // so the Close button renders in its own cell.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                        </td>\r\n                                                                        <td colspan=\"2\">\r\n                                                                            "));
            __parser.AddParsedSubObject(this.__BuildControlbtn_uploadclose());
            // The closing markup for the popup's layout comes last, after both buttons.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(55376, 357, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlphoto_div
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlphoto_div() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // The field lets page code show or hide the whole popup with one Visible switch.
            this.photo_div = @__ctrl;
            @__ctrl.ID = "photo_div";
            // Visible false leaves the element out of the HTML entirely rather than hiding it with
            // CSS. It stays out until page code sets photo_div.Visible to true. The inline style
            // set below makes it a fixed, full-viewport overlay at z-index 1000 once it does
            // render.
            @__ctrl.Visible = false;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "popupstyle popupheight1");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "position: fixed; width: 100%; z-index: 1000; height: 100%;");
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                    <center>\r\n                                                        "));
            // Div18 with the upload form is nested here, so hiding photo_div also removes the file
            // picker and both buttons from the output.
            __parser.AddParsedSubObject(this.__BuildControlDiv18());
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                    </center>\r\n                                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlAddtionalInformationDiv
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlAddtionalInformationDiv() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // Page code toggles this whole panel through the AddtionalInformationDiv field.
            this.AddtionalInformationDiv = @__ctrl;
            @__ctrl.ID = "AddtionalInformationDiv";
            // The panel starts hidden. photo_div is built as a child of this div near the end of
            // this method, so the photo popup can only render while this panel is visible as well.
            @__ctrl.Visible = false;
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The panel's markup blocks continue the same run of resource offsets. For example,
            // 55733 + 954 = 56687 is where the next block starts, and the chain ends at 60562 +
            // 267 = 60829, which divDegreeDetails picks up.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(55733, 954, true));
            __parser.AddParsedSubObject(this.__BuildControltxt_AdmissionNo());
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(56687, 388, true));
            // The admission-date box is followed directly by a whitespace literal and the calendar
            // extender, keeping the two next to each other in the output.
            __parser.AddParsedSubObject(this.__BuildControltxt_AdmissionDate());
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                            "));
            __parser.AddParsedSubObject(this.__BuildControlCalendarExtender5());
            // This literal closes the date cell and opens a cell spanning two rows, which
            // StudentImage fills.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                        </td>\r\n                                                        <td rowspan=\"2\">\r\n                                                            "));
            __parser.AddParsedSubObject(this.__BuildControlStudentImage());
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(57075, 429, true));
            // Each server control here is separated from the next by either a stored markup block
            // or a short literal. The order of calls is the order of cells on the page.
            __parser.AddParsedSubObject(this.__BuildControlcbCounselling());
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(57504, 263, true));
            __parser.AddParsedSubObject(this.__BuildControltxtCounsellingNo());
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                            "));
            // feCouns follows txtCounsellingNo with only whitespace between them, so both render
            // in the same cell.
            __parser.AddParsedSubObject(this.__BuildControlfeCouns());
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(57767, 489, true));
            __parser.AddParsedSubObject(this.__BuildControltxtCounsellingDt());
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                "));
            // The second calendar extender is placed right after txtCounsellingDt, the same way
            // the first one follows txt_AdmissionDate.
            __parser.AddParsedSubObject(this.__BuildControlCalendarExtender6());
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(58256, 591, true));
            __parser.AddParsedSubObject(this.__BuildControlcbSame());
            // The literal between cbSame and txt_rollno closes one cell and opens the next, so the
            // two controls render in separate cells.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                        </td>\r\n                                                        <td>\r\n                                                            "));
            __parser.AddParsedSubObject(this.__BuildControltxt_rollno());
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(58847, 386, true));
            __parser.AddParsedSubObject(this.__BuildControlddlAdmissionStudType());
            // The same cell break puts ddlAdmissionStudType, linkbtn and btnUpdateInformation each
            // in its own cell.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                        </td>\r\n                                                        <td>\r\n                                                            "));
            __parser.AddParsedSubObject(this.__BuildControllinkbtn());
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                        </td>\r\n                                                        <td>\r\n                                                            "));
            __parser.AddParsedSubObject(this.__BuildControlbtnUpdateInformation());
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(59233, 316, true));
            // From rbldayScTrans to ddlHosRoom, the controls are separated only by whitespace
            // literals, so they share one cell and render inline in this order.
            __parser.AddParsedSubObject(this.__BuildControlrbldayScTrans());
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                            "));
            __parser.AddParsedSubObject(this.__BuildControllblBoardPnt());
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                            "));
            __parser.AddParsedSubObject(this.__BuildControltxtBoardPnt());
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                            "));
            // The filtered-text-box extender is added right after txtBoardPnt, keeping it next to
            // that box in the output.
            __parser.AddParsedSubObject(this.__BuildControlFilteredTextBoxExtender4());
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                            "));
            __parser.AddParsedSubObject(this.__BuildControlcb_IncDayscMess());
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                            "));
            __parser.AddParsedSubObject(this.__BuildControlAutoCompleteExtender3());
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                            "));
            __parser.AddParsedSubObject(this.__BuildControllblHosHostel());
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                            "));
            __parser.AddParsedSubObject(this.__BuildControlddlHosHostel());
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                            "));
            __parser.AddParsedSubObject(this.__BuildControllblHosRoom());
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                            "));
            __parser.AddParsedSubObject(this.__BuildControlddlHosRoom());
            // A stored markup block separates the hostel room list from rblModeDet, which moves
            // the following controls into a new part of the layout.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(59549, 757, true));
            __parser.AddParsedSubObject(this.__BuildControlrblModeDet());
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(60306, 256, true));
            __parser.AddParsedSubObject(this.__BuildControllblBatchDet());
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(60562, 267, true));
            __parser.AddParsedSubObject(this.__BuildControllblCurSemDet());
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                        </td>\r\n                                                        <td>\r\n                                                            "));
            // lbRcpt is the last control in the table. The literal after it closes its cell, the
            // row and the table.
            __parser.AddParsedSubObject(this.__BuildControllbRcpt());
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                        </td>\r\n                                                    </tr>\r\n                                                </table>\r\n                                                "));
            // photo_div is added after the table is closed but before this panel's closing markup,
            // so the popup is a child of AddtionalInformationDiv.
            __parser.AddParsedSubObject(this.__BuildControlphoto_div());
            // The final literal closes the center element that the panel's markup opened.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            </center>\r\n                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControltxt_OldBatch
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_OldBatch() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            // Page code fills txt_OldBatch through this field. The box is display-only.
            this.txt_OldBatch = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_OldBatch";
            // A disabled input is greyed out in the browser and is not submitted with the form, so
            // server code gets no user edits from this box.
            @__ctrl.Enabled = false;
            // The leading spaces in CssClass are ignored, because class names are separated by
            // whitespace. The box still gets the textbox and txtheight classes.
            @__ctrl.CssClass = "  textbox txtheight";
            // A Unit of 120 with UnitType.Pixel renders as a width of 120px, the same width used
            // by every box and list in the degree panel.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(120D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControltxt_OldDegree
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_OldDegree() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_OldDegree = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_OldDegree";
            // Like txt_OldBatch, this box is disabled, so it only displays whatever value page
            // code puts in it.
            @__ctrl.Enabled = false;
            @__ctrl.CssClass = "  textbox txtheight";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(120D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlupd_ddlBatch
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlupd_ddlBatch() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            // The batch list is published to upd_ddlBatch so page code can fill it and read the
            // selected value.
            this.upd_ddlBatch = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "upd_ddlBatch";
            // This builder adds no items and sets no AutoPostBack. The list's entries must come
            // from page code, and changing the selection does not post back on its own.
            @__ctrl.CssClass = "textbox ddlheight3";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(120D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlupd_ddlDegree
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlupd_ddlDegree() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            // upd_ddlDegree is built the same way as upd_ddlBatch. The enabled lists sit beside
            // the disabled txt_Old boxes in divDegreeDetails.
            this.upd_ddlDegree = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "upd_ddlDegree";
            @__ctrl.CssClass = "  textbox ddlheight3";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(120D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControltxt_OldSeattype
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_OldSeattype() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_OldSeattype = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_OldSeattype";
            // The seat-type box is disabled like the other txt_Old boxes, so its value is
            // display-only.
            @__ctrl.Enabled = false;
            @__ctrl.CssClass = "  textbox txtheight";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(120D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControltxt_OldApplNo
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_OldApplNo() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_OldApplNo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_OldApplNo";
            // The application-number box follows the same read-only pattern, with the same classes
            // and 120px width.
            @__ctrl.Enabled = false;
            @__ctrl.CssClass = "  textbox txtheight";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(120D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlupd_ddlSeatType
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlupd_ddlSeatType() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            // Page code fills upd_ddlSeatType and reads it. As with the other lists, no items are
            // added here.
            this.upd_ddlSeatType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "upd_ddlSeatType";
            @__ctrl.CssClass = "  textbox ddlheight3";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(120D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlchkFeesUpd
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlchkFeesUpd() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.chkFeesUpd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chkFeesUpd";
            // The box is ticked when the page first renders. On a postback, the posted state
            // decides Checked, because the value set here is replaced when post data is loaded.
            @__ctrl.Checked = true;
            // The caption renders beside the checkbox, in the same cell as btnUpdDegDet.
            @__ctrl.Text = "Fees Update";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlbtnUpdDegDet
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnUpdDegDet() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnUpdDegDet = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            // The ID is distinct from btnFeeUpdate, although both buttons have the caption
            // "Update".
            @__ctrl.ID = "btnUpdDegDet";
            @__ctrl.Text = "Update";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 25px; width: 70px; border: 1px solid green; border-radius: 5px;\r\n                                                            text-decoration: none; font-size: 14px; font-weight: bold;");
            // Clicking posts back and runs btnUpdDegDet_Click. That handler can read chkFeesUpd
            // and the three lists through their page fields.
            @__ctrl.Click += new global::System.EventHandler(this.btnUpdDegDet_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControldivDegreeDetails
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivDegreeDetails() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // Page code shows or hides the degree-change panel through the divDegreeDetails field.
            this.divDegreeDetails = @__ctrl;
            @__ctrl.ID = "divDegreeDetails";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "margin-top: 20px; height: auto;\r\n                                            margin-bottom: 10px; position: relative;");
            // Visible is set after the style. The panel and everything built into it stay out of
            // the HTML until page code makes it visible.
            @__ctrl.Visible = false;
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // This block starts at 60829, where AddtionalInformationDiv's last block ends. The
            // blocks continue end to end: 60829 + 1599 = 62428, the offset of the next call.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(60829, 1599, true));
            __parser.AddParsedSubObject(this.__BuildControltxt_OldBatch());
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(62428, 356, true));
            __parser.AddParsedSubObject(this.__BuildControltxt_OldDegree());
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(62784, 364, true));
            // The enabled lists follow the disabled boxes in the order the layout blocks expect:
            // old batch, old degree, new batch, new degree, then the seat-type group.
            __parser.AddParsedSubObject(this.__BuildControlupd_ddlBatch());
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(63148, 360, true));
            __parser.AddParsedSubObject(this.__BuildControlupd_ddlDegree());
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(63508, 468, true));
            __parser.AddParsedSubObject(this.__BuildControltxt_OldSeattype());
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(63976, 364, true));
            __parser.AddParsedSubObject(this.__BuildControltxt_OldApplNo());
            // The last stored block here starts at 64340, which is 63976 + 364.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(64340, 363, true));
            __parser.AddParsedSubObject(this.__BuildControlupd_ddlSeatType());
            // This literal closes the seat-type cell and opens a cell spanning two columns, which
            // holds the checkbox and the Update button together.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td colspan=\"2\">\r\n                                                        "));
            __parser.AddParsedSubObject(this.__BuildControlchkFeesUpd());
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                        "));
            __parser.AddParsedSubObject(this.__BuildControlbtnUpdDegDet());
            // The closing literal ends the cell, the row and the table inside divDegreeDetails.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                </tr>\r\n                                            </table>\r\n                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControllblstudmsg
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControllblstudmsg() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblstudmsg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblstudmsg";
            // The heading label is hidden at first and renders only after page code makes it
            // visible.
            @__ctrl.Visible = false;
            // The Text begins with a space. The style set next is two string pieces joined into
            // one value, which gives text-decoration: underline.
            @__ctrl.Text = " Student Fee Update";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-size: 18px; font-weight: bold; color: Green; text-decoration: under" +
                    "line;");
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlbtnFeeUpdate
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnFeeUpdate() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnFeeUpdate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnFeeUpdate";
            @__ctrl.Text = "Update";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 25px; width: 70px; border: 1px solid green; border-radius: 5px;\r\n                                                    text-decoration: none; font-size: 14px; font-weight: bold;");
            // Clicking posts back and runs btnFeeUpdate_Click, which is separate from
            // btnUpdDegDet_Click.
            @__ctrl.Click += new global::System.EventHandler(this.btnFeeUpdate_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlShowAllCb
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlShowAllCb() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.ShowAllCb = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ShowAllCb";
            // The checkbox starts hidden, so it cannot be clicked until page code sets it visible.
            @__ctrl.Visible = false;
            // AutoPostBack makes ticking or unticking the box submit the form right away, instead
            // of waiting for a button.
            @__ctrl.AutoPostBack = true;
            @__ctrl.Text = "Show All Ledger";
            // On that postback, ShowAllCb_CheckedChange runs when the posted checked state differs
            // from the state kept from the previous request.
            @__ctrl.CheckedChanged += new global::System.EventHandler(this.ShowAllCb_CheckedChange);
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControllblAppnoFee
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControllblAppnoFee() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblAppnoFee = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblAppnoFee";
            // lblAppnoFee starts with no text and hidden. It is reachable through its page field
            // but is not rendered until made visible.
            @__ctrl.Text = "";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control63
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control63() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            // This label is created inside a template for each row, not parsed directly onto the
            // page. Setting TemplateControl ties it to the page that owns the template.
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            // No page field is assigned, because each grid row gets its own label with this ID.
            // Code reaches a row's copy by calling FindControl("lblAdmFeeSno") on that row.
            @__ctrl.ID = "lblAdmFeeSno";
            // The text is filled only when the row is data-bound. Before that, the label has no
            // text.
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control63);
            return @__ctrl;
        }
        
        public void __DataBinding__control63(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            // BindingContainer is the nearest container that holds the row's data. The cast throws
            // InvalidCastException if that container does not implement IDataItemContainer.
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // DisplayIndex is zero-based, so adding 1 gives serial numbers that start at 1. The
            // row with DisplayIndex 0 shows "1", and the row with DisplayIndex 3 shows "4".
            @__ctrl.Text = global::System.Convert.ToString((Container.DisplayIndex + 1), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// BuildControl__control62
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control62(global::System.Web.UI.Control __ctrl) {
            // This runs each time the item template is instantiated, receiving the container for
            // that cell. It places one serial-number label between two whitespace literals.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                            "));
            __parser.AddParsedSubObject(this.__BuildControl__control63());
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                        "));
        }
        
        /// <summary>
        /// BuildControl__control64
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control64(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            // The style object is changed in place. Every data cell in the S.No column is
            // centered.
            __ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// BuildControl__control61
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control61() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            // The item template builds each cell's content with __BuildControl__control62. The
            // null second argument means the template supplies no method for extracting two-way
            // bound values.
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control62), null);
            @__ctrl.HeaderText = "S.No";
            // The bytes 12, 166 and 202 are hex 0C, A6 and CA, so the header matches the #0CA6CA
            // border color used on Div18.
            @__ctrl.HeaderStyle.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            @__ctrl.HeaderStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            // The S.No header is fixed at 60px wide and centered like its cells.
            @__ctrl.HeaderStyle.Width = new global::System.Web.UI.WebControls.Unit(60D, global::System.Web.UI.WebControls.UnitType.Pixel);
            // The column's own ItemStyle is passed in to be configured, so the centering applies
            // to this column only.
            this.__BuildControl__control64(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control67
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control67() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            // One copy of lblAdmLedger is created per row. It is found with FindControl on that
            // row, not through a page field.
            @__ctrl.ID = "lblAdmLedger";
            // The DataBinding handler fills the visible ledger name when the row is bound.
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control67);
            return @__ctrl;
        }
        
        public void __DataBinding__control67(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // Eval reads the AdmLedger field of the item currently being bound. Convert.ToString
            // turns a null field into an empty string, so the label renders empty instead of
            // throwing.
            @__ctrl.Text = global::System.Convert.ToString(this.Eval("AdmLedger"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// BuildControl__control68
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control68() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblAdmLedgerId";
            // Although hidden, the label still has its DataBinding handler run when the row is
            // bound. Its Text can be read on the server through FindControl but never appears in
            // the HTML.
            @__ctrl.Visible = false;
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control68);
            return @__ctrl;
        }
        
        public void __DataBinding__control68(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // The label is filled from the row's AdmLedgerId field in the same way as AdmLedger,
            // so each row carries its ledger id on the server side only.
            @__ctrl.Text = global::System.Convert.ToString(this.Eval("AdmLedgerId"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// BuildControl__control69
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control69() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblAdmHeaderId";
            // Like lblAdmLedgerId, this label is hidden but still data-bound, so the row's header
            // id can be read on the server.
            @__ctrl.Visible = false;
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control69);
            return @__ctrl;
        }
        
        public void __DataBinding__control69(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // The text comes from the AdmHeaderId field of the current data item.
            @__ctrl.Text = global::System.Convert.ToString(this.Eval("AdmHeaderId"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// BuildControl__control70
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control70() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblAdmPaymode";
            // The pay-mode value is bound into a hidden label per row, available through
            // FindControl("lblAdmPaymode") on the server.
            @__ctrl.Visible = false;
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control70);
            return @__ctrl;
        }
        
        public void __DataBinding__control70(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // The text comes from the row's AdmPaymode field, formatted with the current culture.
            @__ctrl.Text = global::System.Convert.ToString(this.Eval("AdmPaymode"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// BuildControl__control71
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control71() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblAdmDedRes";
            // lblAdmDedRes is hidden and bound per row like the other id and value labels in this
            // grid.
            @__ctrl.Visible = false;
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control71);
            return @__ctrl;
        }
        
        public void __DataBinding__control71(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // The text comes from the AdmDedRes field of the item being bound. A null value gives
            // an empty string.
            @__ctrl.Text = global::System.Convert.ToString(this.Eval("AdmDedRes"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// BuildControl__control72
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control72() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            // lblAdmFine is another hidden per-row label. Its ID must stay unique within the row,
            // because FindControl on the row looks it up by this string.
            @__ctrl.ID = "lblAdmFine";
            @__ctrl.Visible = false;
            // The text is filled by __DataBinding__control72 when the row is bound, the same way
            // the other hidden labels get their values.
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control72);
            return @__ctrl;
        }
    }
}
#pragma warning restore 1591
