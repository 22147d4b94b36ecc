/*
 * Builds the server-side controls of a fee-detail panel: a scrollable div that holds an
 * application-number label, a fee GridView and a three-row totals table, with both the div and the
 * table hidden at first. The div builder calls the grid builder, which fills the grid's Columns
 * with five TemplateFields. Each template's build method creates new labels, textboxes and input
 * filters for every data row when the grid binds. Data enters only through the DataBinding
 * handlers, which read named fields of the current row with Eval and write them into Text as
 * strings formatted for the current culture. The page fields gridFeeDet, trtotal and the six total
 * labels are assigned as their builders run; per-row controls get no page field and exist only
 * inside their row.
 */
namespace ASP {
    using AjaxControlToolkit;
    using FarPoint.Web.Spread;
    using FarPoint.Web.Spread.CellType;
    using System;
    using System.Drawing;
    using System.Globalization;
    using System.Net.Mail;
    using System.Runtime.CompilerServices;
    using System.Web;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    public partial class studentmod_commom_selection_process_aspx : global::Commom_Selection_Process, System.Web.IHttpHandler {
        
        /// <summary>
        /// Fills one of the Ledger labels with the AdmFine field of the row being bound. Eval reads
        /// the data item on top of the page's data-binding stack, so this works only while the
        /// grid's DataBind is running and throws when called outside it. Convert.ToString with the
        /// current culture turns null or DBNull into an empty string and formats numbers for the
        /// request culture: a decimal 1250.5 shows as "1250,5" under a culture whose decimal
        /// separator is a comma.
        /// </summary>
        public void __DataBinding__control72(object sender, System.EventArgs e) {
            // The cast throws InvalidCastException if this handler is ever attached to a control
            // that is not a Label.
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // If the row's data item has no property or column named AdmFine, DataBinder throws an
            // HttpException, so the bound source must expose exactly this name.
            target.Text = System.Convert.ToString(this.Eval("AdmFine"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Creates the lblAdmRefund label, the last of the seven labels in each Ledger cell.
        /// DebuggerNonUserCode makes the debugger step over this builder. Visible false keeps the
        /// label out of the rendered HTML, but the label still belongs to the row and still
        /// receives its AdmRefund value during binding, because DataBind reaches child controls
        /// whether or not they are visible. Server code can read it from the row with FindControl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control73() {
            System.Web.UI.WebControls.Label __ctrl;
            #line 1 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            // Each call returns a new Label, and the template calls this once per data row, so
            // every row owns its own instance and no page field refers to any of them.
            __ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            #line 1 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            // Makes this page the label's template owner, which the control uses as its context,
            // for example when resolving relative paths.
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            #line 1 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            // Theme skin settings are applied before ID, visibility and the binding handler are
            // set, so any property assigned below overrides a skin value for the same property.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 18 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            // The ID only has to be unique within a row, because every GridViewRow is a naming
            // container; FindControl on a row with this ID returns that row's own label.
            __ctrl.ID = "lblAdmRefund";
            
            #line default
            #line hidden
            #line 18 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl.Visible = false;
            
            #line default
            #line hidden
            #line 18 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            // The handler runs when the row's DataBind reaches this label, after the row's data
            // item has been pushed for Eval.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control73);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Follows the same steps as the AdmFine handler but reads AdmRefund: the text is empty for
        /// null or DBNull and formatted with the current culture for numbers. Eval must run during
        /// the grid's binding, and a missing AdmRefund member makes DataBinder throw.
        /// </summary>
        public void __DataBinding__control73(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("AdmRefund"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Build method of the Ledger column's item template. The grid calls it once per data row,
        /// with that row's cell as __ctrl. It inserts seven labels, each from its own builder,
        /// __BuildControl__control67 through __BuildControl__control73, with a whitespace literal
        /// before each one and another after the last. Code that walks the cell's Controls by index
        /// must step over these literals; FindControl by ID does not need to.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control66(System.Web.UI.Control __ctrl) {
            // AddParsedSubObject on the cell adds each child in the order of these calls, so the
            // calls below fix the order in which the labels render.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            
            #line 16 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            System.Web.UI.WebControls.Label __ctrl1;
            
            #line default
            #line hidden
            
            #line 16 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            // The first label comes from its own builder and enters the cell right after the
            // opening whitespace.
            __ctrl1 = this.__BuildControl__control67();
            
            #line default
            #line hidden
            
            #line 16 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            
            #line 17 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            System.Web.UI.WebControls.Label __ctrl2;
            
            #line default
            #line hidden
            
            #line 17 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            // The builders run in sequence, so each label is fully configured, with its ID and
            // binding handler, before the next one starts.
            __ctrl2 = this.__BuildControl__control68();
            
            #line default
            #line hidden
            
            #line 17 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            
            #line 18 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            System.Web.UI.WebControls.Label __ctrl3;
            
            #line default
            #line hidden
            
            #line 18 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl3 = this.__BuildControl__control69();
            
            #line default
            #line hidden
            
            #line 18 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            
            #line 19 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            System.Web.UI.WebControls.Label __ctrl4;
            
            #line default
            #line hidden
            
            #line 19 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl4 = this.__BuildControl__control70();
            
            #line default
            #line hidden
            
            #line 19 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __parser.AddParsedSubObject(__ctrl4);
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            
            #line 20 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            System.Web.UI.WebControls.Label __ctrl5;
            
            #line default
            #line hidden
            
            #line 20 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl5 = this.__BuildControl__control71();
            
            #line default
            #line hidden
            
            #line 20 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __parser.AddParsedSubObject(__ctrl5);
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            
            #line 21 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            System.Web.UI.WebControls.Label __ctrl6;
            
            #line default
            #line hidden
            
            #line 21 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl6 = this.__BuildControl__control72();
            
            #line default
            #line hidden
            
            #line 21 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __parser.AddParsedSubObject(__ctrl6);
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            
            #line 22 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            System.Web.UI.WebControls.Label __ctrl7;
            
            #line default
            #line hidden
            
            #line 22 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            // The seventh and last label is the hidden lblAdmRefund built above; it still takes
            // part in binding and view state like its visible siblings.
            __ctrl7 = this.__BuildControl__control73();
            
            #line default
            #line hidden
            
            #line 22 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __parser.AddParsedSubObject(__ctrl7);
            
            #line default
            #line hidden
            // The closing whitespace literal follows the last label, so the cell ends with a
            // literal rather than a label.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
        }
        
        /// <summary>
        /// Left-aligns the Ledger column's data cells. Header alignment is set separately on
        /// HeaderStyle, so this affects item rows only.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control74(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 15 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the Ledger column: a TemplateField whose item template is the seven-label method
        /// above, with a centered, coloured header and left-aligned data cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control65() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            #line 12 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line default
            #line hidden
            
            #line 13 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            // Wraps __BuildControl__control66 as the item template; the grid invokes it once per
            // data row when it creates that row's Ledger cell. The null second argument means no
            // value-extraction method, so this template contributes no extracted values to two-way
            // binding.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control66), null);
            
            #line default
            #line hidden
            
            #line 13 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl.HeaderText = "Ledger";
            
            #line default
            #line hidden
            
            #line 14 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            // Header background is RGB(12, 166, 202). Every header colour line in this class uses
            // the same value, so a colour change has to be made at each of them.
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(12)), ((int)(166)), ((int)(202)));
            
            #line default
            #line hidden
            
            #line 14 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 15 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            // ItemStyle is passed to a separate method that sets its alignment; the style object
            // belongs to this field, so the change applies to all of its item cells.
            this.__BuildControl__control74(__ctrl.ItemStyle);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the txtAdmFeeAllot textbox shown in each row's Alloted cell. Like the labels, a
        /// new instance is made for every row and none is kept in a page field, so server code has
        /// to find it within its row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control77() {
            System.Web.UI.WebControls.TextBox __ctrl;
            #line 1 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            // Each template instantiation gets its own TextBox, so the same ID repeats across rows
            // without clashing, as each row is a separate naming container.
            __ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            #line 1 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            #line 1 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 29 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            // This ID must stay equal to the TargetControlID of FilteredtxtAdmledge1Amt, which
            // resolves it within the same row; renaming one without the other detaches the input
            // filter.
            __ctrl.ID = "txtAdmFeeAllot";
            
            #line default
            #line hidden
            #line 29 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            // The leading spaces stay as written; browsers split class lists on whitespace, so the
            // textbox gets the two classes textbox and txtheight.
            __ctrl.CssClass = "  textbox txtheight";
            
            #line default
            #line hidden
            #line 29 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            #line 29 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            // Width 80 px and height 15 px. The two attributes that follow right-align the number
            // inside the box and, when its value changes in the browser, return the result of the
            // client function checktotalamount1.
            __ctrl.Height = new System.Web.UI.WebControls.Unit(15D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            #line 30 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "text-align: right;");
            
            #line default
            #line hidden
            #line 31 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onchange", "return checktotalamount1();");
            
            #line default
            #line hidden
            #line 29 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            // On every DataBind the handler writes FeeAlloted back into Text, so rebinding the
            // grid replaces whatever the user typed; posted edits have to be read from the row
            // before any later DataBind.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control77);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Puts the row's FeeAlloted value into the Alloted textbox as a current-culture string,
        /// empty for null or DBNull. Under a culture with a comma decimal separator, 1500.75
        /// appears as "1500,75". Eval only works while the grid is binding.
        /// </summary>
        public void __DataBinding__control77(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("FeeAlloted"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Creates the AjaxControlToolkit FilteredTextBoxExtender for the Alloted textbox; in the
        /// browser it drops keystrokes that are not in its allowed character set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControl__control78() {
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl;
            #line 1 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            
            #line default
            #line hidden
            #line 1 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            #line 1 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 33 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            // The extender's own ID only has to be unique within the row, like the textbox it
            // serves.
            __ctrl.ID = "FilteredtxtAdmledge1Amt";
            
            #line default
            #line hidden
            
            #line 34 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            // TargetControlID is looked up within the extender's naming container, the row, so
            // each row's extender attaches to that row's txtAdmFeeAllot and not to one in another
            // row.
            __ctrl.TargetControlID = "txtAdmFeeAllot";
            
            #line default
            #line hidden
            #line 35 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            // Numbers allows the digits 0 to 9; Custom adds the characters in ValidChars. Typing
            // "12a.5" leaves "12.5", and minus signs and commas are rejected. The check is per
            // character, not per format, so a second dot is let through as well.
            __ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers;
            
            #line default
            #line hidden
            #line 36 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            // Only the dot is added; ValidChars has effect only because FilterTypes.Custom is part
            // of FilterType above.
            __ctrl.ValidChars = ".";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Build method of the Alloted column's item template: whitespace, the txtAdmFeeAllot
        /// textbox, its filter extender, then closing whitespace. Unlike the Concession template,
        /// no whitespace literal sits between the textbox and the extender.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control76(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            
            #line 28 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            System.Web.UI.WebControls.TextBox __ctrl1;
            
            #line default
            #line hidden
            
            #line 28 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            // The textbox is built and added first, so in the cell's Controls it comes before the
            // extender that refers to it by ID.
            __ctrl1 = this.__BuildControl__control77();
            
            #line default
            #line hidden
            
            #line 28 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 37 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl2;
            
            #line default
            #line hidden
            
            #line 37 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            // The extender is added to the same cell, which keeps it in the textbox's naming
            // container so its TargetControlID lookup succeeds.
            __ctrl2 = this.__BuildControl__control78();
            
            #line default
            #line hidden
            
            #line 37 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
        }
        
        /// <summary>
        /// Right-aligns the Alloted column's data cells, matching the right-aligned text inside its
        /// textbox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control79(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 26 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the Alloted column: a TemplateField whose item template is the
        /// textbox-plus-filter method above, with an 80 px centered header and right-aligned cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control75() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            #line 23 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line default
            #line hidden
            
            #line 24 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            // The grid calls __BuildControl__control76 once per data row to fill that row's
            // Alloted cell; with no extraction method passed, typed values are not gathered
            // through two-way binding.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control76), null);
            
            #line default
            #line hidden
            
            #line 24 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl.HeaderText = "Alloted";
            
            #line default
            #line hidden
            
            #line 25 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(12)), ((int)(166)), ((int)(202)));
            
            #line default
            #line hidden
            
            #line 25 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 25 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            // The 80 px header width equals the width of the txtAdmFeeAllot textbox in each cell.
            __ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 26 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            // Alignment of the item cells is set by a separate method on this field's ItemStyle.
            this.__BuildControl__control79(__ctrl.ItemStyle);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the txtAdmDeduc textbox for each row's Concession cell. Its size, classes, right
        /// alignment and client onchange call match the Alloted textbox, so a change in either box
        /// runs the same client function checktotalamount1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control82() {
            System.Web.UI.WebControls.TextBox __ctrl;
            #line 1 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            // A new instance is made per row and no page field holds it, so it is reached through
            // its row.
            __ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            #line 1 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            #line 1 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 46 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            // Must match the TargetControlID of FilteredtxtAdmledge2Amt, which looks it up within
            // the same row.
            __ctrl.ID = "txtAdmDeduc";
            
            #line default
            #line hidden
            #line 46 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl.CssClass = "  textbox txtheight";
            
            #line default
            #line hidden
            #line 46 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            #line 46 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            // Width 80 px and height 15 px; the style and onchange attributes that follow are the
            // same as on the Alloted textbox.
            __ctrl.Height = new System.Web.UI.WebControls.Unit(15D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            #line 47 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "text-align: right;");
            
            #line default
            #line hidden
            #line 48 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onchange", "return checktotalamount1();");
            
            #line default
            #line hidden
            #line 46 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            // Binding writes Deduction into Text each time the row binds, so a later DataBind
            // overwrites any value typed before it.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control82);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Puts the row's Deduction value into the Concession textbox as a current-culture string,
        /// empty for null or DBNull. A row lacking a Deduction member makes DataBinder throw, and
        /// Eval only works during the grid's binding.
        /// </summary>
        public void __DataBinding__control82(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("Deduction"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Creates the filter extender for the Concession textbox, with the same character rules as
        /// the Alloted filter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControl__control83() {
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl;
            #line 1 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            
            #line default
            #line hidden
            #line 1 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            #line 1 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 50 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl.ID = "FilteredtxtAdmledge2Amt";
            
            #line default
            #line hidden
            
            #line 51 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            // Resolved within the row, so each row's filter attaches to that row's txtAdmDeduc.
            __ctrl.TargetControlID = "txtAdmDeduc";
            
            #line default
            #line hidden
            #line 52 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            // Digits plus the characters in ValidChars: "3x00.50" typed key by key becomes
            // "300.50", and negative signs cannot be entered.
            __ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers;
            
            #line default
            #line hidden
            #line 53 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl.ValidChars = ".";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Build method of the Concession column's item template: whitespace, txtAdmDeduc,
        /// whitespace, its filter extender, then closing whitespace. The extra literal between
        /// textbox and extender shifts the Controls indexes compared with the Alloted cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control81(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            
            #line 45 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            System.Web.UI.WebControls.TextBox __ctrl1;
            
            #line default
            #line hidden
            
            #line 45 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            // The textbox is added before the extender, in the same cell and so in the same naming
            // container the extender searches.
            __ctrl1 = this.__BuildControl__control82();
            
            #line default
            #line hidden
            
            #line 45 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            
            #line 49 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl2;
            
            #line default
            #line hidden
            
            #line 49 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            // The extender is built after its target textbox and placed in the same row.
            __ctrl2 = this.__BuildControl__control83();
            
            #line default
            #line hidden
            
            #line 49 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
        }
        
        /// <summary>
        /// Right-aligns the Concession column's data cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control84(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 43 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the Concession column: a TemplateField with the deduction textbox template, an 80
        /// px centered header and right-aligned cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control80() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            #line 40 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line default
            #line hidden
            
            #line 41 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            // The grid runs __BuildControl__control81 once per data row; no extraction method is
            // passed, so edited concessions are not collected through two-way binding.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control81), null);
            
            #line default
            #line hidden
            
            #line 41 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl.HeaderText = "Concession";
            
            #line default
            #line hidden
            
            #line 42 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(12)), ((int)(166)), ((int)(202)));
            
            #line default
            #line hidden
            
            #line 42 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 42 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            // Header width 80 px, equal to the width of the txtAdmDeduc textbox.
            __ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 43 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            this.__BuildControl__control84(__ctrl.ItemStyle);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the lblAdmFeeTotal label for each row's Total cell. Unlike lblAdmRefund it stays
        /// visible, and like the other per-row controls it is not kept in a page field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control87() {
            System.Web.UI.WebControls.Label __ctrl;
            #line 1 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            #line 1 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            #line 1 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 64 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            // Unique only within its row; use FindControl on the row to read it.
            __ctrl.ID = "lblAdmFeeTotal";
            
            #line default
            #line hidden
            #line 64 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            // The label's text comes entirely from its DataBinding handler; until the row binds it
            // is empty.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control87);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Shows the row's TotalAmt field as a current-culture string, empty for null or DBNull.
        /// The binding does no arithmetic on the Alloted or Concession values; it shows TotalAmt as
        /// the data item supplies it, so edits in the two textboxes do not change this label on the
        /// server.
        /// </summary>
        public void __DataBinding__control87(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("TotalAmt"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Build method of the Total column's item template: whitespace, the lblAdmFeeTotal label,
        /// and closing whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control86(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            
            #line 62 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            System.Web.UI.WebControls.Label __ctrl1;
            
            #line default
            #line hidden
            
            #line 62 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl1 = this.__BuildControl__control87();
            
            #line default
            #line hidden
            
            #line 62 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
        }
        
        /// <summary>
        /// Right-aligns the Total column's data cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control88(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 59 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the Total column: a TemplateField with the single total label, a 60 px centered
        /// header and right-aligned cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control85() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            #line 56 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line default
            #line hidden
            
            #line 57 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            // The grid runs __BuildControl__control86 once per data row when it creates the Total
            // cell.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control86), null);
            
            #line default
            #line hidden
            
            #line 57 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl.HeaderText = "Total";
            
            #line default
            #line hidden
            
            #line 58 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(12)), ((int)(166)), ((int)(202)));
            
            #line default
            #line hidden
            
            #line 58 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 58 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            // The Total header is 60 px, narrower than the 80 px Alloted and Concession headers.
            __ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 59 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            this.__BuildControl__control88(__ctrl.ItemStyle);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the grid's column collection with five TemplateFields in display order: the field
        /// from __BuildControl__control61, then Ledger, Alloted, Concession and Total. Every row's
        /// Cells follow the same order, indexes 0 to 4, so any code that reaches cells by index
        /// depends on this order staying unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control60(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            
            #line 10 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            System.Web.UI.WebControls.TemplateField __ctrl1;
            #line default
            #line hidden
            
            #line 10 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            // The first column's field comes from __BuildControl__control61 and becomes cell index
            // 0 of each row.
            __ctrl1 = this.__BuildControl__control61();
            
            #line default
            #line hidden
            
            #line 10 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
            
            #line 12 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            System.Web.UI.WebControls.TemplateField __ctrl2;
            
            #line default
            #line hidden
            
            #line 12 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            // Ledger becomes cell index 1.
            __ctrl2 = this.__BuildControl__control65();
            
            #line default
            #line hidden
            
            #line 12 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl.Add(__ctrl2);
            
            #line default
            #line hidden
            
            #line 23 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            System.Web.UI.WebControls.TemplateField __ctrl3;
            
            #line default
            #line hidden
            
            #line 23 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            // Alloted becomes cell index 2.
            __ctrl3 = this.__BuildControl__control75();
            
            #line default
            #line hidden
            
            #line 23 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl.Add(__ctrl3);
            
            #line default
            #line hidden
            
            #line 40 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            System.Web.UI.WebControls.TemplateField __ctrl4;
            
            #line default
            #line hidden
            
            #line 40 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            // Concession becomes cell index 3.
            __ctrl4 = this.__BuildControl__control80();
            
            #line default
            #line hidden
            
            #line 40 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl.Add(__ctrl4);
            
            #line default
            #line hidden
            
            #line 56 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            System.Web.UI.WebControls.TemplateField __ctrl5;
            
            #line default
            #line hidden
            
            #line 56 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            // Total becomes cell index 4, the last column.
            __ctrl5 = this.__BuildControl__control85();
            
            #line default
            #line hidden
            
            #line 56 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl.Add(__ctrl5);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the fee GridView and stores it in the page field gridFeeDet. It is given fixed
        /// columns and a RowDataBound handler, then returned to the div builder, which places it
        /// between the application-number label and the totals table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgridFeeDet() {
            System.Web.UI.WebControls.GridView __ctrl;
            #line 5 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            // The page field is set at creation, before any property, so gridFeeDet is usable from
            // this point; before this builder runs the field is null.
            this.gridFeeDet = __ctrl = new System.Web.UI.WebControls.GridView();
            
            #line default
            #line hidden
            #line 5 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            // Skin settings are applied before the ID and layout properties, so the assignments
            // below win where they overlap.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 5 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl.ID = "gridFeeDet";
            
            #line default
            #line hidden
            #line 5 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            // 460 px wide, inside the 490 px div that holds it, which scrolls when the content is
            // larger.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(460D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            #line 8 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            // With AutoGenerateColumns false the grid shows only the five TemplateFields added
            // below; other fields of the data source are not displayed even if present.
            __ctrl.AutoGenerateColumns = false;
            
            #line default
            #line hidden
            #line 9 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl.GridLines = System.Web.UI.WebControls.GridLines.Both;
            
            #line default
            #line hidden
            
            #line 10 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            // Columns are added before any binding, so the column list is in place when DataBind
            // creates the rows.
            this.__BuildControl__control60(__ctrl.Columns);
            
            #line default
            #line hidden
            #line 5 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            // gridFeeDet_OnRowDataBound runs for every row, header and footer included, after that
            // row and its template controls have been data-bound, so it sees the filled labels and
            // textboxes.
            __ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.gridFeeDet_OnRowDataBound);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the lblallot caption label for the totals table and stores it in the page field
        /// lblallot.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblallot() {
            System.Web.UI.WebControls.Label __ctrl;
            #line 100 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            this.lblallot = __ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            #line 100 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 100 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl.ID = "lblallot";
            
            #line default
            #line hidden
            #line 101 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            // Fixed caption text; the amount itself goes in the separate lblaltamt label in the
            // next cell.
            __ctrl.Text = "Total Allot";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the first cell of the first totals row, holding the lblallot caption between two
        /// whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control92() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            #line 98 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            // The "td" tag name makes this render as an ordinary data cell.
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden
            
            #line 98 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line default
            #line hidden
            
            #line 99 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            #line default
            #line hidden
            
            #line 100 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            System.Web.UI.WebControls.Label __ctrl1;
            
            #line default
            #line hidden
            
            #line 100 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            // The caption label is created by its own builder, which also sets the lblallot page
            // field.
            __ctrl1 = this.__BuildControllblallot();
            
            #line default
            #line hidden
            
            #line 100 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 100 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the lblaltamt label and stores it in the page field lblaltamt. It is given no
        /// Text here, so it renders empty until server code writes an amount into it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblaltamt() {
            System.Web.UI.WebControls.Label __ctrl;
            #line 108 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            this.lblaltamt = __ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            #line 108 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 108 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl.ID = "lblaltamt";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the second cell of the first totals row, holding the lblaltamt amount label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control93() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            #line 106 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden
            
            #line 106 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line default
            #line hidden
            
            #line 107 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            #line default
            #line hidden
            
            #line 108 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            System.Web.UI.WebControls.Label __ctrl1;
            
            #line default
            #line hidden
            
            #line 108 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            // Building the label here also sets the lblaltamt page field, so the field is null
            // until this cell is built.
            __ctrl1 = this.__BuildControllblaltamt();
            
            #line default
            #line hidden
            
            #line 108 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 108 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the first totals row with its two cells in order: caption cell, then amount cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control91(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            
            #line 98 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            #line default
            #line hidden
            
            #line 98 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl1 = this.__BuildControl__control92();
            
            #line default
            #line hidden
            
            #line 98 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
            
            #line 106 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            
            #line default
            #line hidden
            
            #line 106 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl2 = this.__BuildControl__control93();
            
            #line default
            #line hidden
            
            #line 106 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl.Add(__ctrl2);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the first totals row, the one for the allotted total.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control90() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            #line 97 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            
            #line default
            #line hidden
            
            #line 98 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            // The row's cells are added through its Cells collection rather than parsed children,
            // so no whitespace text sits between the two cells.
            this.__BuildControl__control91(__ctrl.Cells);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the lblconse caption label and stores it in the page field lblconse.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblconse() {
            System.Web.UI.WebControls.Label __ctrl;
            #line 111 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            this.lblconse = __ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            #line 111 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 111 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl.ID = "lblconse";
            
            #line default
            #line hidden
            #line 112 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            // The caption text is shown exactly as spelled in this string.
            __ctrl.Text = "Total Consession";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the first cell of the second totals row, holding the lblconse caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control96() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            #line 109 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden
            
            #line 109 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line default
            #line hidden
            
            #line 110 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            #line default
            #line hidden
            
            #line 111 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            System.Web.UI.WebControls.Label __ctrl1;
            
            #line default
            #line hidden
            
            #line 111 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl1 = this.__BuildControllblconse();
            
            #line default
            #line hidden
            
            #line 111 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 111 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the lblconsamt amount label and stores it in the page field lblconsamt; it
        /// starts with no text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblconsamt() {
            System.Web.UI.WebControls.Label __ctrl;
            #line 119 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            this.lblconsamt = __ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            #line 119 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 119 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl.ID = "lblconsamt";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the second cell of the second totals row, holding the lblconsamt amount label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control97() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            #line 117 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden
            
            #line 117 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line default
            #line hidden
            
            #line 118 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            #line default
            #line hidden
            
            #line 119 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            System.Web.UI.WebControls.Label __ctrl1;
            
            #line default
            #line hidden
            
            #line 119 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl1 = this.__BuildControllblconsamt();
            
            #line default
            #line hidden
            
            #line 119 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 119 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the second totals row with its caption cell and then its amount cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control95(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            
            #line 109 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            #line default
            #line hidden
            
            #line 109 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl1 = this.__BuildControl__control96();
            
            #line default
            #line hidden
            
            #line 109 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
            
            #line 117 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            
            #line default
            #line hidden
            
            #line 117 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl2 = this.__BuildControl__control97();
            
            #line default
            #line hidden
            
            #line 117 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl.Add(__ctrl2);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the second totals row, for the concession total.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control94() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            #line 108 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            
            #line default
            #line hidden
            
            #line 109 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            this.__BuildControl__control95(__ctrl.Cells);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the lbltot caption label and stores it in the page field lbltot.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbltot() {
            System.Web.UI.WebControls.Label __ctrl;
            #line 122 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            this.lbltot = __ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            #line 122 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 122 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl.ID = "lbltot";
            
            #line default
            #line hidden
            #line 123 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl.Text = "Total Amount";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the first cell of the third totals row, holding the lbltot caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control100() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            #line 120 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden
            
            #line 120 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line default
            #line hidden
            
            #line 121 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            #line default
            #line hidden
            
            #line 122 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            System.Web.UI.WebControls.Label __ctrl1;
            
            #line default
            #line hidden
            
            #line 122 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl1 = this.__BuildControllbltot();
            
            #line default
            #line hidden
            
            #line 122 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 122 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the lbltotamt amount label and stores it in the page field lbltotamt; it starts
        /// with no text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbltotamt() {
            System.Web.UI.WebControls.Label __ctrl;
            #line 130 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            this.lbltotamt = __ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            #line 130 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 130 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl.ID = "lbltotamt";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the second cell of the third totals row, holding the lbltotamt amount label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control101() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            #line 128 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden
            
            #line 128 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line default
            #line hidden
            
            #line 129 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            #line default
            #line hidden
            
            #line 130 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            System.Web.UI.WebControls.Label __ctrl1;
            
            #line default
            #line hidden
            
            #line 130 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl1 = this.__BuildControllbltotamt();
            
            #line default
            #line hidden
            
            #line 130 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 130 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the third totals row with its caption cell and then its amount cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control99(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            
            #line 120 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            #line default
            #line hidden
            
            #line 120 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl1 = this.__BuildControl__control100();
            
            #line default
            #line hidden
            
            #line 120 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
            
            #line 128 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            
            #line default
            #line hidden
            
            #line 128 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl2 = this.__BuildControl__control101();
            
            #line default
            #line hidden
            
            #line 128 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl.Add(__ctrl2);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the third totals row, for the overall total.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control98() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            #line 119 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            
            #line default
            #line hidden
            
            #line 120 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            this.__BuildControl__control99(__ctrl.Cells);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the three totals rows in display order: allotted, concession, then overall total.
        /// Each row is a caption cell followed by an amount cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control89(System.Web.UI.HtmlControls.HtmlTableRowCollection __ctrl) {
            
            #line 97 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl1;
            #line default
            #line hidden
            
            #line 97 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl1 = this.__BuildControl__control90();
            
            #line default
            #line hidden
            
            #line 97 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
            
            #line 108 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl2;
            
            #line default
            #line hidden
            
            #line 108 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl2 = this.__BuildControl__control94();
            
            #line default
            #line hidden
            
            #line 108 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl.Add(__ctrl2);
            
            #line default
            #line hidden
            
            #line 119 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl3;
            
            #line default
            #line hidden
            
            #line 119 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl3 = this.__BuildControl__control98();
            
            #line default
            #line hidden
            
            #line 119 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl.Add(__ctrl3);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the hidden totals table and stores it in the page field trtotal. All six of its
        /// labels are created here, together with their page fields, whether or not the table is
        /// ever shown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTable __BuildControltrtotal() {
            System.Web.UI.HtmlControls.HtmlTable __ctrl;
            #line 96 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            this.trtotal = __ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            
            #line default
            #line hidden
            #line 96 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl.ID = "trtotal";
            
            #line default
            #line hidden
            #line 96 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            // Hidden at first. Because it sits inside divstuddt, which is hidden too, it renders
            // only after both this table and the div are made visible.
            __ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 97 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            // Rows go in through the Rows collection, which holds HtmlTableRow objects, so the
            // three rows render with no text between them.
            this.__BuildControl__control89(__ctrl.Rows);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the divstuddt panel and stores it in the page field divstuddt. It holds, in
        /// order, the application-number label, the fee grid, a line break and the totals table,
        /// each separated by whitespace text. Building it is what triggers the grid and totals
        /// builders, so their page fields are set only once this method has run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivstuddt() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            #line 1 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            this.divstuddt = __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line default
            #line hidden
            #line 1 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __ctrl.ID = "divstuddt";
            
            #line default
            #line hidden
            #line 1 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            // Hidden at first. A hidden parent hides all of its descendants, so the grid and
            // totals table stay out of the HTML until this is set to true, whatever their own
            // Visible values are.
            __ctrl.Visible = false;
            
            #line default
            #line hidden
            #line 4 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 490px; height: 450px;\r\n                                            overflow: auto;");
            
            #line default
            #line hidden
            
            #line 3 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            // Children added through this accessor appear inside the div in the order of the calls
            // below.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line default
            #line hidden
            
            #line 4 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            
            #line default
            #line hidden
            
            #line 5 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            System.Web.UI.WebControls.Label __ctrl1;
            
            #line default
            #line hidden
            
            #line 5 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            // The application-number label comes from __BuildControllblAppnoFee and is the first
            // control inside the div.
            __ctrl1 = this.__BuildControllblAppnoFee();
            
            #line default
            #line hidden
            
            #line 5 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 5 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            
            #line default
            #line hidden
            
            #line 6 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            System.Web.UI.WebControls.GridView __ctrl2;
            
            #line default
            #line hidden
            
            #line 6 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            // Building the grid here also sets the gridFeeDet page field and wires its columns and
            // row handler.
            __ctrl2 = this.__BuildControlgridFeeDet();
            
            #line default
            #line hidden
            
            #line 6 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 6 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            // The line break is plain literal HTML, sent to the browser as written, separating the
            // grid from the totals table.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            <br />\r\n                                            "));
            
            #line default
            #line hidden
            
            #line 96 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            System.Web.UI.HtmlControls.HtmlTable __ctrl3;
            
            #line default
            #line hidden
            
            #line 96 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            // The totals table is the last control in the div, so it always renders below the
            // grid.
            __ctrl3 = this.__BuildControltrtotal();
            
            #line default
            #line hidden
            
            #line 96 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            
            #line 96 "C:\DOTNETNEWFINAL\COE\studentmod_commom_selection_process.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            
            #line default
            #line hidden
            return __ctrl;
        }
    }
}
