#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// kcontenido_master class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class kcontenido_master : global::KContenido {
        /// <summary>
        /// Creates the hidden field and stores it in hfDigif017 with its Value preset to "N", so
        /// the first render carries "N" until something assigns another value. No
        /// ApplyStyleSheetSkin call is made for this control, so no theme skin touches it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhfDigif017() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            // The page field is assigned before any property is set, so it refers to the same
            // instance the caller appends to the tree. Calling this builder a second time would
            // point the field at a new, different control.
            this.hfDigif017 = @__ctrl;
            @__ctrl.ID = "hfDigif017";
            @__ctrl.Value = "N";
            
            // Passes an array to the page-inspector hook: the control, a null, two fixed numbers
            // taken as they stand, and a flag. Every non-literal builder in this class passes
            // false, and every literal builder passes true.
            __PageInspector_SetTraceData(
                new object[] { @__ctrl, null, 22589, 60, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only literal that keeps the line break and indentation between neighbouring
        /// controls in the output. No field stores it because nothing refers to it later.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control43() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            
            __PageInspector_SetTraceData(
                new object[] { @__ctrl, null, 22649, 10, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the page's ScriptManager. With EnableScriptGlobalization set to true, ASP.NET
        /// AJAX sends the current culture's formatting data to the browser, so client script
        /// formats dates and numbers by that culture.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptManager __BuildControlScriptManager1() {
            System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new System.Web.UI.ScriptManager();
            this.ScriptManager1 = @__ctrl;
            @__ctrl.ID = "ScriptManager1";
            // Set after the ID. Nothing else is configured on the manager here, so its other
            // behaviour stays at the control defaults.
            @__ctrl.EnableScriptGlobalization = true;
            
            __PageInspector_SetTraceData(
                new object[] { @__ctrl, null, 22659, 107, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the app container, a row, the dvMenu header and the logo block, and closes none of
        /// them. Later fragments close these tags, so the HTML nests correctly only when all
        /// fragments are appended in their build sequence.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control44() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <div class=\"app-container app-theme-white body-tabs-shadow fixed-sidebar fixed-header w-100 he-100 position-absolute\">\r\n            <div class=\"row\">\r\n                <div id=\"dvMenu\" class=\"app-header header-shadow pt-4\">\r\n                    <div class=\"app-header__logo bg-white d-md-flex mx-3 my-1 d-none\">\r\n                        ");
            
            __PageInspector_SetTraceData(
                new object[] { @__ctrl, null, 22766, 346, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Header logo image. ApplyStyleSheetSkin runs before the ID and the other assignments, so
        /// the values set after it override any stylesheet-theme skin values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlimgBanner11() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.imgBanner11 = @__ctrl;
            // Skin application comes first on purpose: any property assigned after this call
            // replaces the skin's value instead of being overwritten by it.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "imgBanner11";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "logo-src");
            // The "~" makes the path app-relative. ASP.NET resolves it against the application
            // root when the image renders.
            @__ctrl.ImageUrl = "~/Banner/imgClientIzq.png";
            
            __PageInspector_SetTraceData(
                new object[] { @__ctrl, null, 23112, 99, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds a hamburger button whose inline onclick calls ToolBar() and then FooterBar().
        /// Because it is plain markup it raises no server event. The fragment ends inside the
        /// greeting div, where the employee-name labels are inserted next.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control45() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        <div class=\"header__pane ml-auto d-none\">\r\n                            <div>\r\n                                <button id=\"primerBoton\" type=\"button\" class=\"hamburger close-sidebar-btn hamburger--elastic is-active d-none\" data-class=\"closed-sidebar\" onclick=\"ToolBar();FooterBar();\">\r\n                                    <span class=\"hamburger-box\">\r\n                                        <span class=\"hamburger-inner\"></span>\r\n                                    </span>\r\n                                </button>\r\n                            </div>\r\n                        </div>\r\n                    </div>\r\n                    <div class=\"app-header__content bg-white container-fluid d-flex flex-nowrap ml-md-0 mr-3 mr-md-3 mx-3 navbar-top px-0 mt-0\">\r\n                        <div class=\"app-header-left\">\r\n                            <div class=\"pl-3 user-header-greeting\">\r\n                                ");
            
            __PageInspector_SetTraceData(
                new object[] { @__ctrl, null, 23211, 941, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Employee-name label that starts with empty text and the d-none class, so it renders
        /// hidden. lblNomEmpl3 gets the same settings without d-none and is the copy that shows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblNomEmpl() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblNomEmpl = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblNomEmpl";
            @__ctrl.Text = "";
            @__ctrl.CssClass = "font-weight-bold d-none";
            // Enabled is set after the skin is applied, so a skin value cannot re-enable the
            // label.
            @__ctrl.Enabled = false;
            
            __PageInspector_SetTraceData(
                new object[] { @__ctrl, null, 24152, 113, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between the hidden and the visible name labels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control46() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            
            __PageInspector_SetTraceData(
                new object[] { @__ctrl, null, 24265, 34, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Visible twin of lblNomEmpl: empty text, bold, disabled, and without the d-none class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblNomEmpl3() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblNomEmpl3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblNomEmpl3";
            @__ctrl.Text = "";
            @__ctrl.CssClass = "font-weight-bold";
            @__ctrl.Enabled = false;
            
            __PageInspector_SetTraceData(
                new object[] { @__ctrl, null, 24299, 107, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the greeting blocks and opens the right-hand header, a hidden widget column and
        /// the ProfilePerson group. It ends inside a dropdown-toggle anchor that wraps the employee
        /// photo built next.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control47() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </div>\r\n                        </div>\r\n                        <div class=\"app-header-right\">\r\n                            <div class=\"header-btn-lg pr-0\">\r\n                                <div class=\"widget-content p-0\">\r\n                                    <div class=\"widget-content-wrapper\">\r\n\r\n                                        <div class=\"widget-content-left mr-3 d-none\">\r\n                                            <div id=\"ProfilePerson\" class=\"btn-group\">\r\n                                                <a data-toggle=\"dropdown\" aria-haspopup=\"true\" aria-expanded=\"false\" class=\"p-0 btn btn-icon w-auto\">\r\n                                                    ");
            
            __PageInspector_SetTraceData(
                new object[] { @__ctrl, null, 24406, 708, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Employee photo inside the profile toggle, starting from the generic placeholder image
        /// path. A 42px maximum width is applied as an inline Style attribute.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlimgFotEmpl2() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.imgFotEmpl2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "imgFotEmpl2";
            // The CssClass property and the raw class attribute set below are stored separately:
            // one in the control's style, the other in its attribute collection.
            @__ctrl.CssClass = "rounded-circle mx-2";
            @__ctrl.ImageUrl = "~/Banner/imgGenSinLogo.png";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "max-width: 42px;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "rounded-circle");
            
            __PageInspector_SetTraceData(
                new object[] { @__ctrl, null, 25114, 162, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the profile anchor after a down-arrow icon and opens the right-aligned dropdown
        /// menu with its first centred block. The centred blocks that open here and in the
        /// following fragments each close around one employee or company control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control48() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    <i class=\"fa fa-angle-down fa-2x genericColor-Header-Icon\"></i>\r\n                                                </a>\r\n                                                <div tabindex=\"-1\" role=\"menu\" aria-hidden=\"true\" class=\"dropdown-menu dropdown-menu-right\">\r\n                                                    <div style=\"text-align: center\">\r\n                                                        ");
            
            __PageInspector_SetTraceData(
                new object[] { @__ctrl, null, 25276, 457, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Empty, disabled label with the description class, placed in the first centred block of
        /// the profile dropdown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblCodEmpl() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblCodEmpl = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblCodEmpl";
            @__ctrl.Text = "";
            @__ctrl.CssClass = "description";
            @__ctrl.Enabled = false;
            
            __PageInspector_SetTraceData(
                new object[] { @__ctrl, null, 25733, 101, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the block around lblCodEmpl and opens the centred block for lblNomCargo.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control49() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    </div>\r\n                                                    <div style=\"text-align: center\">\r\n                                                        ");
            
            __PageInspector_SetTraceData(
                new object[] { @__ctrl, null, 25834, 204, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Unlike its neighbours, this label is not given a Text value, so it keeps the Label
        /// default of an empty string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblNomCargo() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblNomCargo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblNomCargo";
            @__ctrl.CssClass = "description";
            @__ctrl.Enabled = false;
            
            __PageInspector_SetTraceData(
                new object[] { @__ctrl, null, 26038, 94, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the position block, inserts a dropdown divider, and opens the centred block for
        /// the company image.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control50() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    </div>\r\n                                                    <div tabindex=\"-1\" class=\"dropdown-divider\"></div>\r\n                                                    <div style=\"text-align: center\">\r\n                                                        ");
            
            __PageInspector_SetTraceData(
                new object[] { @__ctrl, null, 26132, 308, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Company image that shares the placeholder path with imgFotEmpl2. Its img-fluid and
        /// rounded classes come only from CssClass.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlimgFotEmpr() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.imgFotEmpr = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "imgFotEmpr";
            @__ctrl.CssClass = "img-fluid rounded";
            @__ctrl.ImageUrl = "~/Banner/imgGenSinLogo.png";
            
            __PageInspector_SetTraceData(
                new object[] { @__ctrl, null, 26440, 111, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Same markup as control49: it closes one centred block and opens the next, here for
        /// lblNomEmpr.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control51() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    </div>\r\n                                                    <div style=\"text-align: center\">\r\n                                                        ");
            
            __PageInspector_SetTraceData(
                new object[] { @__ctrl, null, 26551, 204, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Company-name label: empty, disabled, with the team-title class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblNomEmpr() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblNomEmpr = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblNomEmpr";
            @__ctrl.Text = "";
            @__ctrl.CssClass = "team-title";
            @__ctrl.Enabled = false;
            
            __PageInspector_SetTraceData(
                new object[] { @__ctrl, null, 26755, 100, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the company-name block. The div built by the pLinkExterno builder comes after
        /// this in the dropdown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control52() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    </div>\r\n                                                    ");
            
            __PageInspector_SetTraceData(
                new object[] { @__ctrl, null, 26855, 114, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that follows the pLinkExterno div inside the profile dropdown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control53() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            
            __PageInspector_SetTraceData(
                new object[] { @__ctrl, null, 27419, 54, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// First child of pLinkExterno: a divider line above the two links, with indentation for
        /// the first link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control54() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        <div tabindex=\"-1\" class=\"dropdown-divider\"></div>\r\n                                                        ");
            
            __PageInspector_SetTraceData(
                new object[] { @__ctrl, null, 27538, 166, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Link with Target "_blank", so the browser opens it in a new tab or window. Its caption
        /// is fixed in this builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HyperLink __BuildControlhlIngrSO() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HyperLink();
            this.hlIngrSO = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "hlIngrSO";
            @__ctrl.CssClass = "dropdown-header";
            @__ctrl.Target = "_blank";
            @__ctrl.Text = "Ingreso SG-SST";
            
            __PageInspector_SetTraceData(
                new object[] { @__ctrl, null, 27704, 125, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between the two links inside pLinkExterno.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control55() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");
            
            __PageInspector_SetTraceData(
                new object[] { @__ctrl, null, 27829, 58, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Second link, set up the same way as hlIngrSO: dropdown-header class, new-window target
        /// and a fixed caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HyperLink __BuildControlhlIngrED() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HyperLink();
            this.hlIngrED = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "hlIngrED";
            @__ctrl.CssClass = "dropdown-header";
            @__ctrl.Target = "_blank";
            @__ctrl.Text = "Ingreso Evaluacion Desempeño";
            
            __PageInspector_SetTraceData(
                new object[] { @__ctrl, null, 27887, 139, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Last child of pLinkExterno: indentation before the div's closing tag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control56() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            
            __PageInspector_SetTraceData(
                new object[] { @__ctrl, null, 28026, 54, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Server-side div that groups the divider and both links. Because they are its children,
        /// hiding this one control also hides all of them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpLinkExterno() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // HtmlGenericControl("div") renders the given tag name. The ID set below lets page
            // code find this div and the links it contains.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.pLinkExterno = @__ctrl;
            @__ctrl.ID = "pLinkExterno";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "text-align: center");
            // Children are built and appended in this order: divider fragment, hlIngrSO,
            // whitespace, hlIngrED, whitespace. Swapping these calls changes where the links
            // render.
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control54();
            // The div is used through IParserAccessor, the interface the page parser uses to add
            // parsed children. AddParsedSubObject places each child in the div's Controls.
            System.Web.UI.IParserAccessor __parser = @__ctrl;
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.HyperLink __ctrl2 = this.__BuildControlhlIngrSO();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control55();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.HyperLink __ctrl4 = this.__BuildControlhlIngrED();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control56();
            __parser.AddParsedSubObject(__ctrl5);
            
            // The container is reported after its five children were built and reported, so the
            // inspector sees the children before their parent.
            __PageInspector_SetTraceData(
                new object[] { @__ctrl, null, 27473, 613, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the profile dropdown and its wrappers, then opens the role selector group. Its
        /// toggle anchor dropdownMenuButton is named again by aria-labelledby in control60.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control57() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </div>\r\n                                            </div>\r\n                                        </div>\r\n                                        <div class=\"dropdown btn-group rolSelector mx-1 kt-header__topbar-item\">\r\n                                            <a class=\" btn btn-icon w-auto flex-column btn-lg\" id=\"dropdownMenuButton\" data-toggle=\"dropdown\" aria-haspopup=\"true\" aria-expanded=\"false\">\r\n                                                ");
            
            __PageInspector_SetTraceData(
                new object[] { @__ctrl, null, 28086, 507, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Role icon built as a server HtmlGenericControl with an ID and a field, so server code
        /// can change its class after the build. It starts with the user-friends icon classes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlcurrRoleIcon() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("i");
            this.currRoleIcon = @__ctrl;
            @__ctrl.ID = "currRoleIcon";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fa-user-friends fas generic-Header-Icon genericColor-Header-Icon");
            
            __PageInspector_SetTraceData(
                new object[] { @__ctrl, null, 28593, 113, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the flex row that holds the role caption span and the arrow icon. It is hidden on
        /// extra-small screens through d-none d-sm-flex.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control58() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                <div class=\"align-items-center d-none d-sm-flex flex-row\">\r\n                                                    ");
            
            __PageInspector_SetTraceData(
                new object[] { @__ctrl, null, 28706, 162, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The role caption starts as Colaborador, the same text as the pColaborador button's
        /// caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control59() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Colaborador");
            
            __PageInspector_SetTraceData(
                new object[] { @__ctrl, null, 28947, 11, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Span with an ID whose only child is the Colaborador literal. The child is added through
        /// IParserAccessor, so the span renders that literal control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlcurrRoleName() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.currRoleName = @__ctrl;
            @__ctrl.ID = "currRoleName";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "bg-transparent mx-2 OBtnGeneric");
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control59();
            System.Web.UI.IParserAccessor __parser = @__ctrl;
            __parser.AddParsedSubObject(__ctrl1);
            
            __PageInspector_SetTraceData(
                new object[] { @__ctrl, null, 28868, 97, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the role toggle and opens the role menu, positioned absolutely with a translate3d
        /// offset of 48px down. It also opens the btnRoles2 flex column, which stays open until
        /// control65 after the role buttons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control60() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    <i class=\"fa-angle-down fas fsize-2 pr-2\"></i>\r\n                                                </div>\r\n                                            </a>\r\n                                            <div class=\"dropdown-menu \" aria-labelledby=\"dropdownMenuButton\" x-placement=\"bottom-start\" style=\"position: absolute; will-change: transform; top: 0px; left: 0px; transform: translate3d(0px, 48px, 0px);\">\r\n                                                <div id=\"btnRoles2\" class=\"d-flex flex-column btnRoles\" style=\"display: flex; flex-direction: column; justify-content: flex-end;\">\r\n                                                    ");
            
            __PageInspector_SetTraceData(
                new object[] { @__ctrl, null, 28965, 691, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Role button. OnClientClick holds the EsperarMaster() client call, and Click is
        /// subscribed to this page's pColaborador_Click. The ImgSrc value holds Font Awesome class
        /// names, not an image path.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Ophelia.Controls.ImgButton __BuildControlpColaborador() {
            Ophelia.Controls.ImgButton @__ctrl;
            @__ctrl = new Ophelia.Controls.ImgButton();
            this.pColaborador = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pColaborador";
            @__ctrl.CssClass = "btn-s btn-colaborador border-0 text-left";
            @__ctrl.Text = "Colaborador";
            @__ctrl.ImgSrc = "fas fa-user mr-1";
            @__ctrl.OnClientClick = "EsperarMaster()";
            // The handler is attached only after every property is set, with a new EventHandler
            // bound to this page instance.
            @__ctrl.Click += new System.EventHandler(this.pColaborador_Click);
            
            __PageInspector_SetTraceData(
                new object[] { @__ctrl, null, 29656, 206, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between two role buttons in the btnRoles2 column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control61() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            
            __PageInspector_SetTraceData(
                new object[] { @__ctrl, null, 29862, 54, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Same pattern as pColaborador with the Lider caption, the user-friends icon classes, the
        /// same EsperarMaster() client call and the pLider_Click handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Ophelia.Controls.ImgButton __BuildControlpLider() {
            Ophelia.Controls.ImgButton @__ctrl;
            @__ctrl = new Ophelia.Controls.ImgButton();
            this.pLider = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pLider";
            @__ctrl.CssClass = "btn-s btn-colaborador border-0 text-left";
            @__ctrl.Text = "Lider";
            @__ctrl.ImgSrc = "fas fa-user-friends mr-1";
            @__ctrl.OnClientClick = "EsperarMaster()";
            @__ctrl.Click += new System.EventHandler(this.pLider_Click);
            
            __PageInspector_SetTraceData(
                new object[] { @__ctrl, null, 29916, 196, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control62() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            
            __PageInspector_SetTraceData(
                new object[] { @__ctrl, null, 30112, 54, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Same pattern as pColaborador with the RRHH caption, the users icon classes and the
        /// pRRHH_Click handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Ophelia.Controls.ImgButton __BuildControlpRRHH() {
            Ophelia.Controls.ImgButton @__ctrl;
            @__ctrl = new Ophelia.Controls.ImgButton();
            this.pRRHH = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pRRHH";
            @__ctrl.CssClass = "btn-s btn-colaborador border-0 text-left";
            @__ctrl.Text = "RRHH";
            @__ctrl.ImgSrc = "fas fa-users mr-1";
            @__ctrl.OnClientClick = "EsperarMaster()";
            @__ctrl.Click += new System.EventHandler(this.pRRHH_Click);
            
            __PageInspector_SetTraceData(
                new object[] { @__ctrl, null, 30166, 186, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control63() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            
            __PageInspector_SetTraceData(
                new object[] { @__ctrl, null, 30352, 54, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Same pattern as pColaborador with the Asistente caption, the user-edit icon classes and
        /// the pAsistente_Click handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Ophelia.Controls.ImgButton __BuildControlpAsistente() {
            Ophelia.Controls.ImgButton @__ctrl;
            @__ctrl = new Ophelia.Controls.ImgButton();
            this.pAsistente = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pAsistente";
            @__ctrl.CssClass = "btn-s btn-colaborador border-0 text-left";
            @__ctrl.Text = "Asistente";
            @__ctrl.ImgSrc = "fas fa-user-edit mr-1";
            @__ctrl.OnClientClick = "EsperarMaster()";
            @__ctrl.Click += new System.EventHandler(this.pAsistente_Click);
            
            __PageInspector_SetTraceData(
                new object[] { @__ctrl, null, 30406, 205, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control64() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            
            __PageInspector_SetTraceData(
                new object[] { @__ctrl, null, 30611, 54, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Role button that gets only its caption, classes and user-tag icon. This builder sets
        /// neither OnClientClick nor a Click subscription.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Ophelia.Controls.ImgButton __BuildControlpExterno() {
            Ophelia.Controls.ImgButton @__ctrl;
            @__ctrl = new Ophelia.Controls.ImgButton();
            this.pExterno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pExterno";
            @__ctrl.CssClass = "btn-s btn-colaborador border-0 text-left";
            @__ctrl.Text = "Externo";
            @__ctrl.ImgSrc = "fas fa-user-tag mr-1";
            
            __PageInspector_SetTraceData(
                new object[] { @__ctrl, null, 30665, 141, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes btnRoles2, the role dropdown menu and the role selector group, ending at the
        /// indentation for the next header item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control65() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </div>\r\n                                            </div>\r\n                                        </div>\r\n                                        ");
            
            __PageInspector_SetTraceData(
                new object[] { @__ctrl, null, 30806, 198, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal ahead of the markup that follows the role selector.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control66() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            
            __PageInspector_SetTraceData(
                new object[] { @__ctrl, null, 31091, 46, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal placed before the medal icon I2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control67() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");
            
            __PageInspector_SetTraceData(
                new object[] { @__ctrl, null, 31233, 50, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Medal icon stored in the I2 field. Like currRoleIcon, it carries its classes as a raw
        /// class attribute on a server HtmlGenericControl.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlI2() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("i");
            this.I2 = @__ctrl;
            @__ctrl.ID = "I2";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fas fa-medal generic-Header-Icon genericColor-Header-Icon");
            
            __PageInspector_SetTraceData(
                new object[] { @__ctrl, null, 31283, 96, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Same markup as control58: it opens a flex row, hidden on extra-small screens, for the
        /// Insignias caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control68() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                <div class=\"align-items-center d-none d-sm-flex flex-row\">\r\n                                                    ");
            
            __PageInspector_SetTraceData(
                new object[] { @__ctrl, null, 31379, 162, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Text of the Insignias caption. The control69 builder creates and appends it, so it is
        /// reachable only through that span's Controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control70() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Insignias");
            
            __PageInspector_SetTraceData(
                new object[] { @__ctrl, null, 31602, 9, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Span without an ID or a field, unlike currRoleName, which has the same class and child
        /// structure. Code can reach it only through the control tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControl__control69() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "bg-transparent mx-2 OBtnGeneric");
            // The child literal is built first and then appended, the same two-step pattern the
            // other container builders use.
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control70();
            System.Web.UI.IParserAccessor __parser = @__ctrl;
            __parser.AddParsedSubObject(__ctrl1);
            
            __PageInspector_SetTraceData(
                new object[] { @__ctrl, null, 31541, 77, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the flex row that control68 opened, leaving the surrounding item's markup to the
        /// fragments appended after it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control71() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </div>\r\n                                            ");
            
            __PageInspector_SetTraceData(
                new object[] { @__ctrl, null, 31618, 102, true});
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
