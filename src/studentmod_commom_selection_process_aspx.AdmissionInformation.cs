/*
 * Builds part of a student admission page's server control tree. It covers the hidden academic
 * verification and totals blocks, the admission, counselling, residence and transport inputs, and
 * the photo, update and receipt actions. Most builder methods create one control, store it in its
 * page field, give it an ID, settings and event handlers, and return it. Container builders call
 * their child builders in page order and append each result between chunks of literal markup, so
 * the call order is the render order. The list item builders store nothing in fields; they only
 * fill the Items collection of the drop-down that calls them. Handlers wired here run on postback
 * from the matching control.
 */
namespace ASP {
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Web;
    using System.Web.Caching;
    using System.Web.UI.HtmlControls;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using AjaxControlToolkit;
    using FarPoint.Web.Spread;
    
    
    public partial class studentmod_commom_selection_process_aspx : Commom_Selection_Process, System.Web.IHttpHandler {
        /// <summary>
        /// Builds the hidden pgdiv_verification block. It alternates nine markup chunks read from
        /// the page resource with nine spans, then adds two more spans and finishes with the
        /// Verificationgridpg grid. Because the block starts hidden, none of its spans or its grid
        /// reach the browser until server code makes the div visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlpgdiv_verification() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.pgdiv_verification = @__ctrl;
            @__ctrl.ID = "pgdiv_verification";
            // A control with Visible set to false renders no markup at all, and neither do its
            // children, so this hides the whole block and not just a style.
            @__ctrl.Visible = false;
            // AddParsedSubObject appends each child to the div's Controls in call order, which
            // fixes the order the pieces appear in the HTML.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The two numbers are an offset and a length into the page's markup resource. The
            // chunks run back to back: 45471 + 951 = 46422, where the next chunk starts. Changing
            // one pair without the resource cuts the markup at the wrong place.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(45471, 951, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.__BuildControlugqualifyingexam_span();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(46422, 523, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.__BuildControlnameofcollege_Sapn();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(46945, 527, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3;
            @__ctrl3 = this.__BuildControllocationofcollege_sapn();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(47472, 517, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4;
            @__ctrl4 = this.__BuildControlmajor_span();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(47989, 517, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl5;
            @__ctrl5 = this.__BuildControltypeofmajor_span();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(48506, 520, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl6;
            @__ctrl6 = this.__BuildControltypeofsemester_span();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(49026, 531, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl7;
            @__ctrl7 = this.__BuildControlmediumofstudy_spanug();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(49557, 515, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl8;
            @__ctrl8 = this.__BuildControlmarksorgradeug_span();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(50072, 552, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl9;
            @__ctrl9 = this.__BuildControlreg_no_span();
            @__parser.AddParsedSubObject(@__ctrl9);
            // This chunk ends at 50624 + 304 = 50928, and the next resource chunk starts there
            // because the literal added after tnspan is inline and takes nothing from the
            // resource.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(50624, 304, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl10;
            @__ctrl10 = this.__BuildControltnspan();
            @__parser.AddParsedSubObject(@__ctrl10);
            // This inline literal closes one table cell and opens the next, so tnspan and
            // Tancetspan end up in adjacent cells.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        </td>\r\n                                                        <td>\r\n                                                            "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl11;
            @__ctrl11 = this.__BuildControlTancetspan();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(50928, 286, true));
            System.Web.UI.WebControls.GridView @__ctrl12;
            // The grid is the last control in the block. Only a line break literal follows it
            // before the div is returned.
            @__ctrl12 = this.__BuildControlVerificationgridpg();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                <br />\r\n                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds an empty span that is kept in a page field so server code can set its content. It
        /// is one of the three spans placed inside ugtotaldiv.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControltotal_marks_secured() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.total_marks_secured = @__ctrl;
            @__ctrl.ID = "total_marks_secured";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlmaximum_marks() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.maximum_marks = @__ctrl;
            @__ctrl.ID = "maximum_marks";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlpercentage_span() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.percentage_span = @__ctrl;
            @__ctrl.ID = "percentage_span";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden ugtotaldiv block: total marks secured, maximum marks and percentage,
        /// each in its own span between resource chunks. Its first chunk starts at 51214, which is
        /// 50928 + 286, right after the last chunk used by pgdiv_verification.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlugtotaldiv() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.ugtotaldiv = @__ctrl;
            @__ctrl.ID = "ugtotaldiv";
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(51214, 481, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.__BuildControltotal_marks_secured();
            @__parser.AddParsedSubObject(@__ctrl1);
            // Back to back again: 51214 + 481 = 51695. The next chunk then starts at 51695 + 400 =
            // 52095.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(51695, 400, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.__BuildControlmaximum_marks();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(52095, 397, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3;
            @__ctrl3 = this.__BuildControlpercentage_span();
            @__parser.AddParsedSubObject(@__ctrl3);
            // This inline literal closes the table opened by the resource chunks, so the spans sit
            // inside table cells.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        </td>\r\n                                                    </tr>\r\n                                                </table>\r\n                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds an empty span for pgtotaldiv. Like majorsubjectspan and alliedmajorspan below, it
        /// is reached only through its field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlpercentagemajorspan() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.percentagemajorspan = @__ctrl;
            @__ctrl.ID = "percentagemajorspan";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlmajorsubjectspan() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.majorsubjectspan = @__ctrl;
            @__ctrl.ID = "majorsubjectspan";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlalliedmajorspan() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.alliedmajorspan = @__ctrl;
            @__ctrl.ID = "alliedmajorspan";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden pgtotaldiv block with three spans: percentagemajorspan,
        /// majorsubjectspan and alliedmajorspan. Its first chunk starts at 52492, which is 52095 +
        /// 397, right after the last ugtotaldiv chunk.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlpgtotaldiv() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.pgtotaldiv = @__ctrl;
            @__ctrl.ID = "pgtotaldiv";
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(52492, 642, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.__BuildControlpercentagemajorspan();
            @__parser.AddParsedSubObject(@__ctrl1);
            // 52492 + 642 = 53134, and 53134 + 576 = 53710 for the chunk after majorsubjectspan.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(53134, 576, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.__BuildControlmajorsubjectspan();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(53710, 667, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3;
            @__ctrl3 = this.__BuildControlalliedmajorspan();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        </td>\r\n                                                    </tr>\r\n                                                </table>\r\n                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden Academicinfo div, which holds four blocks in this order:
        /// ugdiv_verification, pgdiv_verification, ugtotaldiv and pgtotaldiv. Only whitespace
        /// literals sit between them, with two line breaks at the end.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlAcademicinfo() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Academicinfo = @__ctrl;
            @__ctrl.ID = "Academicinfo";
            // Visibility is inherited. A child block set visible still renders nothing while this
            // outer div stays hidden, so both levels must be visible for any academic data to
            // show.
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            // Each child builder also assigns its page field as it runs. Changing the order of
            // these calls moves the blocks on the page but keeps every field assigned.
            @__ctrl1 = this.__BuildControlugdiv_verification();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.__BuildControlpgdiv_verification();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3;
            @__ctrl3 = this.__BuildControlugtotaldiv();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4;
            @__ctrl4 = this.__BuildControlpgtotaldiv();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            <br />\r\n                                            <br />\r\n                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the admission number text box, which has no filter or length limit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_AdmissionNo() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_AdmissionNo = @__ctrl;
            // The skin from the page's style sheet theme is applied first, so the CssClass and
            // Width set on the next lines override any skin values. Moving this call below them
            // would let the skin win.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_AdmissionNo";
            @__ctrl.CssClass = "  textbox txtheight";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the admission date text box. CalendarExtender5 attaches a date picker to it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_AdmissionDate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_AdmissionDate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_AdmissionDate";
            @__ctrl.CssClass = "  textbox txtheight";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// The extender finds its text box by the ID string "txt_AdmissionDate", so renaming that
        /// text box needs the same change here. Picked dates are written day first, then month,
        /// then a four-digit year, and code that reads the box must parse it in that order, or day
        /// and month swap whenever both are 12 or less.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender @__BuildControlCalendarExtender5() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender5 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CalendarExtender5";
            @__ctrl.Format = "dd/MM/yyyy";
            @__ctrl.TargetControlID = "txt_AdmissionDate";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a fixed 100 by 100 pixel image. No ImageUrl is set here, so the picture source
        /// must be assigned before rendering to show a photo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image @__BuildControlStudentImage() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.StudentImage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "StudentImage";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a checkbox that starts unchecked and posts the form back as soon as it is ticked
        /// or cleared. That postback raises cbCounselling_CheckedChange.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcbCounselling() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cbCounselling = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbCounselling";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Checked = false;
            @__ctrl.CheckedChanged += new System.EventHandler(this.cbCounselling_CheckedChange);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the counselling number text box, limited to 20 characters and disabled at first.
        /// Browsers do not submit the value of a disabled input, so nothing typed here reaches the
        /// server until the box is enabled.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtCounsellingNo() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtCounsellingNo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtCounsellingNo";
            @__ctrl.CssClass = "  textbox txtheight";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.MaxLength = 20;
            @__ctrl.Enabled = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Limits typing in txtCounsellingNo in the browser to letters, digits and the space in
        /// ValidChars. The Custom flag is what makes ValidChars count; without it the space would
        /// be blocked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlfeCouns() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.feCouns = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "feCouns";
            @__ctrl.TargetControlID = "txtCounsellingNo";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the counselling date text box. It starts disabled like the counselling number,
        /// and CalendarExtender6 is attached to it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtCounsellingDt() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtCounsellingDt = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtCounsellingDt";
            @__ctrl.CssClass = "  textbox txtheight";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Enabled = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Same day first, month, four-digit year format as CalendarExtender5, with the popup
        /// opened at the bottom right of txtCounsellingDt.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender @__BuildControlCalendarExtender6() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender6 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CalendarExtender6";
            @__ctrl.Format = "dd/MM/yyyy";
            @__ctrl.TargetControlID = "txtCounsellingDt";
            @__ctrl.PopupPosition = AjaxControlToolkit.CalendarPosition.BottomRight;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a checkbox with no Checked value set, so it starts unchecked. Each change posts
        /// back and raises cbSame_CheckedChange.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcbSame() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cbSame = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbSame";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.cbSame_CheckedChange);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the roll number text box, with the same class and 120 pixel width as the
        /// admission number box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_rollno() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_rollno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_rollno";
            @__ctrl.CssClass = "  textbox txtheight";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control51() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Day Scholar";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control52() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Hostler";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the collection it is given rather than creating one. The order fixes the indexes:
        /// Day Scholar is 0 and Hostler is 1. Neither item is marked selected, so the list opens on
        /// Day Scholar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control50(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control51();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control52();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the student type drop-down with the Day Scholar and Hostler items. AutoPostBack
        /// submits the form when the choice changes, and ddlAdmissionStudType_IndexChange then
        /// runs, but only if the posted value differs from the one saved in view state.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlAdmissionStudType() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlAdmissionStudType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlAdmissionStudType";
            @__ctrl.CssClass = "ddlheight ddlheight1";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control50(@__ctrl.Items);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlAdmissionStudType_IndexChange);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a link button labelled "Add Student Photo". Clicking it posts back to this page
        /// and runs Link_Photo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControllinkbtn() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.linkbtn = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "linkbtn";
            @__ctrl.Text = "Add Student Photo";
            @__ctrl.Click += new System.EventHandler(this.Link_Photo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Update button. Its click posts back and runs btnUpdateInformation_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnUpdateInformation() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnUpdateInformation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnUpdateInformation";
            @__ctrl.Text = "Update";
            @__ctrl.Click += new System.EventHandler(this.btnUpdateInformation_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Here Value differs from Text, so SelectedValue is "0" for Own Transport and "1" for
        /// Institution Transport. Code that compares against the text would not match.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control54() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "0";
            @__ctrl.Text = "Own Transport";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control55() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "1";
            @__ctrl.Text = "Institution Transport";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control53(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control54();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control55();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the transport drop-down with the Own Transport and Institution Transport items.
        /// It posts back on change to rbldayScTrans_IndexChange.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlrbldayScTrans() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.rbldayScTrans = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rbldayScTrans";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("RepeatDirection", "Horizontal");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "float: left;");
            @__ctrl.CssClass = "ddlheight ddlheight4";
            @__ctrl.AutoPostBack = true;
            // While hidden it renders nothing, so it cannot post back or send a value until server
            // code makes it visible.
            @__ctrl.Visible = false;
            this.__BuildControl__control53(@__ctrl.Items);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.rbldayScTrans_IndexChange);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden "Boarding" caption for txtBoardPnt. The inline style floats it left
        /// with small top and left padding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblBoardPnt() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblBoardPnt = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblBoardPnt";
            @__ctrl.Text = "Boarding";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "float: left; padding-top: 5px;\r\n                                                                padding-left: 7px;");
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a hidden text box limited to 50 characters. Two extenders target it:
        /// FilteredTextBoxExtender4 limits the keys it accepts, and AutoCompleteExtender3 offers
        /// suggestions.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtBoardPnt() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtBoardPnt = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtBoardPnt";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "float: left;");
            @__ctrl.CssClass = "textbox txtheight5";
            @__ctrl.MaxLength = 50;
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Unlike feCouns, Numbers is not in the flags, so only letters and the space in ValidChars
        /// can be typed into txtBoardPnt.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlFilteredTextBoxExtender4() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender4";
            @__ctrl.TargetControlID = "txtBoardPnt";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a checkbox that starts unchecked and has no AutoPostBack. Its state reaches the
        /// server only when another control posts the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcb_IncDayscMess() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cb_IncDayscMess = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cb_IncDayscMess";
            @__ctrl.Text = "Include Day Scholar Mess Fees";
            @__ctrl.Checked = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Attaches suggestions to txtBoardPnt. The browser calls the getboard service method 100
        /// milliseconds after typing pauses and shows up to 10 results. Because EnableCaching is
        /// false, every pause sends a fresh request, even for a prefix already asked for.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AutoCompleteExtender @__BuildControlAutoCompleteExtender3() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            this.AutoCompleteExtender3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AutoCompleteExtender3";
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            @__ctrl.ServiceMethod = "getboard";
            // With a minimum of zero, suggestions are requested even before the user has typed
            // anything.
            @__ctrl.MinimumPrefixLength = 0;
            @__ctrl.CompletionInterval = 100;
            @__ctrl.EnableCaching = false;
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            @__ctrl.TargetControlID = "txtBoardPnt";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden "Hostel" caption, styled like the Boarding label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblHosHostel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblHosHostel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblHosHostel";
            @__ctrl.Text = "Hostel";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "float: left; padding-top: 5px;\r\n                                                                padding-left: 7px;");
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hostel drop-down. It declares no items, so it renders empty unless items are
        /// added before rendering. It starts hidden and posts back to ddlHosHostel_IndexChange when
        /// the choice changes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlHosHostel() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlHosHostel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlHosHostel";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "float: left;");
            @__ctrl.CssClass = "ddlheight ddlheight2";
            @__ctrl.Visible = false;
            @__ctrl.AutoPostBack = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlHosHostel_IndexChange);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblHosRoom() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblHosRoom = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblHosRoom";
            @__ctrl.Text = "Room";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "float: left; padding-top: 5px;\r\n                                                                padding-left: 7px;");
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the room drop-down, also hidden and declared without items. It has no
        /// AutoPostBack or handler, so its choice is read only when another control posts the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlHosRoom() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlHosRoom = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlHosRoom";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "float: left;");
            @__ctrl.CssClass = "ddlheight ddlheight2";
            @__ctrl.Visible = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Marked Selected, so Regular (value "1") is the initial choice. Transfer is "2" and
        /// Lateral is "3".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control57() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "1";
            @__ctrl.Selected = true;
            @__ctrl.Text = "Regular";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control58() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "2";
            @__ctrl.Text = "Transfer";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control59() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "3";
            @__ctrl.Text = "Lateral";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control56(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control57();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control58();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.__BuildControl__control59();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Builds the admission mode drop-down with Regular, Transfer and Lateral. It has no
        /// AutoPostBack, so a change takes effect only on the next postback from another control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlrblModeDet() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.rblModeDet = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rblModeDet";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("RepeatDirection", "Horizontal");
            this.__BuildControl__control56(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds an empty label kept in a field so its text can be set from server code.
        /// lblCurSemDet below is built the same way.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblBatchDet() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblBatchDet = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblBatchDet";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblCurSemDet() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblCurSemDet = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblCurSemDet";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a link that posts the form to ~/ChallanReceipt.aspx instead of this page, and no
        /// click handler is attached here. The target page receives this page's posted form values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControllbRcpt() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.lbRcpt = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbRcpt";
            @__ctrl.PostBackUrl = "~/ChallanReceipt.aspx";
            @__ctrl.Text = "Go To Receipt";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a fixed heading "Add Student Photo" in bold, large, red text. It is separate from
        /// the link button with the same text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlLabel14() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label14 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label14";
            @__ctrl.Text = "Add Student Photo";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "color: Red;");
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Large;
            return @__ctrl;
        }
    }
}
