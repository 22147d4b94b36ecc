/*
 * Builds the controls of a selection-process page's action bar: two labels, a "Select All"
 * checkbox, a report-name label, a file-name text box with a keystroke filter, and many buttons.
 * Each private builder method creates one control, stores it in the page field of the same name,
 * applies the page's theme skin, sets ID, font, size, inline style and visibility, and returns the
 * control to its caller. Server-side buttons are tied to handler methods of the page class through
 * Click, and the checkbox through CheckedChanged. Three buttons run only a client script through
 * OnClientClick. Every control except the Pdf button, the text box and its extender starts with
 * Visible set to false, so other page code must switch it on before it renders.
 */
namespace ASP {
    
    
    /// <summary>
    /// studentmod_commom_selection_process_aspx 的不可更改分部类。
    /// </summary>
    public partial class studentmod_commom_selection_process_aspx : global::Commom_Selection_Process, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the first hidden label and assigns it to lblnew1 at once, so page code that
        /// reads lblnew1 works with this same instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblnew1() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblnew1 = @__ctrl;
            // The theme skin is applied before any explicit setting, so each property set below
            // overrides whatever the skin gave for that property.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblnew1";
            // A control with Visible false is not rendered to the browser at all, so client script
            // cannot find its element until server code sets Visible to true.
            @__ctrl.Visible = false;
            // A single space rather than empty text, so the label still has content when it is
            // shown; the text is later replaced by page code or stays a blank 52-pixel badge.
            @__ctrl.Text = " ";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "border-radius: 5px;\r\n                                        background-color: papayawhip;");
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(52D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second label with the same settings as lblnew1 apart from its ID and field; setting
        /// Visible after Text here gives the same result, since each property is independent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblnew2() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblnew2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblnew2";
            @__ctrl.Text = " ";
            @__ctrl.Font.Bold = true;
            @__ctrl.Visible = false;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "border-radius: 5px;\r\n                                        background-color: papayawhip;");
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(52D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Select All" checkbox, hidden at first, in a larger Medium font than the two
        /// small labels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlckbx() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.ckbx = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ckbx";
            @__ctrl.Text = "Select All";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Visible = false;
            // AutoPostBack makes each tick or untick submit the form at once; without it,
            // CheckedChanged would only fire when some other control posts back.
            @__ctrl.AutoPostBack = true;
            // On that postback the server compares the new state with the previous one and, when
            // it differs, raises CheckedChanged, which runs Checkselect_CheckedChanged.
            @__ctrl.CheckedChanged += new System.EventHandler(this.Checkselect_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Pdf button, the only button here that is visible from the start; a click
        /// posts back and runs btn_pdf_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtn_pdf() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btn_pdf = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_pdf";
            // The btnapprove1 class and the orange inline border below are shared by every button
            // in this file; the inline border takes precedence over any border rule of the class.
            @__ctrl.CssClass = "btnapprove1";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Pdf";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "border: 2px solid orange;");
            // Widths are fixed in pixels per button, sized to the caption: 60 here, 90 for "Send
            // SMS", 180 for "Move To Recommend".
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Visible = true;
            @__ctrl.Click += new System.EventHandler(this.btn_pdf_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden "Send SMS" button; a click posts back and runs
        /// btnSendSmsOpenPop_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnSendSmsOpenPop() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnSendSmsOpenPop = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnSendSmsOpenPop";
            @__ctrl.CssClass = "btnapprove1";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Send SMS";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "border: 2px solid orange;");
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Visible = false;
            @__ctrl.Click += new System.EventHandler(this.btnSendSmsOpenPop_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden "Move To Shortlist" button, which posts back to btnappclick.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnapprove() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnapprove = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnapprove";
            @__ctrl.CssClass = "btnapprove1";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Move To Shortlist";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "border: 2px solid orange;");
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Visible = false;
            @__ctrl.Click += new System.EventHandler(this.btnappclick);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden "Move To Recommend" button; its field is Button2 and it posts back to
        /// btnappclick1, not to btnappclick.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlButton2() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.Button2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button2";
            @__ctrl.CssClass = "btnapprove1";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Move To Recommend";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "border: 2px solid orange;");
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(180D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Visible = false;
            @__ctrl.Click += new System.EventHandler(this.btnappclick1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden "Move To Admit" button; its field is Button3 and it posts back to
        /// btnappclick2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlButton3() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.Button3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button3";
            @__ctrl.CssClass = "btnapprove1";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Move To Admit";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "border: 2px solid orange;");
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(135D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Visible = false;
            @__ctrl.Click += new System.EventHandler(this.btnappclick2);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a hidden "Left" button, 100 pixels wide, wired to btnleft_click; buttnleft
        /// further down has the same caption but a different handler, so the one made visible
        /// decides which code runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnleft() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnleft = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnleft";
            @__ctrl.CssClass = "btnapprove1";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Left";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "border: 2px solid orange;");
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Visible = false;
            @__ctrl.Click += new System.EventHandler(this.btnleft_click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a hidden "Print" button, 100 pixels wide, wired to btnadmitprint_click; btn_print
        /// at the end also reads "Print" but runs btn_print_click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnadmitprint() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnadmitprint = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnadmitprint";
            @__ctrl.CssClass = "btnapprove1";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Print";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "border: 2px solid orange;");
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Visible = false;
            @__ctrl.Click += new System.EventHandler(this.btnadmitprint_click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden "Generate Admit Card" button, which has no server Click handler
        /// attached here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnadmitcard() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnadmitcard = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnadmitcard";
            @__ctrl.CssClass = "btnapprove1";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Generate Admit Card";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "border: 2px solid orange;");
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(175D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Visible = false;
            // Because the script is prefixed with return, a false result from showpopup cancels
            // the form submit; a true result lets the form post back, but no Click handler of this
            // button runs.
            @__ctrl.OnClientClick = "return showpopup()";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden "Un Paid" button, driven like the admit-card button by a client
        /// function, here showunfeepopup, with no server Click handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnunpaid() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnunpaid = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnunpaid";
            @__ctrl.CssClass = "btnapprove1";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Un Paid";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "border: 2px solid orange;");
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(127D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Visible = false;
            // A false return from showunfeepopup stops the submit; the popup itself is produced by
            // that script.
            @__ctrl.OnClientClick = "return showunfeepopup()";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden "Fee Paid" button, driven by showfeepopup in the same way and with no
        /// server Click handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnfeepaid() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnfeepaid = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnfeepaid";
            @__ctrl.CssClass = "btnapprove1";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Fee Paid";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "border: 2px solid orange;");
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(127D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Visible = false;
            @__ctrl.OnClientClick = "return showfeepopup()";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden "Challan Generate" button; a click posts back and runs
        /// btn_challanPrintClick.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtn_ch_gen() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btn_ch_gen = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_ch_gen";
            @__ctrl.CssClass = "btnapprove1";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Challan Generate";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "border: 2px solid orange;");
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Visible = false;
            @__ctrl.Click += new System.EventHandler(this.btn_challanPrintClick);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first hidden "Admission Confirm" button, 160 pixels wide, which runs
        /// btnconform_onclick.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnconform() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnconform = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnconform";
            @__ctrl.CssClass = "btnapprove1";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Admission Confirm";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "border: 2px solid orange;");
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(160D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Visible = false;
            @__ctrl.Click += new System.EventHandler(this.btnconform_onclick);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a second hidden "Admission Confirm" button, 159 pixels wide, which runs
        /// btnconformrecpt_onclick; users cannot tell the two apart by caption, so page code must
        /// show the right one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnconformrecpt() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnconformrecpt = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnconformrecpt";
            @__ctrl.CssClass = "btnapprove1";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Admission Confirm";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "border: 2px solid orange;");
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(159D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Visible = false;
            @__ctrl.Click += new System.EventHandler(this.btnconformrecpt_onclick);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden "Call Letter" button; a click posts back and runs btn_calltr_click2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtn_calltr() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btn_calltr = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_calltr";
            @__ctrl.CssClass = "btnapprove1";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Call Letter";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "border: 2px solid orange;");
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(89D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Visible = false;
            @__ctrl.Click += new System.EventHandler(this.btn_calltr_click2);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden "Reject" button; its field is Button9 and it posts back to
        /// btnappreject.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlButton9() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.Button9 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button9";
            @__ctrl.CssClass = "btnapprove1";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Reject";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "border: 2px solid orange;");
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(64D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Visible = false;
            @__ctrl.Click += new System.EventHandler(this.btnappreject);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second hidden "Left" button, 64 pixels wide, wired to buttnleft_Click rather
        /// than btnleft_click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbuttnleft() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.buttnleft = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "buttnleft";
            @__ctrl.CssClass = "btnapprove1";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Left";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "border: 2px solid orange;");
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(64D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Visible = false;
            @__ctrl.Click += new System.EventHandler(this.buttnleft_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden "Report Name" caption for the file-name text box; it sets no width, so
        /// it takes the width of its text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_reportname() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_reportname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_reportname";
            @__ctrl.Text = "Report Name";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Visible = false;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the file-name text box; it sets no Visible value, so it keeps the default of
        /// visible and its showing depends on its container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_excelname() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_excelname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_excelname";
            // Three space-separated CSS classes, all applied together to the rendered input.
            @__ctrl.CssClass = "textbox textbox1 txtheight1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "display()");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the filter extender that limits which characters can be typed into the file-name
        /// text box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender56() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender56 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender56";
            // The extender finds its target by this ID string, so it must equal the text box ID;
            // renaming one without the other detaches the filter.
            @__ctrl.TargetControlID = "txt_excelname";
            // The flags are OR-combined, so a key passes when it is a digit, an upper-case letter,
            // a lower-case letter, or, through Custom, one of ValidChars. Example: "Report_1.xls"
            // can be typed in full, while the space in "Report 1" is dropped because no set
            // contains it.
            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.Numbers | global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters;
            // The escaped \' is a single quote; the hyphen is not in this list, so it is blocked
            // too. The filtering happens in the browser as keys are pressed, and this builder adds
            // no server-side check.
            @__ctrl.ValidChars = "!@$%^&()_+}{][\';,.";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden "Export To Excel" button, which posts back to btn_excel_click; the
        /// file-name text box and report-name label belong with it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtn_excel() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btn_excel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_excel";
            @__ctrl.CssClass = "btnapprove1";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Export To Excel";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "border: 2px solid orange;");
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(127D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Visible = false;
            @__ctrl.Click += new System.EventHandler(this.btn_excel_click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden 54-pixel "Print" button, which posts back to btn_print_click; the
        /// builder ends, like every other, by returning the configured control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtn_print() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btn_print = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_print";
            @__ctrl.CssClass = "btnapprove1";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Print";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "border: 2px solid orange;");
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(54D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Visible = false;
            @__ctrl.Click += new System.EventHandler(this.btn_print_click);
            return @__ctrl;
        }
    }
}
