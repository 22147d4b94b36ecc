namespace ASP
{


    public partial class studentmod_commom_selection_process_aspx : global::Commom_Selection_Process, global::System.Web.IHttpHandler
    {

#line 1 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpnl2() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");


#line 299 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"

            this.pnl2 = @__ctrl;
            @__ctrl.ID = "pnl2";

#line default
#line hidden
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "panel6");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", @"background-color: white; height: 650px;
                    width: 800px; margin-top: 70px; border: 1px solid #008B8B; border-top: 25px solid #008B8B;
                    border-radius: 10px; position: relative;");

#line 298 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

#line default
#line hidden
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                    <center>\r\n                        <table style=\"height: 150px; width: 800px;\">" +
                        "\r\n                            <tr align=\"center\">\r\n                                <td>\r\n                     " +
                        "               "));

#line 301 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControllbl_alert();

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            global::System.Web.UI.WebControls.DropDownList @__ctrl2;
            @__ctrl2 = this.__BuildControlddl_seattype();

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n         " +
                        "                           "));

#line 304 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            global::System.Web.UI.WebControls.CheckBox @__ctrl3;
            @__ctrl3 = this.__BuildControlcbIncCommunity();

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            global::System.Web.UI.WebControls.Label @__ctrl4;
            @__ctrl4 = this.__BuildControlLabel18();

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            global::System.Web.UI.WebControls.DropDownList @__ctrl5;
            @__ctrl5 = this.__BuildControlddlComm();

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                    " +
                        "            <td align=\"center\">\r\n                                    "));
            global::System.Web.UI.WebControls.Button @__ctrl6;
            @__ctrl6 = this.__BuildControlbtn_errorclose();

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            global::System.Web.UI.WebControls.Button @__ctrl7;
            @__ctrl7 = this.__BuildControlbtn_popclose();

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n       " +
                        "                     <tr>\r\n                                "));

#line 324 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl8;
            @__ctrl8 = this.__BuildControltdconces();

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(66100, 344, true));

#line 337 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            global::System.Web.UI.WebControls.CheckBox @__ctrl9;
            @__ctrl9 = this.__BuildControlchkIsColDegChange();

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                            <" +
                        "td colspan=\"2\">\r\n                                                "));

#line 340 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            global::System.Web.UI.WebControls.Label @__ctrl10;
            @__ctrl10 = this.__BuildControllblColChangeDeg();

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                "));
            global::System.Web.UI.WebControls.DropDownList @__ctrl11;
            @__ctrl11 = this.__BuildControlddlColChangeDeg();

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                            <" +
                        "td>\r\n                                                "));

#line 343 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            global::System.Web.UI.WebControls.Label @__ctrl12;
            @__ctrl12 = this.__BuildControllblBatChangeDeg();

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl12);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                            <" +
                        "td>\r\n                                                "));

#line 346 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            global::System.Web.UI.WebControls.DropDownList @__ctrl13;
            @__ctrl13 = this.__BuildControlddlBatChangeDeg();

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl13);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(66444, 290, true));

#line 350 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            global::System.Web.UI.WebControls.Label @__ctrl14;
            @__ctrl14 = this.__BuildControllblEdulevChangeDeg();

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl14);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                "));
            global::System.Web.UI.WebControls.DropDownList @__ctrl15;
            @__ctrl15 = this.__BuildControlddlEdulevChangeDeg();

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl15);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                            <" +
                        "td>\r\n                                                "));

#line 354 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            global::System.Web.UI.WebControls.Label @__ctrl16;
            @__ctrl16 = this.__BuildControllblDegChangeDeg();

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl16);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                "));
            global::System.Web.UI.WebControls.DropDownList @__ctrl17;
            @__ctrl17 = this.__BuildControlddlDegChangeDeg();

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl17);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                            <" +
                        "td>\r\n                                                "));

#line 357 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            global::System.Web.UI.WebControls.Label @__ctrl18;
            @__ctrl18 = this.__BuildControllblDeptChangeDeg();

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl18);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                "));
            global::System.Web.UI.WebControls.DropDownList @__ctrl19;
            @__ctrl19 = this.__BuildControlddlDeptChangeDeg();

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl19);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(66734, 440, true));

#line 366 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            global::System.Web.UI.WebControls.Label @__ctrl20;
            @__ctrl20 = this.__BuildControltxt_gridAdmLedgeTot();

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl20);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    </center>\r\n                                    <" +
                        "div style=\"width: 490px; height: 370px; overflow: auto;\">\r\n                             " +
                        "           "));

#line 368 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            global::System.Web.UI.WebControls.GridView @__ctrl21;
            @__ctrl21 = this.__BuildControlgridAdmLedge();

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl21);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    </div>\r\n                                </td>\r\n   " +
                        "                         </tr>\r\n                            <tr style=\"display: non" +
                        "e;\">\r\n                                <td>\r\n                                    "));

#line 374 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            global::System.Web.UI.WebControls.CheckBox @__ctrl22;
            @__ctrl22 = this.__BuildControlcbAdmLedgeFee();

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl22);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n     " +
                        "                               "));

#line 377 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            global::System.Web.UI.WebControls.Button @__ctrl23;
            @__ctrl23 = this.__BuildControlbtnfeesave();

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl23);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(67174, 264, true));

#line 385 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            global::System.Web.UI.WebControls.DropDownList @__ctrl24;
            @__ctrl24 = this.__BuildControlddlAdmLedge1();

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl24);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    Amount\r\n                                    " +
                        ""));

#line 387 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            global::System.Web.UI.WebControls.TextBox @__ctrl25;
            @__ctrl25 = this.__BuildControltxtAdmledge1Amt();

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl25);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));

#line 389 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl26;
            @__ctrl26 = this.__BuildControlFilteredtxtAdmledge1Amt();

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl26);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(67438, 264, true));

#line 395 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            global::System.Web.UI.WebControls.DropDownList @__ctrl27;
            @__ctrl27 = this.__BuildControlddlAdmLedge2();

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl27);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    Amount\r\n                                    " +
                        ""));

#line 397 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            global::System.Web.UI.WebControls.TextBox @__ctrl28;
            @__ctrl28 = this.__BuildControltxtAdmledge2Amt();

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl28);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));

#line 399 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl29;
            @__ctrl29 = this.__BuildControlFilteredtxtAdmledge2Amt();

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl29);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n           " +
                        "             </table>\r\n                    </center>\r\n                "));

#line 403 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlimgdiv2() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");


#line 292 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"

            this.imgdiv2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "imgdiv2";
            @__ctrl.Visible = false;

#line default
#line hidden
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", @"height: 300em; z-index: 1000;
                width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0;
                left: 0px;");

#line 290 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

#line default
#line hidden
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                "));

#line 298 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.__BuildControlpnl2();

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n            "));

#line 410 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_SmsMsgPop() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();


#line 438 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"

            this.txt_SmsMsgPop = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_SmsMsgPop";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(400D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.TextMode = global::System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.Rows = 10;

#line default
#line hidden
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Placeholder", "New Message");

#line 439 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnSendSmsPop() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();


#line 442 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"

            this.btnSendSmsPop = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnSendSmsPop";

#line default
#line hidden
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"border: 1px solid orange; border-radius: 5px;
                                    width: 150px; height: 30px;");

#line 443 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            @__ctrl.Text = "Send SMS";

#line default
#line hidden

#line 444 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            @__ctrl.Click += new global::System.EventHandler(this.btnSendSmsPop_click);

#line default
#line hidden
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnClosePop() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();


#line 448 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"

            this.btnClosePop = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnClosePop";

#line default
#line hidden
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"border: 1px solid orange; border-radius: 5px;
                                    width: 60px; height: 30px;");

#line 449 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            @__ctrl.Text = "Exit";

#line default
#line hidden

#line 450 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            @__ctrl.Click += new global::System.EventHandler(this.btnClosePop_click);

#line default
#line hidden
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpopSendSms() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");


#line 419 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"

            this.popSendSms = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "popSendSms";

#line default
#line hidden
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", @"height: 100em; z-index: 1000; width: 100%;
            position: absolute; top: 0; left: 0;");

#line 420 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            @__ctrl.Visible = false;

#line default
#line hidden
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

#line default
#line hidden
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(67702, 631, true));

#line 436 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            global::System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.__BuildControltxt_SmsMsgPop();

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n    " +
                        "                    <tr>\r\n                            <td>\r\n                   " +
                        "             "));

#line 441 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            global::System.Web.UI.WebControls.Button @__ctrl2;
            @__ctrl2 = this.__BuildControlbtnSendSmsPop();

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));

#line 447 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            global::System.Web.UI.WebControls.Button @__ctrl3;
            @__ctrl3 = this.__BuildControlbtnClosePop();

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n      " +
                        "              </table>\r\n                </div>\r\n            </center>\r\n      " +
                        "  "));

#line 453 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlerrorspan() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");


#line 475 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"

            this.errorspan = @__ctrl;
            @__ctrl.ID = "errorspan";

#line default
#line hidden
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlpopupbtn() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();


#line 483 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"

            this.popupbtn = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "popupbtn";

#line default
#line hidden
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"background-color: rgb(0, 128, 128);
                        border: 0px; color: White;");

#line 484 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            @__ctrl.Text = "Okay";

#line default
#line hidden

#line 485 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            @__ctrl.Click += new global::System.EventHandler(this.btnpopup_clcik);

#line default
#line hidden
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpoperrjs() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");


#line 468 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"

            this.poperrjs = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "poperrjs";

#line default
#line hidden
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", @"height: 100em; z-index: 10000; width: 100%;
            position: absolute; top: 0; left: 0;");

#line 466 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

#line default
#line hidden
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(68333, 306, true));

#line 473 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.__BuildControlerrorspan();

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                    <br />\r\n                    <br />\r\n          " +
                        "          <br />\r\n                    <br />\r\n                    "));

#line 481 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            global::System.Web.UI.WebControls.Button @__ctrl2;
            @__ctrl2 = this.__BuildControlpopupbtn();

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                    \r\n                </div>\r\n            </center>" +
                        "\r\n        "));

#line 488 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            return @__ctrl;
        }
#line default
#line hidden

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel10() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();


#line 496 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"

            this.Label10 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label10";

#line default
#line hidden

#line 497 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            @__ctrl.Text = "Date of Preparation";

#line default
#line hidden

#line 498 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            @__ctrl.Font.Bold = true;

#line default
#line hidden

#line 499 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};

#line default
#line hidden

#line 500 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;

#line default
#line hidden
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtPrepDate() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();


#line 502 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"

            this.txtPrepDate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtPrepDate";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(90D, global::System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden

#line 503 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            @__ctrl.Font.Bold = true;

#line default
#line hidden

#line 504 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};

#line default
#line hidden

#line 505 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;

#line default
#line hidden
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender4() {
            global::AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.CalendarExtender();


#line 507 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"

            this.CalendarExtender4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "CalendarExtender4";

#line default
#line hidden

#line 508 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            @__ctrl.Format = "dd/MM/yyyy";

#line default
#line hidden

#line 509 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            @__ctrl.TargetControlID = "txtPrepDate";

#line default
#line hidden
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel6() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();


#line 513 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"

            this.Label6 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label6";

#line default
#line hidden

#line 514 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            @__ctrl.Text = "Interview Date";

#line default
#line hidden

#line 515 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            @__ctrl.Font.Bold = true;

#line default
#line hidden

#line 516 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};

#line default
#line hidden

#line 517 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;

#line default
#line hidden
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlTxt_callDate() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();


#line 519 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"

            this.Txt_callDate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Txt_callDate";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(90D, global::System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden

#line 520 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            @__ctrl.Font.Bold = true;

#line default
#line hidden

#line 521 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};

#line default
#line hidden

#line 522 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;

#line default
#line hidden
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender3() {
            global::AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.CalendarExtender();


#line 524 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"

            this.CalendarExtender3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "CalendarExtender3";

#line default
#line hidden

#line 525 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            @__ctrl.Format = "dd/MM/yyyy";

#line default
#line hidden

#line 526 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            @__ctrl.TargetControlID = "Txt_callDate";

#line default
#line hidden
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel13() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();


#line 530 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"

            this.Label13 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label13";

#line default
#line hidden

#line 531 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            @__ctrl.Text = "Interview Time";

#line default
#line hidden

#line 532 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            @__ctrl.Font.Bold = true;

#line default
#line hidden

#line 533 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};

#line default
#line hidden

#line 534 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;

#line default
#line hidden
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control139() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();


#line 537 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"

            @__ctrl.Value = "1";

#line default
#line hidden

#line 538 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            @__ctrl.Selected = true;

#line default
#line hidden

#line 539 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            @__ctrl.Text = "01";

#line default
#line hidden
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control140() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();


#line 540 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"

            @__ctrl.Value = "2";

#line default
#line hidden

#line 541 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            @__ctrl.Text = "02";

#line default
#line hidden
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control141() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();


#line 542 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"

            @__ctrl.Value = "3";

#line default
#line hidden

#line 543 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            @__ctrl.Text = "03";

#line default
#line hidden
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control142() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();


#line 544 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"

            @__ctrl.Value = "4";

#line default
#line hidden

#line 545 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            @__ctrl.Text = "04";

#line default
#line hidden
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control143() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();


#line 546 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"

            @__ctrl.Value = "5";

#line default
#line hidden

#line 547 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            @__ctrl.Text = "05";

#line default
#line hidden
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control144() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();


#line 548 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"

            @__ctrl.Value = "6";

#line default
#line hidden

#line 549 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            @__ctrl.Text = "06";

#line default
#line hidden
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control145() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();


#line 550 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"

            @__ctrl.Value = "7";

#line default
#line hidden

#line 551 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            @__ctrl.Text = "07";

#line default
#line hidden
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control146() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();


#line 552 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"

            @__ctrl.Value = "8";

#line default
#line hidden

#line 553 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            @__ctrl.Text = "08";

#line default
#line hidden
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control147() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();


#line 554 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"

            @__ctrl.Value = "9";

#line default
#line hidden

#line 555 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            @__ctrl.Text = "09";

#line default
#line hidden
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control148() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();


#line 556 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"

            @__ctrl.Value = "10";

#line default
#line hidden

#line 557 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            @__ctrl.Text = "10";

#line default
#line hidden
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control149() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();


#line 558 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"

            @__ctrl.Value = "11";

#line default
#line hidden

#line 559 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            @__ctrl.Text = "11";

#line default
#line hidden
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control150() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();


#line 560 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"

            @__ctrl.Value = "12";

#line default
#line hidden

#line 561 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            @__ctrl.Text = "12";

#line default
#line hidden
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control138(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {

#line 536 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
  global::System.Web.UI.WebControls.ListItem __control139 = this.__BuildControl__control139();

#line default
#line hidden

#line 536 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
  @__ctrl.Add(__control139);

#line default
#line hidden

#line 540 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
  global::System.Web.UI.WebControls.ListItem __control140 = this.__BuildControl__control140();

#line default
#line hidden

#line 540 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
  @__ctrl.Add(__control140);

#line default
#line hidden

#line 542 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
  global::System.Web.UI.WebControls.ListItem __control141 = this.__BuildControl__control141();

#line default
#line hidden

#line 542 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
  @__ctrl.Add(__control141);

#line default
#line hidden

#line 544 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
  global::System.Web.UI.WebControls.ListItem __control142 = this.__BuildControl__control142();

#line default
#line hidden

#line 544 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
  @__ctrl.Add(__control142);

#line default
#line hidden

#line 546 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
  global::System.Web.UI.WebControls.ListItem __control143 = this.__BuildControl__control143();

#line default
#line hidden

#line 546 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
  @__ctrl.Add(__control143);

#line default
#line hidden

#line 548 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
  global::System.Web.UI.WebControls.ListItem __control144 = this.__BuildControl__control144();

#line default
#line hidden

#line 548 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
  @__ctrl.Add(__control144);

#line default
#line hidden

#line 550 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
  global::System.Web.UI.WebControls.ListItem __control145 = this.__BuildControl__control145();

#line default
#line hidden

#line 550 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
  @__ctrl.Add(__control145);

#line default
#line hidden

#line 552 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
  global::System.Web.UI.WebControls.ListItem __control146 = this.__BuildControl__control146();

#line default
#line hidden

#line 552 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
  @__ctrl.Add(__control146);

#line default
#line hidden

#line 554 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
  global::System.Web.UI.WebControls.ListItem __control147 = this.__BuildControl__control147();

#line default
#line hidden

#line 554 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
  @__ctrl.Add(__control147);

#line default
#line hidden

#line 556 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
  global::System.Web.UI.WebControls.ListItem __control148 = this.__BuildControl__control148();

#line default
#line hidden

#line 556 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
  @__ctrl.Add(__control148);

#line default
#line hidden

#line 558 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
  global::System.Web.UI.WebControls.ListItem __control149 = this.__BuildControl__control149();

#line default
#line hidden

#line 558 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
  @__ctrl.Add(__control149);

#line default
#line hidden

#line 560 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
  global::System.Web.UI.WebControls.ListItem __control150 = this.__BuildControl__control150();

#line default
#line hidden

#line 560 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
  @__ctrl.Add(__control150);

#line default
#line hidden
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlIntHr() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();


#line 535 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"

            this.ddlIntHr = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlIntHr";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(40D, global::System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden

#line 536 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            this.__BuildControl__control138(@__ctrl.Items);

#line default
#line hidden
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlIntMin() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();


#line 562 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"

            this.ddlIntMin = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlIntMin";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(40D, global::System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control152() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();


#line 566 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"

            @__ctrl.Value = "AM";

#line default
#line hidden

#line 567 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            @__ctrl.Selected = true;

#line default
#line hidden

#line 568 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            @__ctrl.Text = "AM";

#line default
#line hidden
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control153() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();


#line 569 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"

            @__ctrl.Value = "PM";

#line default
#line hidden

#line 570 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            @__ctrl.Text = "PM";

#line default
#line hidden
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control151(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {

#line 565 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
  global::System.Web.UI.WebControls.ListItem __control152 = this.__BuildControl__control152();

#line default
#line hidden

#line 565 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
  @__ctrl.Add(__control152);

#line default
#line hidden

#line 569 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
  global::System.Web.UI.WebControls.ListItem __control153 = this.__BuildControl__control153();

#line default
#line hidden

#line 569 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
  @__ctrl.Add(__control153);

#line default
#line hidden
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlIntMed() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();


#line 564 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"

            this.ddlIntMed = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlIntMed";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(40D, global::System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden

#line 565 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            this.__BuildControl__control151(@__ctrl.Items);

#line default
#line hidden
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel11() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();


#line 571 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"

            this.Label11 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label11";

#line default
#line hidden

#line 572 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            @__ctrl.Text = "Venue";

#line default
#line hidden

#line 573 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            @__ctrl.Font.Bold = true;

#line default
#line hidden

#line 574 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};

#line default
#line hidden

#line 575 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;

#line default
#line hidden
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtVenue() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();


#line 577 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"

            this.txtVenue = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtVenue";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(120D, global::System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden

#line 578 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            @__ctrl.Font.Bold = true;

#line default
#line hidden

#line 579 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};

#line default
#line hidden

#line 580 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;

#line default
#line hidden
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel12() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();


#line 582 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"

            this.Label12 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label12";

#line default
#line hidden

#line 583 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            @__ctrl.Text = "DD Amount";

#line default
#line hidden

#line 584 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            @__ctrl.Font.Bold = true;

#line default
#line hidden

#line 585 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};

#line default
#line hidden

#line 586 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;

#line default
#line hidden
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtddAmount() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();


#line 588 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"

            this.txtddAmount = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtddAmount";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(120D, global::System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden

#line 589 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            @__ctrl.Font.Bold = true;

#line default
#line hidden

#line 590 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};

#line default
#line hidden

#line 591 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;

#line default
#line hidden

#line 592 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            @__ctrl.MaxLength = 10;

#line default
#line hidden
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlftTxt() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();


#line 594 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"

            this.ftTxt = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ftTxt";

#line default
#line hidden

#line 595 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.Numbers;

#line default
#line hidden

#line 596 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            @__ctrl.ValidChars = ".";

#line default
#line hidden

#line 597 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            @__ctrl.TargetControlID = "txtddAmount";

#line default
#line hidden
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlButton7() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();


#line 601 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"

            this.Button7 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Button7";

#line default
#line hidden
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"background-color: rgb(0, 128, 128);
                        border: 0px; color: White;");

#line 602 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            @__ctrl.Text = "Okay";

#line default
#line hidden

#line 603 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            @__ctrl.OnClientClick = "return InterviewOk(this);";

#line default
#line hidden

#line 604 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            @__ctrl.Click += new global::System.EventHandler(this.Okay_clcik);

#line default
#line hidden
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlButton8() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();


#line 606 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"

            this.Button8 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Button8";

#line default
#line hidden
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"background-color: rgb(0, 128, 128);
                        border: 0px; color: White;");

#line 607 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            @__ctrl.Text = "Cancel";

#line default
#line hidden

#line 608 "G:\\Intranet_17052019\\TellaTix\\TellaTix\\TellaTix\\studentmod\\commom_selection_process.aspx"
            @__ctrl.Click += new global::System.EventHandler(this.Cancel_clcik);

#line default
#line hidden
            return @__ctrl;
        }
    }
}
