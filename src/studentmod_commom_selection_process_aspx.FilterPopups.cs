namespace ASP {
    
    
    public partial class studentmod_commom_selection_process_aspx {
        
        private System.Web.UI.WebControls.Panel __BuildControlPanel7() {
            System.Web.UI.WebControls.Panel r1 = new System.Web.UI.WebControls.Panel();
            Panel7 = r1;
            r1.TemplateControl = this;
            r1.ApplyStyleSheetSkin(this);
            r1.ID = "Panel7";
            r1.BackColor = System.Drawing.Color.White;
            r1.BorderColor = System.Drawing.Color.Black;
            r1.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            r1.BorderWidth = new System.Web.UI.WebControls.Unit(2D, System.Web.UI.WebControls.UnitType.Pixel);
            r1.CssClass = "multxtpanel";
            r1.Height = new System.Web.UI.WebControls.Unit(250D, System.Web.UI.WebControls.UnitType.Pixel);
            r1.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            r1.Attributes.CssStyle.Add("position", "absolute");
            System.Web.UI.IParserAccessor r2 = ((System.Web.UI.IParserAccessor)(r1));
            r2.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBox r3 = this.__BuildControlcb_religion();
            r2.AddParsedSubObject(r3);
            r2.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBoxList r4 = this.__BuildControlcbl_religion();
            r2.AddParsedSubObject(r4);
            r2.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return r1;
        }
        
        private AjaxControlToolkit.PopupControlExtender __BuildControlPopupControlExtender7() {
            AjaxControlToolkit.PopupControlExtender r1 = new AjaxControlToolkit.PopupControlExtender();
            PopupControlExtender7 = r1;
            r1.TemplateControl = this;
            r1.ApplyStyleSheetSkin(this);
            r1.ID = "PopupControlExtender7";
            r1.TargetControlID = "txt_religion";
            r1.PopupControlID = "Panel7";
            r1.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return r1;
        }
        
        private void __BuildControl__control32(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor r1 = ((System.Web.UI.IParserAccessor)(__ctrl));
            r1.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.TextBox r2 = this.__BuildControltxt_religion();
            r1.AddParsedSubObject(r2);
            r1.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.Panel r3 = this.__BuildControlPanel7();
            r1.AddParsedSubObject(r3);
            r1.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            AjaxControlToolkit.PopupControlExtender r4 = this.__BuildControlPopupControlExtender7();
            r1.AddParsedSubObject(r4);
            r1.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        }
        
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel7() {
            System.Web.UI.UpdatePanel r1 = new System.Web.UI.UpdatePanel();
            UpdatePanel7 = r1;
            r1.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(this.__BuildControl__control32);
            r1.ID = "UpdatePanel7";
            return r1;
        }
        
        private System.Web.UI.WebControls.Label __BuildControllbl_comm() {
            System.Web.UI.WebControls.Label r1 = new System.Web.UI.WebControls.Label();
            lbl_comm = r1;
            r1.ApplyStyleSheetSkin(this);
            r1.ID = "lbl_comm";
            r1.Text = "Community";
            r1.Font.Bold = true;
            r1.Font.Names = new string[] {
                    "Book Antiqua"};
            r1.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return r1;
        }
        
        private System.Web.UI.WebControls.TextBox __BuildControltxt_comm() {
            System.Web.UI.WebControls.TextBox r1 = new System.Web.UI.WebControls.TextBox();
            txt_comm = r1;
            r1.TemplateControl = this;
            r1.ApplyStyleSheetSkin(this);
            r1.ID = "txt_comm";
            r1.Font.Bold = true;
            r1.Font.Names = new string[] {
                    "Book Antiqua"};
            r1.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            r1.CssClass = "textbox textbox1 txtheight";
            r1.ReadOnly = true;
            r1.Enabled = true;
            r1.Text = "-- Select--";
            return r1;
        }
        
        private System.Web.UI.WebControls.CheckBox __BuildControlcb_comm() {
            System.Web.UI.WebControls.CheckBox r1 = new System.Web.UI.WebControls.CheckBox();
            cb_comm = r1;
            r1.ApplyStyleSheetSkin(this);
            r1.ID = "cb_comm";
            r1.Font.Bold = true;
            r1.Font.Names = new string[] {
                    "Book Antiqua"};
            r1.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            r1.Text = "Select All";
            r1.AutoPostBack = true;
            r1.CheckedChanged += new System.EventHandler(this.cb_comm_checkedchange);
            return r1;
        }
        
        private System.Web.UI.WebControls.CheckBoxList __BuildControlcbl_comm() {
            System.Web.UI.WebControls.CheckBoxList r1 = new System.Web.UI.WebControls.CheckBoxList();
            cbl_comm = r1;
            r1.ApplyStyleSheetSkin(this);
            r1.ID = "cbl_comm";
            r1.Font.Bold = true;
            r1.Font.Names = new string[] {
                    "Book Antiqua"};
            r1.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            r1.AutoPostBack = true;
            r1.SelectedIndexChanged += new System.EventHandler(this.cbl_comm_SelectedIndexChanged);
            return r1;
        }
        
        private System.Web.UI.WebControls.Panel __BuildControlPanel8() {
            System.Web.UI.WebControls.Panel r1 = new System.Web.UI.WebControls.Panel();
            Panel8 = r1;
            r1.TemplateControl = this;
            r1.ApplyStyleSheetSkin(this);
            r1.ID = "Panel8";
            r1.BackColor = System.Drawing.Color.White;
            r1.BorderColor = System.Drawing.Color.Black;
            r1.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            r1.BorderWidth = new System.Web.UI.WebControls.Unit(2D, System.Web.UI.WebControls.UnitType.Pixel);
            r1.CssClass = "multxtpanel";
            r1.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);
            r1.Height = new System.Web.UI.WebControls.Unit(250D, System.Web.UI.WebControls.UnitType.Pixel);
            r1.Attributes.CssStyle.Add("position", "absolute");
            System.Web.UI.IParserAccessor r2 = ((System.Web.UI.IParserAccessor)(r1));
            r2.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBox r3 = this.__BuildControlcb_comm();
            r2.AddParsedSubObject(r3);
            r2.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBoxList r4 = this.__BuildControlcbl_comm();
            r2.AddParsedSubObject(r4);
            r2.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return r1;
        }
        
        private AjaxControlToolkit.PopupControlExtender __BuildControlPopupControlExtender8() {
            AjaxControlToolkit.PopupControlExtender r1 = new AjaxControlToolkit.PopupControlExtender();
            PopupControlExtender8 = r1;
            r1.TemplateControl = this;
            r1.ApplyStyleSheetSkin(this);
            r1.ID = "PopupControlExtender8";
            r1.TargetControlID = "txt_comm";
            r1.PopupControlID = "Panel8";
            r1.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return r1;
        }
        
        private void __BuildControl__control33(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor r1 = ((System.Web.UI.IParserAccessor)(__ctrl));
            r1.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.TextBox r2 = this.__BuildControltxt_comm();
            r1.AddParsedSubObject(r2);
            r1.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.Panel r3 = this.__BuildControlPanel8();
            r1.AddParsedSubObject(r3);
            r1.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            AjaxControlToolkit.PopupControlExtender r4 = this.__BuildControlPopupControlExtender8();
            r1.AddParsedSubObject(r4);
            r1.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        }
        
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel8() {
            System.Web.UI.UpdatePanel r1 = new System.Web.UI.UpdatePanel();
            UpdatePanel8 = r1;
            r1.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(this.__BuildControl__control33);
            r1.ID = "UpdatePanel8";
            return r1;
        }
        
        private System.Web.UI.WebControls.Label __BuildControllbl_org_sem() {
            System.Web.UI.WebControls.Label r1 = new System.Web.UI.WebControls.Label();
            lbl_org_sem = r1;
            r1.ApplyStyleSheetSkin(this);
            r1.ID = "lbl_org_sem";
            r1.Text = "Semester";
            r1.Font.Bold = true;
            r1.Font.Names = new string[] {
                    "Book Antiqua"};
            r1.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return r1;
        }
        
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_sem() {
            System.Web.UI.WebControls.DropDownList r1 = new System.Web.UI.WebControls.DropDownList();
            ddl_sem = r1;
            r1.ApplyStyleSheetSkin(this);
            r1.ID = "ddl_sem";
            r1.Font.Bold = true;
            r1.Font.Names = new string[] {
                    "Book Antiqua"};
            r1.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            r1.CssClass = "ddlheight textbox textbox1";
            return r1;
        }
        
        private System.Web.UI.WebControls.Label __BuildControlLabel15() {
            System.Web.UI.WebControls.Label r1 = new System.Web.UI.WebControls.Label();
            Label15 = r1;
            r1.ApplyStyleSheetSkin(this);
            r1.ID = "Label15";
            r1.Text = "Row Count Size";
            r1.Font.Bold = true;
            r1.Font.Names = new string[] {
                    "Book Antiqua"};
            r1.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return r1;
        }
        
        private System.Web.UI.WebControls.TextBox __BuildControltxtrowcount() {
            System.Web.UI.WebControls.TextBox r1 = new System.Web.UI.WebControls.TextBox();
            txtrowcount = r1;
            r1.ApplyStyleSheetSkin(this);
            r1.ID = "txtrowcount";
            r1.Font.Bold = true;
            r1.Font.Names = new string[] {
                    "Book Antiqua"};
            r1.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            r1.CssClass = "textbox textbox1 txtheight";
            r1.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            return r1;
        }
        
        private System.Web.UI.WebControls.Label __BuildControlLabel16() {
            System.Web.UI.WebControls.Label r1 = new System.Web.UI.WebControls.Label();
            Label16 = r1;
            r1.ApplyStyleSheetSkin(this);
            r1.ID = "Label16";
            r1.Text = "Subject";
            r1.Font.Bold = true;
            r1.Font.Names = new string[] {
                    "Book Antiqua"};
            r1.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return r1;
        }
        
        private System.Web.UI.WebControls.TextBox __BuildControltxt_subject() {
            System.Web.UI.WebControls.TextBox r1 = new System.Web.UI.WebControls.TextBox();
            txt_subject = r1;
            r1.ApplyStyleSheetSkin(this);
            r1.ID = "txt_subject";
            r1.Font.Bold = true;
            r1.Font.Names = new string[] {
                    "Book Antiqua"};
            r1.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            r1.CssClass = "textbox textbox1 txtheight";
            r1.ReadOnly = true;
            r1.Enabled = true;
            r1.Text = "Subject";
            return r1;
        }
        
        private System.Web.UI.WebControls.CheckBox __BuildControlcb_subject() {
            System.Web.UI.WebControls.CheckBox r1 = new System.Web.UI.WebControls.CheckBox();
            cb_subject = r1;
            r1.ApplyStyleSheetSkin(this);
            r1.ID = "cb_subject";
            r1.Font.Bold = true;
            r1.Font.Names = new string[] {
                    "Book Antiqua"};
            r1.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            r1.Text = "Select All";
            r1.AutoPostBack = true;
            r1.CheckedChanged += new System.EventHandler(this.cb_subject_checkedchange);
            return r1;
        }
        
        private System.Web.UI.WebControls.CheckBoxList __BuildControlcbl_subject() {
            System.Web.UI.WebControls.CheckBoxList r1 = new System.Web.UI.WebControls.CheckBoxList();
            cbl_subject = r1;
            r1.ApplyStyleSheetSkin(this);
            r1.ID = "cbl_subject";
            r1.Font.Bold = true;
            r1.Font.Names = new string[] {
                    "Book Antiqua"};
            r1.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            r1.AutoPostBack = true;
            r1.SelectedIndexChanged += new System.EventHandler(this.cbl_subject_SelectedIndexChanged);
            return r1;
        }
        
        private System.Web.UI.WebControls.Panel __BuildControlpanelsubject() {
            System.Web.UI.WebControls.Panel r1 = new System.Web.UI.WebControls.Panel();
            panelsubject = r1;
            r1.ApplyStyleSheetSkin(this);
            r1.ID = "panelsubject";
            r1.BackColor = System.Drawing.Color.White;
            r1.BorderColor = System.Drawing.Color.Black;
            r1.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            r1.BorderWidth = new System.Web.UI.WebControls.Unit(2D, System.Web.UI.WebControls.UnitType.Pixel);
            r1.CssClass = "multxtpanel";
            r1.Width = new System.Web.UI.WebControls.Unit(180D, System.Web.UI.WebControls.UnitType.Pixel);
            r1.Height = new System.Web.UI.WebControls.Unit(250D, System.Web.UI.WebControls.UnitType.Pixel);
            r1.Attributes.CssStyle.Add("position", "absolute");
            System.Web.UI.IParserAccessor r2 = ((System.Web.UI.IParserAccessor)(r1));
            r2.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.CheckBox r3 = this.__BuildControlcb_subject();
            r2.AddParsedSubObject(r3);
            r2.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.CheckBoxList r4 = this.__BuildControlcbl_subject();
            r2.AddParsedSubObject(r4);
            r2.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            return r1;
        }
        
        private AjaxControlToolkit.PopupControlExtender __BuildControlPopupControlExtender1() {
            AjaxControlToolkit.PopupControlExtender r1 = new AjaxControlToolkit.PopupControlExtender();
            PopupControlExtender1 = r1;
            r1.ApplyStyleSheetSkin(this);
            r1.ID = "PopupControlExtender1";
            r1.TargetControlID = "txt_subject";
            r1.PopupControlID = "panelsubject";
            r1.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return r1;
        }
        
        private System.Web.UI.WebControls.Label __BuildControlLabel8() {
            System.Web.UI.WebControls.Label r1 = new System.Web.UI.WebControls.Label();
            Label8 = r1;
            r1.ApplyStyleSheetSkin(this);
            r1.ID = "Label8";
            r1.Text = "Board";
            r1.Font.Bold = true;
            r1.Font.Names = new string[] {
                    "Book Antiqua"};
            r1.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return r1;
        }
        
        private System.Web.UI.WebControls.TextBox __BuildControltxtBoardUniv() {
            System.Web.UI.WebControls.TextBox r1 = new System.Web.UI.WebControls.TextBox();
            txtBoardUniv = r1;
            r1.ApplyStyleSheetSkin(this);
            r1.ID = "txtBoardUniv";
            r1.Font.Bold = true;
            r1.Font.Names = new string[] {
                    "Book Antiqua"};
            r1.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            r1.CssClass = "textbox textbox1 txtheight";
            r1.ReadOnly = true;
            r1.Enabled = true;
            r1.Text = "Board";
            return r1;
        }
        
        private System.Web.UI.WebControls.CheckBox __BuildControlcb_BoardUniv() {
            System.Web.UI.WebControls.CheckBox r1 = new System.Web.UI.WebControls.CheckBox();
            cb_BoardUniv = r1;
            r1.ApplyStyleSheetSkin(this);
            r1.ID = "cb_BoardUniv";
            r1.Font.Bold = true;
            r1.Font.Names = new string[] {
                    "Book Antiqua"};
            r1.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            r1.Text = "Select All";
            r1.AutoPostBack = true;
            r1.CheckedChanged += new System.EventHandler(this.cb_BoardUniv_checkedchange);
            return r1;
        }
        
        private System.Web.UI.WebControls.CheckBoxList __BuildControlcbl_BoardUniv() {
            System.Web.UI.WebControls.CheckBoxList r1 = new System.Web.UI.WebControls.CheckBoxList();
            cbl_BoardUniv = r1;
            r1.ApplyStyleSheetSkin(this);
            r1.ID = "cbl_BoardUniv";
            r1.Font.Bold = true;
            r1.Font.Names = new string[] {
                    "Book Antiqua"};
            r1.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            r1.AutoPostBack = true;
            r1.SelectedIndexChanged += new System.EventHandler(this.cbl_BoardUniv_SelectedIndexChanged);
            return r1;
        }
        
        private System.Web.UI.WebControls.Panel __BuildControlpnlBoardUniv() {
            System.Web.UI.WebControls.Panel r1 = new System.Web.UI.WebControls.Panel();
            pnlBoardUniv = r1;
            r1.ApplyStyleSheetSkin(this);
            r1.ID = "pnlBoardUniv";
            r1.BackColor = System.Drawing.Color.White;
            r1.BorderColor = System.Drawing.Color.Black;
            r1.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            r1.BorderWidth = new System.Web.UI.WebControls.Unit(2D, System.Web.UI.WebControls.UnitType.Pixel);
            r1.CssClass = "multxtpanel";
            r1.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);
            r1.Height = new System.Web.UI.WebControls.Unit(250D, System.Web.UI.WebControls.UnitType.Pixel);
            r1.Attributes.CssStyle.Add("position", "absolute");
            System.Web.UI.IParserAccessor r2 = ((System.Web.UI.IParserAccessor)(r1));
            r2.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.CheckBox r3 = this.__BuildControlcb_BoardUniv();
            r2.AddParsedSubObject(r3);
            r2.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.CheckBoxList r4 = this.__BuildControlcbl_BoardUniv();
            r2.AddParsedSubObject(r4);
            r2.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            return r1;
        }
        
        private AjaxControlToolkit.PopupControlExtender __BuildControlpceBoardUniv() {
            AjaxControlToolkit.PopupControlExtender r1 = new AjaxControlToolkit.PopupControlExtender();
            pceBoardUniv = r1;
            r1.ApplyStyleSheetSkin(this);
            r1.ID = "pceBoardUniv";
            r1.TargetControlID = "txtBoardUniv";
            r1.PopupControlID = "pnlBoardUniv";
            r1.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return r1;
        }
        
        private System.Web.UI.WebControls.Label __BuildControlLabel9() {
            System.Web.UI.WebControls.Label r1 = new System.Web.UI.WebControls.Label();
            Label9 = r1;
            r1.ApplyStyleSheetSkin(this);
            r1.ID = "Label9";
            r1.Text = "Attempt";
            r1.Font.Bold = true;
            r1.Font.Names = new string[] {
                    "Book Antiqua"};
            r1.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return r1;
        }
        
        private System.Web.UI.WebControls.TextBox __BuildControltxtAttempt() {
            System.Web.UI.WebControls.TextBox r1 = new System.Web.UI.WebControls.TextBox();
            txtAttempt = r1;
            r1.ApplyStyleSheetSkin(this);
            r1.ID = "txtAttempt";
            r1.Font.Bold = true;
            r1.Font.Names = new string[] {
                    "Book Antiqua"};
            r1.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            r1.CssClass = "textbox textbox1 txtheight";
            r1.ReadOnly = true;
            r1.Enabled = true;
            r1.Text = "Attempt";
            return r1;
        }
        
        private System.Web.UI.WebControls.CheckBox __BuildControlcbAttempt() {
            System.Web.UI.WebControls.CheckBox r1 = new System.Web.UI.WebControls.CheckBox();
            cbAttempt = r1;
            r1.ApplyStyleSheetSkin(this);
            r1.ID = "cbAttempt";
            r1.Font.Bold = true;
            r1.Font.Names = new string[] {
                    "Book Antiqua"};
            r1.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            r1.Text = "Select All";
            r1.AutoPostBack = true;
            r1.CheckedChanged += new System.EventHandler(this.cbAttempt_checkedchange);
            return r1;
        }
        
        private System.Web.UI.WebControls.CheckBoxList __BuildControlcblAttempt() {
            System.Web.UI.WebControls.CheckBoxList r1 = new System.Web.UI.WebControls.CheckBoxList();
            cblAttempt = r1;
            r1.ApplyStyleSheetSkin(this);
            r1.ID = "cblAttempt";
            r1.Font.Bold = true;
            r1.Font.Names = new string[] {
                    "Book Antiqua"};
            r1.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            r1.AutoPostBack = true;
            r1.SelectedIndexChanged += new System.EventHandler(this.cblAttempt_SelectedIndexChanged);
            return r1;
        }
        
        private System.Web.UI.WebControls.Panel __BuildControlpnlAttempt() {
            System.Web.UI.WebControls.Panel r1 = new System.Web.UI.WebControls.Panel();
            pnlAttempt = r1;
            r1.ApplyStyleSheetSkin(this);
            r1.ID = "pnlAttempt";
            r1.BackColor = System.Drawing.Color.White;
            r1.BorderColor = System.Drawing.Color.Black;
            r1.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            r1.BorderWidth = new System.Web.UI.WebControls.Unit(2D, System.Web.UI.WebControls.UnitType.Pixel);
            r1.CssClass = "multxtpanel";
            r1.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);
            r1.Height = new System.Web.UI.WebControls.Unit(250D, System.Web.UI.WebControls.UnitType.Pixel);
            r1.Attributes.CssStyle.Add("position", "absolute");
            System.Web.UI.IParserAccessor r2 = ((System.Web.UI.IParserAccessor)(r1));
            r2.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.CheckBox r3 = this.__BuildControlcbAttempt();
            r2.AddParsedSubObject(r3);
            r2.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.CheckBoxList r4 = this.__BuildControlcblAttempt();
            r2.AddParsedSubObject(r4);
            r2.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            return r1;
        }
        
        private AjaxControlToolkit.PopupControlExtender __BuildControlpceAttempt() {
            AjaxControlToolkit.PopupControlExtender r1 = new AjaxControlToolkit.PopupControlExtender();
            pceAttempt = r1;
            r1.ApplyStyleSheetSkin(this);
            r1.ID = "pceAttempt";
            r1.TargetControlID = "txtAttempt";
            r1.PopupControlID = "pnlAttempt";
            r1.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return r1;
        }
        
        private System.Web.UI.WebControls.Label __BuildControllbl_searchstudname() {
            System.Web.UI.WebControls.Label r1 = new System.Web.UI.WebControls.Label();
            lbl_searchstudname = r1;
            r1.ApplyStyleSheetSkin(this);
            r1.ID = "lbl_searchstudname";
            r1.Text = "Name";
            r1.Font.Bold = true;
            r1.Font.Names = new string[] {
                    "Book Antiqua"};
            r1.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return r1;
        }
        
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control37() {
            System.Web.UI.HtmlControls.HtmlTableCell r1 = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor r2 = ((System.Web.UI.IParserAccessor)(r1));
            r2.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.Label r3 = this.__BuildControllbl_searchstudname();
            r2.AddParsedSubObject(r3);
            r2.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            return r1;
        }
        
        private System.Web.UI.WebControls.TextBox __BuildControltxt_searchstudname() {
            System.Web.UI.WebControls.TextBox r1 = new System.Web.UI.WebControls.TextBox();
            txt_searchstudname = r1;
            r1.ApplyStyleSheetSkin(this);
            r1.ID = "txt_searchstudname";
            r1.Font.Bold = true;
            r1.Font.Names = new string[] {
                    "Book Antiqua"};
            r1.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            r1.CssClass = "textbox textbox1 txtheight2";
            r1.Width = new System.Web.UI.WebControls.Unit(135D, System.Web.UI.WebControls.UnitType.Pixel);
            r1.TextChanged += new System.EventHandler(this.txt_searchstudname_TextChanged);
            return r1;
        }
    }
}
