/*
 * Builds one stretch of the master page's control tree: literal HTML that closes the sidebar and
 * opens the main column, the menu placeholder, the footer logo, the title label, the third row of
 * role buttons, and the first toolbar panels (portal return, home, return, mail), plus the
 * copy-record label. Builders of named controls create the control, store it in its field, apply
 * the stylesheet skin, set ID and properties, and return it. Container builders call their
 * children's builders and add the results one by one, so the order of those calls is the order in
 * which the children render. The fields and the wired handlers are the only state these builders
 * share.
 */
namespace ASP {
    
    
    // Builders of the sidebar menu, the main column's opening, the third set of role buttons and
    // the first toolbar panels.
    public partial class kcontenido_master : global::KContenido {
        
        /// <summary>
        /// Returns a new literal that ends two open divs. The debugger attribute makes the debugger
        /// step over this method, as it does over every builder here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control121() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the quick-access row and the user block; the menu and the footer logo stay in
            // the sidebar column.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </div>\r\n                        </div>\r\n                        ");
            // The trace call gets the finished control plus this builder's own fixed arguments,
            // and comes just before the return in every builder here. The returned control has no
            // parent yet; the caller adds it.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 57332, 94, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// A PlaceHolder renders no tag of its own, only the controls in its Controls collection,
        /// so it marks a spot in the sidebar without adding markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.PlaceHolder __BuildControlphKCOMenuA() {
            System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.PlaceHolder();
            // Menu() clears this placeholder and builds the role menu into it.
            this.phKCOMenuA = @__ctrl;
            // No children are added here, so the placeholder renders nothing until code puts
            // controls into it.
            @__ctrl.ID = "phKCOMenuA";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 57426, 66, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control122() {
            System.Web.UI.LiteralControl @__ctrl;
            // Holds only a line break and indentation, so the rendered HTML keeps the source
            // layout; the browser reads it as at most one space.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 57492, 26, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// The footer image stored in logo_footer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControllogo_footer() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.logo_footer = @__ctrl;
            // ApplyStyleSheetSkin runs before the explicit settings, so the values set below
            // override any stylesheet-theme skin for Image. Every named builder here keeps this
            // order.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "logo_footer";
            // The leading ~/ is resolved against the application root when the image renders, so
            // the path holds wherever the site is mounted.
            @__ctrl.ImageUrl = "~/Banner/imgGenSinLogo.png";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 57518, 83, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control123() {
            System.Web.UI.LiteralControl @__ctrl;
            // Ends the sidebar and opens the main column. The head scripts address MenuContentPage and
            // toolContex (ToolBar() on load); control251 and control254 close these divs.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    </div>\r\n                </div>\r\n                <div id=\"MenuContentPage\" class=\"app-main__outer\">\r\n                    <div>\r\n                        <div id=\"toolContex\">\r\n                            <div>\r\n                                <div>\r\n                                    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 57601, 1459, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// No Text is set, so the label renders an empty span until some code assigns a title to
        /// lblTitulo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblTitulo() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblTitulo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblTitulo";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 59060, 53, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control124() {
            System.Web.UI.LiteralControl @__ctrl;
            // Third set of role buttons; the page script hides #btnRoles on some pages.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    <div id=\"btnRoles\" class=\"btnRoles\">\r\n                                        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 59113, 116, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Colaborador button of the third role set. OnClientClick runs EsperarMaster() in the
        /// browser before the postback, then the server raises Click into pColaborador_Click. That
        /// handler name has no 2 suffix, so this button shares the method with any other button
        /// bound to it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Ophelia.Controls.ImgButton __BuildControlpColaborador2() {
            Ophelia.Controls.ImgButton @__ctrl;
            @__ctrl = new Ophelia.Controls.ImgButton();
            this.pColaborador2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pColaborador2";
            // The role buttons in this row share one CssClass and differ only in Text, in the Font
            // Awesome classes held in ImgSrc, and in the handler, if any.
            @__ctrl.CssClass = "btn-s btn-colaborador border-0 text-left";
            @__ctrl.Text = "Colaborador";
            @__ctrl.ImgSrc = "fas fa-user mr-1";
            @__ctrl.OnClientClick = "EsperarMaster()";
            @__ctrl.Click += new System.EventHandler(this.pColaborador_Click);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 59229, 207, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control125() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 59436, 42, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Same pattern as pColaborador2: EsperarMaster() runs in the browser first, then Click
        /// reaches pLider_Click on the server.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Ophelia.Controls.ImgButton __BuildControlpLider2() {
            Ophelia.Controls.ImgButton @__ctrl;
            @__ctrl = new Ophelia.Controls.ImgButton();
            this.pLider2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pLider2";
            @__ctrl.CssClass = "btn-s btn-colaborador border-0 text-left";
            @__ctrl.Text = "Lider";
            @__ctrl.ImgSrc = "fas fa-user-friends mr-1";
            @__ctrl.OnClientClick = "EsperarMaster()";
            @__ctrl.Click += new System.EventHandler(this.pLider_Click);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 59478, 197, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control126() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 59675, 42, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Same pattern. The users icon and the "RRHH" text mark it, and Click goes to pRRHH_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Ophelia.Controls.ImgButton __BuildControlpRRHH2() {
            Ophelia.Controls.ImgButton @__ctrl;
            @__ctrl = new Ophelia.Controls.ImgButton();
            this.pRRHH2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pRRHH2";
            @__ctrl.CssClass = "btn-s btn-colaborador border-0 text-left";
            @__ctrl.Text = "RRHH";
            @__ctrl.ImgSrc = "fas fa-users mr-1";
            @__ctrl.OnClientClick = "EsperarMaster()";
            @__ctrl.Click += new System.EventHandler(this.pRRHH_Click);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 59717, 187, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control127() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 59904, 42, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Unlike its neighbours, this builder sets neither OnClientClick nor a Click handler, so a
        /// press runs no EsperarMaster() script and no server method wired here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Ophelia.Controls.ImgButton __BuildControlpExterno2() {
            Ophelia.Controls.ImgButton @__ctrl;
            @__ctrl = new Ophelia.Controls.ImgButton();
            this.pExterno2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pExterno2";
            @__ctrl.CssClass = "btn-s btn-colaborador border-0 text-left";
            @__ctrl.Text = "Externo";
            @__ctrl.ImgSrc = "fas fa-user-tag mr-1";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 59946, 142, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control128() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 60088, 42, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Same pattern as the other role buttons. Click goes to pAsistente_Click after
        /// EsperarMaster() runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Ophelia.Controls.ImgButton __BuildControlpAsistente2() {
            Ophelia.Controls.ImgButton @__ctrl;
            @__ctrl = new Ophelia.Controls.ImgButton();
            this.pAsistente2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pAsistente2";
            @__ctrl.CssClass = "btn-s btn-colaborador border-0 text-left";
            @__ctrl.Text = "Asistente";
            @__ctrl.ImgSrc = "fas fa-user-edit mr-1";
            @__ctrl.OnClientClick = "EsperarMaster()";
            @__ctrl.Click += new System.EventHandler(this.pAsistente_Click);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 60130, 206, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control129() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the role buttons and opens the divs around pBotones; control251 closes them.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    </div>\r\n                                    <div id=\"toolIntegration\">\r\n                                        <div>\r\n                                            <div>\r\n                                                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 60336, 256, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control130() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the flex row that lines the toolbar panels up left to right; control250 closes it.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    <div class=\"d-flex flex-wrap\">\r\n                                                        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 60700, 230, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace that pRetornoIntegracion adds as its first child, ahead of the link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control131() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 60997, 62, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Arrow icon markup that btnRetornarIntegracion adds before its label, so the icon renders
        /// to the left of the text inside the link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control132() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                <i class=\"fas fa-arrow-circle-left\"></i>\r\n                                                                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 61230, 172, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Bootstrap's d-none hides this label on small screens and d-md-block shows it from the md
        /// breakpoint up, so narrow screens see only the icon. EnableTheming true is already the
        /// default and lets the theme's Label skin apply.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblRetornarIntegracion() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblRetornarIntegracion = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblRetornarIntegracion";
            @__ctrl.CssClass = "d-md-block d-none pl-2";
            @__ctrl.EnableTheming = true;
            @__ctrl.Text = "Regresar al portal";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 61402, 147, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// When a LinkButton has child controls, it renders them instead of its Text. The icon
        /// literal and the label are therefore the visible content, and ToolTip renders as the
        /// title attribute, which still names the action when the label is hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlbtnRetornarIntegracion() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.btnRetornarIntegracion = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnRetornarIntegracion";
            @__ctrl.CssClass = "tool d-flex align-items-center px-2";
            @__ctrl.ToolTip = "Regresar al portal";
            // No server handler: the head script's CerrarIntegracion() is the action.
            @__ctrl.OnClientClick = "CerrarIntegracion()";
            // Icon first, label second. Swapping these two AddParsedSubObject calls swaps their
            // order on screen.
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control132();
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControllblRetornarIntegracion();
            @__parser.AddParsedSubObject(__ctrl2);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 61059, 569, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control133() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 61628, 58, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// A Panel renders as a div, and its three children sit in that div: whitespace, the link,
        /// whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpRetornoIntegracion() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pRetornoIntegracion = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pRetornoIntegracion";
            // Shown only in internal integration mode (MostrarIntegracionInterna).
            @__ctrl.Visible = false;
            // The children are built even while the panel is hidden, so the btnRetornarIntegracion
            // and lblRetornarIntegracion fields are set for any code that later makes the panel
            // visible.
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control131();
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.LinkButton __ctrl2 = this.__BuildControlbtnRetornarIntegracion();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control133();
            @__parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 60930, 768, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control134() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 61698, 58, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control135() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 61793, 62, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Home icon markup, placed before lblHome inside btnHome.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control136() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                <i class=\"fas fa-home\"></i>\r\n                                                                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 61987, 159, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Same responsive classes as lblRetornarIntegracion: "Inicio" shows only from the md
        /// breakpoint up.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblHome() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblHome = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblHome";
            @__ctrl.CssClass = "d-md-block d-none pl-2";
            @__ctrl.EnableTheming = true;
            @__ctrl.Text = "Inicio";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 62146, 120, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Unlike the portal link, this one runs no client script. A press posts back, and the
        /// server raises Click into btnHome_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlbtnHome() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.btnHome = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnHome";
            @__ctrl.CssClass = "tool d-flex align-items-center px-2";
            @__ctrl.ToolTip = "Inicio";
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control136();
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControllblHome();
            @__parser.AddParsedSubObject(__ctrl2);
            // Click is raised only later, during postback processing, so attaching the handler
            // after the children are added is enough.
            @__ctrl.Click += new System.EventHandler(this.btnHome_Click);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 61855, 490, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control137() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 62345, 58, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Home panel of the toolbar row. Unlike pRetornoIntegracion it keeps the default Visible
        /// value, so it renders unless code hides it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpHome() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pHome = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pHome";
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control135();
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.LinkButton __ctrl2 = this.__BuildControlbtnHome();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control137();
            @__parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 61756, 659, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control138() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 62415, 58, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control139() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 62514, 62, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Left-arrow icon that btnRetornar places before lblRetornar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control140() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                <i class=\"fas fa-arrow-left\"></i>\r\n                                                                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 62718, 165, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Responsive label as above. "Retornar" is hidden below the md breakpoint.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblRetornar() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblRetornar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblRetornar";
            @__ctrl.CssClass = "d-md-block d-none pl-2";
            @__ctrl.EnableTheming = true;
            @__ctrl.Text = "Retornar";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 62883, 126, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Posts back with no client script. The server raises Click into btnRetornar_Click. The
        /// tooltip repeats the label so the action stays named when the label is hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlbtnRetornar() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.btnRetornar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnRetornar";
            @__ctrl.CssClass = "tool d-flex align-items-center px-2";
            @__ctrl.ToolTip = "Retornar";
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control140();
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControllblRetornar();
            @__parser.AddParsedSubObject(__ctrl2);
            @__ctrl.Click += new System.EventHandler(this.btnRetornar_Click);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 62576, 512, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control141() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 63088, 58, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Wraps btnRetornar between two whitespace literals, the same three-child shape as pHome
        /// and pCorreo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpRetornar() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pRetornar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pRetornar";
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control139();
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.LinkButton __ctrl2 = this.__BuildControlbtnRetornar();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control141();
            @__parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 62473, 685, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control142() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 63158, 58, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control143() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 63255, 62, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Envelope icon for the mail link, added before lblCorreo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control144() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                <i class=\"fas fa-envelope\"></i>\r\n                                                                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 63453, 163, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Responsive label "Correo", shown only from the md breakpoint up.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblCorreo() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblCorreo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblCorreo";
            @__ctrl.CssClass = "d-md-block d-none pl-2";
            @__ctrl.EnableTheming = true;
            @__ctrl.Text = "Correo";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 63616, 122, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// A press posts back to btnCorreo_Click with no client script first. The children follow
        /// the icon-then-label order used by the other toolbar links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlbtnCorreo() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.btnCorreo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnCorreo";
            @__ctrl.CssClass = "tool d-flex align-items-center px-2";
            @__ctrl.ToolTip = "Correo";
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control144();
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControllblCorreo();
            @__parser.AddParsedSubObject(__ctrl2);
            @__ctrl.Click += new System.EventHandler(this.btnCorreo_Click);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 63317, 500, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control145() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 63817, 58, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Mail panel of the toolbar row, built like pHome and pRetornar: whitespace, link,
        /// whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpCorreo() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pCorreo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pCorreo";
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control143();
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.LinkButton __ctrl2 = this.__BuildControlbtnCorreo();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control145();
            @__parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 63216, 671, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control146() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 63887, 58, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control147() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 63992, 62, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control148() {
            System.Web.UI.LiteralControl @__ctrl;
            // Copy icon for the copy-record entry, in the same icon-then-label pattern as the
            // links above.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                <i class=\"fas fa-copy\"></i>\r\n                                                                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 64215, 159, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Label "Copiar registro" with the same responsive classes, so narrow screens show only
        /// the icon beside it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblCopiarRegistro() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblCopiarRegistro = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblCopiarRegistro";
            @__ctrl.CssClass = "d-md-block d-none pl-2";
            @__ctrl.EnableTheming = true;
            @__ctrl.Text = "Copiar registro";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 64374, 139, false });
            return @__ctrl;
        }
    }
}
