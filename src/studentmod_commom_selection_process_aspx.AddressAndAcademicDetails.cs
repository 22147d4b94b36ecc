/*
 * Builds part of a selection-process page's server-side control tree: small builder methods each
 * create one HTML span, a div or a GridView, give it a server ID, store it in a same-named field
 * of the page class and return it. Two container builders, for the coursedetails div and the
 * ugdiv_verification div, call span builders in a fixed order and alternate them with static
 * markup chunks. The order of the AddParsedSubObject calls is the order in which the HTML renders.
 * Both containers start hidden, but their children are built eagerly, so each span they call is
 * assigned to its field as soon as the container is built. The fields are the shared state: after
 * building, they give the class typed handles for setting text or visibility.
 */
namespace ASP {
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    
    
    public partial class studentmod_commom_selection_process_aspx : global::Commom_Selection_Process, System.Web.IHttpHandler {
        /// <summary>
        /// Creates an empty span for the city value. With Just My Code enabled, DebuggerNonUserCode
        /// makes the debugger step over this builder and every other one like it. The span has no
        /// children, so whatever it shows must be set on the instance held in the city_span field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlcity_span() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // HtmlGenericControl renders whatever tag name it is given. Changing "span" here would
            // change the emitted element while keeping the same server-side type and field.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            // The same instance is stored and returned, so changes made through the field reach
            // the control placed in the tree. Each call makes a new instance and overwrites the
            // field. Calling this builder twice would leave the field pointing at the second span
            // while the first stays in the tree.
            this.city_span = @__ctrl;
            // The server ID has to be unique among controls in the same naming container, because
            // ASP.NET treats duplicate IDs there as an error. The client-side ID is derived from
            // this value.
            @__ctrl.ID = "city_span";
            return @__ctrl;
        }
        
        /// <summary>
        /// Same pattern as the city span, for the state value of the first address block: a new
        /// empty span, stored in state_span and returned to the caller that places it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlstate_span() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.state_span = @__ctrl;
            @__ctrl.ID = "state_span";
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds the country value of the first address block. IDs are case-sensitive, so
        /// Country_span and the second block's pcountry_span are distinct controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlCountry_span() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.Country_span = @__ctrl;
            @__ctrl.ID = "Country_span";
            return @__ctrl;
        }
        
        /// <summary>
        /// Empty span for the postal code of the first address block. The ID string is copied
        /// exactly as spelled, including its casing, and client-side lookups must use that
        /// spelling.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlPostelcode_Span() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.Postelcode_Span = @__ctrl;
            @__ctrl.ID = "Postelcode_Span";
            return @__ctrl;
        }
        
        /// <summary>
        /// Empty span for the first address block's mobile number; it is filled only through the
        /// Mobilenumber_Span field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlMobilenumber_Span() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.Mobilenumber_Span = @__ctrl;
            @__ctrl.ID = "Mobilenumber_Span";
            return @__ctrl;
        }
        
        /// <summary>
        /// Empty span for the first address block's alternate phone; it follows the mobile number
        /// span in the render order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlAlternatephone_span() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.Alternatephone_span = @__ctrl;
            @__ctrl.ID = "Alternatephone_span";
            return @__ctrl;
        }
        
        /// <summary>
        /// Empty span for the first address block's e-mail value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlemailid_span() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.emailid_span = @__ctrl;
            @__ctrl.ID = "emailid_span";
            return @__ctrl;
        }
        
        /// <summary>
        /// Empty span that coursedetails places last in the first address block, just before the
        /// markup chunk that opens the second block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlstd_ist_span() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.std_ist_span = @__ctrl;
            @__ctrl.ID = "std_ist_span";
            return @__ctrl;
        }
        
        /// <summary>
        /// First span of the second address block. The p-prefixed builders from here on mirror the
        /// first block's fields, and coursedetails calls them in the same relative order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpaddressline1_span() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.paddressline1_span = @__ctrl;
            @__ctrl.ID = "paddressline1_span";
            return @__ctrl;
        }
        
        /// <summary>
        /// Second line of the p-prefixed address block; same create, store, name and return steps
        /// as the others.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpaddressline2_span() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.paddressline2_span = @__ctrl;
            @__ctrl.ID = "paddressline2_span";
            return @__ctrl;
        }
        
        /// <summary>
        /// Third line of the p-prefixed address block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpaddressline3_span() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.paddressline3_span = @__ctrl;
            @__ctrl.ID = "paddressline3_span";
            return @__ctrl;
        }
        
        /// <summary>
        /// City span of the p-prefixed block. It is separate from city_span, so setting one leaves
        /// the other unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpcity_span() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.pcity_span = @__ctrl;
            @__ctrl.ID = "pcity_span";
            return @__ctrl;
        }
        
        /// <summary>
        /// State span of the p-prefixed block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpstate_span() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.pstate_span = @__ctrl;
            @__ctrl.ID = "pstate_span";
            return @__ctrl;
        }
        
        /// <summary>
        /// Country span of the p-prefixed block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpcountry_span() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.pcountry_span = @__ctrl;
            @__ctrl.ID = "pcountry_span";
            return @__ctrl;
        }
        
        /// <summary>
        /// Postal code span of the p-prefixed block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlppostelcode_span() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.ppostelcode_span = @__ctrl;
            @__ctrl.ID = "ppostelcode_span";
            return @__ctrl;
        }
        
        /// <summary>
        /// Mobile number span of the p-prefixed block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpmobilenumber_span() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.pmobilenumber_span = @__ctrl;
            @__ctrl.ID = "pmobilenumber_span";
            return @__ctrl;
        }
        
        /// <summary>
        /// Alternate phone span of the p-prefixed block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpalternatephone_span() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.palternatephone_span = @__ctrl;
            @__ctrl.ID = "palternatephone_span";
            return @__ctrl;
        }
        
        /// <summary>
        /// E-mail span of the p-prefixed block. Its field and ID share the spelling peamilid, and
        /// that spelling is what the ID lookups see.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpeamilid_span() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.peamilid_span = @__ctrl;
            @__ctrl.ID = "peamilid_span";
            return @__ctrl;
        }
        
        /// <summary>
        /// Last span of the p-prefixed block and the last span coursedetails adds before its
        /// closing markup chunk.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpstdisd_span() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.pstdisd_span = @__ctrl;
            @__ctrl.ID = "pstdisd_span";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden coursedetails div as an alternating sequence that starts and ends with
        /// a static literal: one literal, then 46 spans each followed by one literal, 93 children
        /// in all. Each CreateResourceBasedLiteralControl call reads a chunk of the page's stored
        /// markup by offset and length, and the true flag marks that chunk as ASCII-only. The
        /// chunks are contiguous: the first starts at 16065 with length 879 and ends at 16944,
        /// exactly where the next one starts.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlcoursedetails() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.coursedetails = @__ctrl;
            @__ctrl.ID = "coursedetails";
            // A control with Visible false renders neither itself nor any child. Its spans are
            // still built and their fields assigned, so they can be filled while the div is hidden
            // and shown by setting Visible to true.
            @__ctrl.Visible = false;
            // AddParsedSubObject on the div appends each object to its child controls in call
            // order. Reordering these calls moves a value next to a different label chunk.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The opening chunk comes before any span, so the rendered div begins with static
            // markup.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(16065, 879, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.__BuildControlcollege_span();
            @__parser.AddParsedSubObject(@__ctrl1);
            // Second chunk: 16944 plus 482 gives 17426, the offset of the chunk after the next
            // span. Changing one length without shifting the following offsets would cut or
            // duplicate markup.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(16944, 482, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.__BuildControldegree_Span();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(17426, 478, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3;
            @__ctrl3 = this.__BuildControlgraduation_span();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(17904, 488, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4;
            @__ctrl4 = this.__BuildControlcourse_span();
            @__parser.AddParsedSubObject(@__ctrl4);
            // This chunk is longer than its neighbours: 18392 plus 1192 reaches 19584, the next
            // chunk's offset, so the sequence stays contiguous across it.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(18392, 1192, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl5;
            @__ctrl5 = this.__BuildControlapplicantname_span();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(19584, 504, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl6;
            @__ctrl6 = this.__BuildControllastname_span();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(20088, 485, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl7;
            @__ctrl7 = this.__BuildControldob_span();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(20573, 478, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl8;
            @__ctrl8 = this.__BuildControlgender_span();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(21051, 483, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl9;
            @__ctrl9 = this.__BuildControlparent_span();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(21534, 507, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl10;
            @__ctrl10 = this.__BuildControlrelationship_span();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(22041, 482, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl11;
            @__ctrl11 = this.__BuildControloccupation_span();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(22523, 485, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl12;
            @__ctrl12 = this.__BuildControlmothertongue_span();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(23008, 480, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl13;
            @__ctrl13 = this.__BuildControlreligion_span();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(23488, 483, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl14;
            @__ctrl14 = this.__BuildControlnationality_span();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(23971, 481, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl15;
            @__ctrl15 = this.__BuildControlcommuity_span();
            @__parser.AddParsedSubObject(@__ctrl15);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(24452, 477, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl16;
            @__ctrl16 = this.__BuildControlCaste_span();
            @__parser.AddParsedSubObject(@__ctrl16);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(24929, 530, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl17;
            @__ctrl17 = this.__BuildControltamilorigin_span();
            @__parser.AddParsedSubObject(@__ctrl17);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(25459, 530, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl18;
            @__ctrl18 = this.__BuildControlEx_service_span();
            @__parser.AddParsedSubObject(@__ctrl18);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(25989, 497, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl19;
            @__ctrl19 = this.__BuildControlDifferentlyable_Span();
            @__parser.AddParsedSubObject(@__ctrl19);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(26486, 506, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl20;
            @__ctrl20 = this.__BuildControlfirst_generation_Span();
            @__parser.AddParsedSubObject(@__ctrl20);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(26992, 506, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl21;
            @__ctrl21 = this.__BuildControlresidancerequired_span();
            @__parser.AddParsedSubObject(@__ctrl21);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(27498, 494, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl22;
            @__ctrl22 = this.__BuildControlsport_span();
            @__parser.AddParsedSubObject(@__ctrl22);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(27992, 523, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl23;
            @__ctrl23 = this.__BuildControlCo_Curricular_span();
            @__parser.AddParsedSubObject(@__ctrl23);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(28515, 490, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl24;
            @__ctrl24 = this.__BuildControlncccadetspan();
            @__parser.AddParsedSubObject(@__ctrl24);
            // This 927-long chunk, from 29005 to 29932, comes right before the first address-block
            // span. It is followed by eleven address spans that run from caddressline1 to
            // std_ist_span.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(29005, 927, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl25;
            @__ctrl25 = this.__BuildControlcaddressline1_span();
            @__parser.AddParsedSubObject(@__ctrl25);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(29932, 485, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl26;
            @__ctrl26 = this.__BuildControlAddressline2_span();
            @__parser.AddParsedSubObject(@__ctrl26);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(30417, 485, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl27;
            @__ctrl27 = this.__BuildControlAddressline3_span();
            @__parser.AddParsedSubObject(@__ctrl27);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(30902, 476, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl28;
            // city_span is added here, in the first address block between the third address line
            // and the state span.
            @__ctrl28 = this.__BuildControlcity_span();
            @__parser.AddParsedSubObject(@__ctrl28);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(31378, 477, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl29;
            @__ctrl29 = this.__BuildControlstate_span();
            @__parser.AddParsedSubObject(@__ctrl29);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(31855, 479, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl30;
            @__ctrl30 = this.__BuildControlCountry_span();
            @__parser.AddParsedSubObject(@__ctrl30);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(32334, 480, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl31;
            @__ctrl31 = this.__BuildControlPostelcode_Span();
            @__parser.AddParsedSubObject(@__ctrl31);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(32814, 485, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl32;
            @__ctrl32 = this.__BuildControlMobilenumber_Span();
            @__parser.AddParsedSubObject(@__ctrl32);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(33299, 491, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl33;
            @__ctrl33 = this.__BuildControlAlternatephone_span();
            @__parser.AddParsedSubObject(@__ctrl33);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(33790, 480, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl34;
            @__ctrl34 = this.__BuildControlemailid_span();
            @__parser.AddParsedSubObject(@__ctrl34);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(34270, 513, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl35;
            @__ctrl35 = this.__BuildControlstd_ist_span();
            @__parser.AddParsedSubObject(@__ctrl35);
            // This 923-long chunk, from 34783 to 35706, separates the two address blocks. The next
            // eleven spans are the p-prefixed ones, in the same order as the first block.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(34783, 923, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl36;
            @__ctrl36 = this.__BuildControlpaddressline1_span();
            @__parser.AddParsedSubObject(@__ctrl36);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(35706, 485, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl37;
            @__ctrl37 = this.__BuildControlpaddressline2_span();
            @__parser.AddParsedSubObject(@__ctrl37);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(36191, 485, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl38;
            @__ctrl38 = this.__BuildControlpaddressline3_span();
            @__parser.AddParsedSubObject(@__ctrl38);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(36676, 476, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl39;
            @__ctrl39 = this.__BuildControlpcity_span();
            @__parser.AddParsedSubObject(@__ctrl39);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(37152, 477, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl40;
            @__ctrl40 = this.__BuildControlpstate_span();
            @__parser.AddParsedSubObject(@__ctrl40);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(37629, 479, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl41;
            @__ctrl41 = this.__BuildControlpcountry_span();
            @__parser.AddParsedSubObject(@__ctrl41);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(38108, 480, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl42;
            @__ctrl42 = this.__BuildControlppostelcode_span();
            @__parser.AddParsedSubObject(@__ctrl42);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(38588, 508, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl43;
            @__ctrl43 = this.__BuildControlpmobilenumber_span();
            @__parser.AddParsedSubObject(@__ctrl43);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(39096, 514, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl44;
            @__ctrl44 = this.__BuildControlpalternatephone_span();
            @__parser.AddParsedSubObject(@__ctrl44);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(39610, 503, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl45;
            @__ctrl45 = this.__BuildControlpeamilid_span();
            @__parser.AddParsedSubObject(@__ctrl45);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(40113, 513, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl46;
            @__ctrl46 = this.__BuildControlpstdisd_span();
            @__parser.AddParsedSubObject(@__ctrl46);
            // Closing chunk: 40626 plus 475 gives 41101, which is exactly the offset at which
            // ugdiv_verification's first chunk starts. The two divs' markup therefore sits back to
            // back in the resource.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(40626, 475, true));
            // Returns the div itself, not the last child, so the caller places the whole populated
            // container.
            return @__ctrl;
        }
        
        /// <summary>
        /// Empty span for the qualifying exam value; ugdiv_verification places it first, after its
        /// opening chunk.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlqualifyingexam_span() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.qualifyingexam_span = @__ctrl;
            @__ctrl.ID = "qualifyingexam_span";
            return @__ctrl;
        }
        
        /// <summary>
        /// Empty span for the school name, the second value in ugdiv_verification.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlNameofschool_span() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.Nameofschool_span = @__ctrl;
            @__ctrl.ID = "Nameofschool_span";
            return @__ctrl;
        }
        
        /// <summary>
        /// Empty span for the school location. The field and ID share the capital-S spelling
        /// locationofschool_Span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControllocationofschool_Span() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.locationofschool_Span = @__ctrl;
            @__ctrl.ID = "locationofschool_Span";
            return @__ctrl;
        }
        
        /// <summary>
        /// Empty span for the medium of study in the school section. It is distinct from
        /// mediumofstudy_spanug, which has its own builder and field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlmediumofstudy_span() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.mediumofstudy_span = @__ctrl;
            @__ctrl.ID = "mediumofstudy_span";
            return @__ctrl;
        }
        
        /// <summary>
        /// Empty span for the qualifying board value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlqualifyingboard_span() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.qualifyingboard_span = @__ctrl;
            @__ctrl.ID = "qualifyingboard_span";
            return @__ctrl;
        }
        
        /// <summary>
        /// Empty span named Vocationalspan, with no underscore in its field or ID.
        /// ugdiv_verification adds it between the board and marks spans.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlVocationalspan() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.Vocationalspan = @__ctrl;
            @__ctrl.ID = "Vocationalspan";
            return @__ctrl;
        }
        
        /// <summary>
        /// Empty span for marks or grade, the last span ugdiv_verification adds before its grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlmarksgrade_span() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.marksgrade_span = @__ctrl;
            @__ctrl.ID = "marksgrade_span";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden ugdiv_verification div: an opening chunk, 7 spans each followed by a
        /// chunk, then the VerificationGridug grid and a fixed literal. The resource chunks are
        /// contiguous: 41101 plus 927 gives 42028, 42028 plus 518 gives 42546, and so on up to
        /// 45185 plus 286.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlugdiv_verification() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.ugdiv_verification = @__ctrl;
            @__ctrl.ID = "ugdiv_verification";
            // Hidden like coursedetails; its spans and grid exist and are assigned to their
            // fields, but nothing renders until Visible is set to true.
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(41101, 927, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.__BuildControlqualifyingexam_span();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(42028, 518, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.__BuildControlNameofschool_span();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(42546, 522, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3;
            @__ctrl3 = this.__BuildControllocationofschool_Span();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(43068, 545, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4;
            @__ctrl4 = this.__BuildControlmediumofstudy_span();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(43613, 528, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl5;
            @__ctrl5 = this.__BuildControlqualifyingboard_span();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(44141, 529, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl6;
            @__ctrl6 = this.__BuildControlVocationalspan();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(44670, 515, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl7;
            @__ctrl7 = this.__BuildControlmarksgrade_span();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(45185, 286, true));
            System.Web.UI.WebControls.GridView @__ctrl8;
            // The grid is built through its own builder, which applies the skin and sets the ID.
            // It is added after the last markup chunk, so it renders below the seven values.
            @__ctrl8 = this.__BuildControlVerificationGridug();
            @__parser.AddParsedSubObject(@__ctrl8);
            // This literal is built from an inline string rather than a resource chunk. It adds a
            // line break after the grid whenever the div is visible.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                <br />\r\n                                            "));
            // Returns the container div, with all nine of its added children in place.
            return @__ctrl;
        }
        
        /// <summary>
        /// Empty span for a qualifying exam value kept separate from qualifyingexam_span. Each has
        /// its own field, so setting one leaves the other unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlugqualifyingexam_span() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.ugqualifyingexam_span = @__ctrl;
            @__ctrl.ID = "ugqualifyingexam_span";
            return @__ctrl;
        }
        
        /// <summary>
        /// Empty span for a college name. The field and ID both carry the spelling
        /// nameofcollege_Sapn, and the ID string is what determines the client-side ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlnameofcollege_Sapn() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.nameofcollege_Sapn = @__ctrl;
            @__ctrl.ID = "nameofcollege_Sapn";
            return @__ctrl;
        }
        
        /// <summary>
        /// Empty span for the college location, spelled locationofcollege_sapn in both field and
        /// ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControllocationofcollege_sapn() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.locationofcollege_sapn = @__ctrl;
            @__ctrl.ID = "locationofcollege_sapn";
            return @__ctrl;
        }
        
        /// <summary>
        /// Empty span for the major subject value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlmajor_span() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.major_span = @__ctrl;
            @__ctrl.ID = "major_span";
            return @__ctrl;
        }
        
        /// <summary>
        /// Empty span for the type of major.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltypeofmajor_span() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.typeofmajor_span = @__ctrl;
            @__ctrl.ID = "typeofmajor_span";
            return @__ctrl;
        }
        
        /// <summary>
        /// Empty span for the type of semester.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltypeofsemester_span() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.typeofsemester_span = @__ctrl;
            @__ctrl.ID = "typeofsemester_span";
            return @__ctrl;
        }
        
        /// <summary>
        /// Empty span for the medium of study; the ug suffix keeps its field and ID apart from
        /// mediumofstudy_span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlmediumofstudy_spanug() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.mediumofstudy_spanug = @__ctrl;
            @__ctrl.ID = "mediumofstudy_spanug";
            return @__ctrl;
        }
        
        /// <summary>
        /// Empty span for marks or grade, distinct from marksgrade_span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlmarksorgradeug_span() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.marksorgradeug_span = @__ctrl;
            @__ctrl.ID = "marksorgradeug_span";
            return @__ctrl;
        }
        
        /// <summary>
        /// Empty span for a registration number value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlreg_no_span() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.reg_no_span = @__ctrl;
            @__ctrl.ID = "reg_no_span";
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden span that, unlike the empty spans, starts with a fixed text child. Setting
        /// InnerText or InnerHtml on it later replaces that child, because those setters replace
        /// the control's children.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltnspan() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.tnspan = @__ctrl;
            @__ctrl.ID = "tnspan";
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The label text is a child literal, so making the span visible shows this text with
            // no further setup.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("TANCET Mark / Year of Pass "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden and empty: any text placed in it stays unseen until Visible is set to true,
        /// separately from tnspan's visibility.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlTancetspan() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.Tancetspan = @__ctrl;
            @__ctrl.ID = "Tancetspan";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a bare GridView with no columns or data source. Its rows come only from whatever
        /// data is bound to the VerificationGridug field later. ApplyStyleSheetSkin(this) applies
        /// the page's style sheet theme skin for GridView first. With no SkinID set, the default
        /// GridView skin is used.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlVerificationGridug() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            this.VerificationGridug = @__ctrl;
            // The skin is applied before any other property is set, so values assigned afterwards
            // override the skin's values for the same properties.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "VerificationGridug";
            return @__ctrl;
        }
        
        /// <summary>
        /// Same pattern as VerificationGridug for a second grid stored in Verificationgridpg. The
        /// skin is applied first, so properties set after it take precedence, and the ID must stay
        /// unique among its sibling controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlVerificationgridpg() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            this.Verificationgridpg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Verificationgridpg";
            return @__ctrl;
        }
    }
}
