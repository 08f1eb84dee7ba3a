namespace ASP {
    
    
    public partial class kcontenido_master : global::KContenido {
        
        /// <summary>
        /// This part of the master page builds the mobile role dropdown, the header's logout and
        /// badge items, the page-name strip, the hidden theme settings panel and the top of the
        /// sidebar. Each builder returns one control. The literal builders emit raw HTML fragments
        /// whose tags open in one literal and close in a later one. The page is only well formed
        /// when every fragment is added in its sequence, so moving or editing one literal means
        /// checking its open and close partners.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control98() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // This fragment starts by closing an anchor opened earlier on the page. It then leaves
            // the dropdown-menu div and the btnRoles3 div open so the role buttons below land
            // inside them. Both divs are closed in control103.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                    <i class=""fa-angle-down fas fa-2x genericColor-Header-Icon""></i>
                                </a>
                                <div class=""dropdown-menu "" aria-labelledby=""dropdownMenuButton"" x-placement=""bottom-start"" style=""position: absolute; will-change: transform; top: 0px; left: 0px; transform: translate3d(0px, 48px, 0px);"">
                                    <div id=""btnRoles3"" class=""d-flex flex-column btnRoles"" style=""display: flex; flex-direction: column; justify-content: flex-end;"">
                                        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 42900, 589, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Ophelia.Controls.ImgButton __BuildControlpColaboradorMobile() {
            global::Ophelia.Controls.ImgButton @__ctrl;
            @__ctrl = new global::Ophelia.Controls.ImgButton();
            this.pColaboradorMobile = @__ctrl;
            // The skin is applied before the explicit assignments below so that the values set
            // here override any skin value for the same property. Moving this call after them
            // would let the skin win.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pColaboradorMobile";
            @__ctrl.CssClass = "btn-s btn-colaborador border-0 text-left";
            @__ctrl.Text = "Colaborador";
            // ImgSrc carries icon class names here, not an image path.
            @__ctrl.ImgSrc = "fas fa-user mr-1";
            // All role buttons share the same CSS class and the same EsperarMaster() client call,
            // so only the ID, Text, icon and server handler set each role apart.
            @__ctrl.OnClientClick = "EsperarMaster()";
            @__ctrl.Click += new global::System.EventHandler(this.pColaborador_Click);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 43489, 212, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control99() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 43701, 42, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Ophelia.Controls.ImgButton __BuildControlpLiderMobile() {
            global::Ophelia.Controls.ImgButton @__ctrl;
            @__ctrl = new global::Ophelia.Controls.ImgButton();
            this.pLiderMobile = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pLiderMobile";
            @__ctrl.CssClass = "btn-s btn-colaborador border-0 text-left";
            @__ctrl.Text = "Lider";
            @__ctrl.ImgSrc = "fas fa-user-friends mr-1";
            @__ctrl.OnClientClick = "EsperarMaster()";
            @__ctrl.Click += new global::System.EventHandler(this.pLider_Click);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 43743, 202, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control100() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 43945, 42, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Ophelia.Controls.ImgButton __BuildControlpRRHHMobile() {
            global::Ophelia.Controls.ImgButton @__ctrl;
            @__ctrl = new global::Ophelia.Controls.ImgButton();
            this.pRRHHMobile = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pRRHHMobile";
            @__ctrl.CssClass = "btn-s btn-colaborador border-0 text-left";
            @__ctrl.Text = "RRHH";
            @__ctrl.ImgSrc = "fas fa-users mr-1";
            @__ctrl.OnClientClick = "EsperarMaster()";
            @__ctrl.Click += new global::System.EventHandler(this.pRRHH_Click);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 43987, 192, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control101() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 44179, 42, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Ophelia.Controls.ImgButton __BuildControlpAsistenteMobile() {
            global::Ophelia.Controls.ImgButton @__ctrl;
            @__ctrl = new global::Ophelia.Controls.ImgButton();
            this.pAsistenteMobile = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pAsistenteMobile";
            @__ctrl.CssClass = "btn-s btn-colaborador border-0 text-left";
            @__ctrl.Text = "Asistente";
            @__ctrl.ImgSrc = "fas fa-user-edit mr-1";
            @__ctrl.OnClientClick = "EsperarMaster()";
            @__ctrl.Click += new global::System.EventHandler(this.pAsistente_Click);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 44221, 211, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control102() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 44432, 42, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Ophelia.Controls.ImgButton __BuildControlpExternoMobile() {
            global::Ophelia.Controls.ImgButton @__ctrl;
            @__ctrl = new global::Ophelia.Controls.ImgButton();
            this.pExternoMobile = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pExternoMobile";
            @__ctrl.CssClass = "btn-s btn-colaborador border-0 text-left";
            @__ctrl.Text = "Externo";
            @__ctrl.ImgSrc = "fas fa-user-tag mr-1";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 44474, 147, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control103() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // This closes btnRoles3, the dropdown menu and the surrounding header divs. It then
            // opens the order 3 header item that holds the logout anchor A2, and control105 closes
            // that item.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                    </div>
                                </div>
                            </div>
                        </div>
                        <div style=""order: 3;"" class=""kt-header__topbar-item kt-asig-ins align-items-center"">
                            ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 44621, 293, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control104() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                <div class=""btn btn-icon  btn-lg kt-pulse pulse-primary"">
                                    <span class=""kt-header__topbar-icon"" title=""Cerrar sesión"">
                                        <i class=""fas fa-sign-out-alt generic-Header-Icon genericColor-Header-Icon""></i></span>
                                </div>
                            ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 45032, 387, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA2() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.A2 = @__ctrl;
            // The onclick attribute and the ServerClick handler are both attached. An HtmlAnchor
            // with a ServerClick handler renders a postback link, and the browser runs the onclick
            // script before following it.
            @__ctrl.Attributes.Add("style", "text-decoration: none;");
            @__ctrl.ID = "A2";
            @__ctrl.Attributes.Add("onclick", "EsperarMaster()");
            global::System.Web.UI.LiteralControl __ctrl1;
            // The icon markup is the anchor's only content. The title on the span supplies the
            // hover text, because the anchor itself has no title.
            __ctrl1 = this.__BuildControl__control104();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl1);
            @__ctrl.ServerClick += new global::System.EventHandler(this.pSalir_Click);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 44914, 509, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control105() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        </div>
                        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 45423, 58, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control106() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                            <a style=""text-decoration: none;"" href=""frmBpAsins.aspx"">
                                <div class=""btn btn-icon  btn-lg kt-pulse pulse-primary"">
                                    <span class=""kt-header__topbar-icon"">
                                        <i class=""fas fa-medal generic-Header-Icon genericColor-Header-Icon""></i></span>
                                </div>
                            </a>
                        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 45612, 475, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlbtnInsig2() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.btnInsig2 = @__ctrl;
            @__ctrl.ID = "btnInsig2";
            // Flex order 2 puts this badge item before the logout item (order 3) on screen, even
            // though it comes after it in the markup. The mobile menu item uses order 4 and so
            // always sits last.
            @__ctrl.Attributes.Add("style", "order: 2;");
            @__ctrl.Attributes.Add("class", "kt-header__topbar-item kt-asig-ins align-items-center");
            // With Visible false, neither this div nor the badge link inside it is rendered, so no
            // client script or CSS can reveal it. Server code must set Visible to true for it to
            // appear.
            @__ctrl.Visible = false;
            global::System.Web.UI.LiteralControl __ctrl1;
            // The badge is a plain anchor to frmBpAsins.aspx, so clicking it navigates directly
            // with no postback and no EsperarMaster() call.
            __ctrl1 = this.__BuildControl__control106();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 45481, 612, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control107() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // This closes the header rows and adds the mobile menu toggle as a plain button with
            // no server handler. It then opens the dvNomPagPro div that holds lblPagina;
            // control108 closes it.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        <div style=""order: 4;"" class=""app-header__mobile-menu kt-header__topbar-item align-items-center"">
                            <div>
                                <button type=""button"" class=""hamburger hamburger--elastic mobile-toggle-nav"">
                                    <span class=""hamburger-box"">
                                        <span class=""hamburger-inner""></span>
                                    </span>
                                </button>
                            </div>
                        </div>

                    </div>
                </div>
                <div id=""dvNomPagPro"" class=""page-title-actions col-12 mt-2 pr-4"" style=""text-align: right; z-index: 9;"">
                    ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 46093, 769, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblPagina() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblPagina = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblPagina";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.XSmall;
            @__ctrl.ForeColor = System.Drawing.Color.Silver;
            // This is only the initial text. The label shows it unless server code replaces it.
            @__ctrl.Text = "GnGener";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 46862, 107, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control108() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Besides closing dvNomPagPro, this opens the ui-theme-settings div. That div contains
            // pEditColrModel and the options panel, and its closing tag is at the end of
            // control110.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                </div>
            </div>

            <div class=""ui-theme-settings"">
                ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 46969, 109, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control109() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    <i class=""fa fa-cog fa-w-16 fa-spin fa-2x""></i>
                ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 47201, 87, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlButton __BuildControlpEditColrModel() {
            global::System.Web.UI.HtmlControls.HtmlButton @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlButton();
            this.pEditColrModel = @__ctrl;
            @__ctrl.Attributes.Add("type", "button");
            @__ctrl.ID = "pEditColrModel";
            @__ctrl.Attributes.Add("class", "btn-open-options btn genericContext");
            // display:none hides the button but still renders it, so client script can find and
            // trigger it. That differs from Visible = false, which leaves a control out of the
            // output entirely.
            @__ctrl.Attributes.Add("style", "display: none");
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control109();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 47078, 219, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control110() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The Layout Options block sits inside a div with display:none, so its three switches
            // exist in the DOM but are never shown. The checkboxes have neither runat nor name, so
            // their state is not posted and the server cannot read it.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                <div class=""theme-settings__inner"">
                    <div class=""scrollbar-container"">
                        <div class=""theme-settings__options-wrapper"">
                            <div style=""display: none"">
                                <h3 class=""themeoptions-heading"">Layout Options
                                </h3>
                                <div class=""p-3"">
                                    <ul class=""list-group"">
                                        <li class=""list-group-item"">
                                            <div class=""widget-content p-0"">
                                                <div class=""widget-content-wrapper"">
                                                    <div class=""widget-content-left mr-3"">
                                                        <div class=""switch has-switch switch-container-class"" data-class=""fixed-header"">
                                                            <div class=""switch-animate switch-on"">
                                                                <input type=""checkbox"" checked data-toggle=""toggle"" data-onstyle=""success"">
                                                            </div>
                                                        </div>
                                                    </div>
                                                    <div class=""widget-content-left"">
                                                        <div class=""widget-heading"">
                                                            Fixed Header
                                                        </div>
                                                        <div class=""widget-subheading"">
                                                            Makes the header top fixed, always visible!
                                                        </div>
                                                    </div>
                                                </div>
                                            </div>
                                        </li>
                                        <li class=""list-group-item"">
                                            <div class=""widget-content p-0"">
                                                <div class=""widget-content-wrapper"">
                                                    <div class=""widget-content-left mr-3"">
                                                        <div class=""switch has-switch switch-container-class"" data-class=""fixed-sidebar"">
                                                            <div class=""switch-animate switch-on"">
                                                                <input type=""checkbox"" checked data-toggle=""toggle"" data-onstyle=""success"">
                                                            </div>
                                                        </div>
                                                    </div>
                                                    <div class=""widget-content-left"">
                                                        <div class=""widget-heading"">
                                                            Fixed Sidebar
                                                        </div>
                                                        <div class=""widget-subheading"">
                                                            Makes the sidebar left fixed, always visible!
                                                        </div>
                                                    </div>
                                                </div>
                                            </div>
                                        </li>
                                        <li class=""list-group-item"">
                                            <div class=""widget-content p-0"">
                                                <div class=""widget-content-wrapper"">
                                                    <div class=""widget-content-left mr-3"">
                                                        <div class=""switch has-switch switch-container-class"" data-class=""fixed-footer"">
                                                            <div class=""switch-animate switch-off"">
                                                                <input type=""checkbox"" data-toggle=""toggle"" data-onstyle=""success"">
                                                            </div>
                                                        </div>
                                                    </div>
                                                    <div class=""widget-content-left"">
                                                        <div class=""widget-heading"">
                                                            Fixed Footer
                                                        </div>
                                                        <div class=""widget-subheading"">
                                                            Makes the app footer bottom fixed, always visible!
                                                        </div>
                                                    </div>
                                                </div>
                                            </div>
                                        </li>
                                    </ul>
                                </div>
                            </div>
                        </div>
                    </div>
                </div>
            </div>
            ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 47297, 5752, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control111() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // This opens the MenuContex sidebar and its app-header__logo div, which holds
            // imgBanner1. The logo div is closed in control112, but MenuContex stays open past the
            // controls built here.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                <div id=""MenuContex"" class=""app-sidebar sidebar-shadow expanding"">
                    <div class=""app-header__logo"">
                        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 53141, 162, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlimgBanner1() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            this.imgBanner1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "imgBanner1";
            @__ctrl.Attributes.Add("class", "logo-src");
            // The "~/" prefix is resolved against the application root when the page renders, so
            // the same path works for content pages in any folder.
            @__ctrl.ImageUrl = "~/Banner/imgClientIzq.png";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 53303, 98, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control112() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The ids in this fragment (pButon, pMenuPopwin, side-arrow, dvUsarCon) are rendered
            // exactly as written. Server controls on this master, by contrast, can get a container
            // prefix in their client id, so script that targets them must use their ClientID
            // rather than the ID set here. Both buttons carry data-class closed-sidebar. The first
            // also calls ToolBar() and FooterBar(), and the arrow calls simularClicPrimerBoton().
            // The fragment leaves the col-3 div open so imgFotEmpl lands in it.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        <div class=""header__pane ml-auto"">
                            <div>
                                <button id=""pButon"" type=""button"" class=""hamburger close-sidebar-btn hamburger--elastic"" data-class=""closed-sidebar"" onclick=""ToolBar();FooterBar();"">
                                    <span id=""pMenuPopwin"" class=""hamburger-box"">
                                        <span class=""hamburger-inner""></span>
                                    </span>
                                </button>
                            </div>
                        </div>
                    </div>
                    <div class=""d-flex flex-column w-100"">
                        <div class=""user-data mt-2"">
                            <div class=""btn-arrow d-none d-md-block"" id=""side-arrow"">
                                <button type=""button"" class=""hamburger close-sidebar-btn hamburger--elastic is-active"" data-class=""closed-sidebar"" onclick=""simularClicPrimerBoton();"">
                                    <i class=""fas fa-angle-double-right side-arrow""></i>
                                </button>
                            </div>
                            <div id=""dvUsarCon"" class=""mb-2 d-flex align-items-center mt-2"">
                                <div class=""col-3"">
                                    ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 53401, 1365, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlimgFotEmpl() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            this.imgFotEmpl = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "imgFotEmpl";
            @__ctrl.CssClass = "rounded-circle user-photo";
            // This generic image is the starting value and is shown whenever no other photo is
            // assigned.
            @__ctrl.ImageUrl = "~/Banner/imgGenSinLogo.png";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 54766, 119, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control113() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                </div>
                                <div class=""col-9 px-1 data_empl"">
                                    <div>
                                        ");
            // This closes the photo column and opens the col-9 column. Each inner div holds one
            // label: the name first, then the position.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 54885, 193, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblNomEmpl2() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblNomEmpl2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblNomEmpl2";
            @__ctrl.CssClass = "team-title2";
            // No Text is set here, so the span renders empty unless server code fills it. A Label
            // posts no data, so Enabled = false changes only how the span is rendered.
            @__ctrl.Enabled = false;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 55078, 94, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control114() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                    </div>
                                    <div>
                                        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 55172, 129, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblNomCargo2() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblNomCargo2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblNomCargo2";
            @__ctrl.CssClass = "team-title3";
            // Like lblNomEmpl2, this label starts empty and only changes how it renders when
            // disabled.
            @__ctrl.Enabled = false;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 55301, 95, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control115() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // This closes the employee data block and opens the row that holds the quick-access
            // items: Inicio, Reportes and Permisos, each sized col-4.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                    </div>
                                </div>
                            </div>
                            <div class=""row align-items-center justify-content-around"">
                                ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 55396, 243, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control116() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                    <i class=""sidebar-text fas fas fa-home""></i>
                                    <div class=""media-body align-items-center d-lg-block"">
                                        <span class=""side-custom__letter"">Inicio</span>
                                    </div>
                                ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 55796, 341, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControllbHome() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.lbHome = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbHome";
            // The literal added below becomes the link's whole content, so the icon and caption
            // render in place of any Text value. ToolTip renders as the title attribute. A click
            // posts back and raises btnHome_Click.
            @__ctrl.CssClass = "col-4 item_sidebar d-flex align-items-center flex-column py-2";
            @__ctrl.ToolTip = "Inicio";
            global::System.Web.UI.LiteralControl __ctrl1;
            // Unlike the two quick-access divs below, Inicio has no hideCollapse class and is
            // never hidden server-side, so it is always rendered.
            __ctrl1 = this.__BuildControl__control116();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl1);
            @__ctrl.Click += new global::System.EventHandler(this.btnHome_Click);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 55639, 515, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control117() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 56154, 34, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control118() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                    <i class=""sidebar-text fas fa-file-alt""></i>
                                    <div class=""media-body sidebar-text align-items-center d-lg-block"">
                                        <span class=""side-custom__letter"">Reportes</span>
                                    </div>
                                ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 56384, 356, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivAccesoRapidoReportes() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divAccesoRapidoReportes = @__ctrl;
            @__ctrl.ID = "divAccesoRapidoReportes";
            // The hideCollapse class is on Reportes and Permisos but not on Inicio, so any rule
            // keyed on that class affects only these two items.
            @__ctrl.Attributes.Add("class", "col-4 item_sidebar hideCollapse d-flex align-items-center flex-column py-2");
            // Navigation happens entirely in the browser, with no postback and no server handler.
            // The escaped quotes are ordinary single quotes inside the script.
            @__ctrl.Attributes.Add("onclick", "window.location.href=\'Reportes.aspx\';");
            // The item is left out of the output unless server code sets Visible to true. When it
            // stays hidden, the row shows fewer than three col-4 items.
            @__ctrl.Visible = false;
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control118();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 56188, 558, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control119() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 56746, 34, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control120() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                    <i class=""sidebar-text fas fa-door-open""></i>
                                    <div class=""media-body sidebar-text align-items-center d-lg-block"">
                                        <span class=""side-custom__letter"">Permisos</span>
                                    </div>
                                ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 56969, 357, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivAccesoRapidoPermisos() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divAccesoRapidoPermisos = @__ctrl;
            @__ctrl.ID = "divAccesoRapidoPermisos";
            @__ctrl.Attributes.Add("class", "col-4 item_sidebar hideCollapse d-flex align-items-center flex-column py-2");
            // This item has no href and no server handler; the consultaRedireccionPermisos()
            // script alone decides what a click does.
            @__ctrl.Attributes.Add("onclick", "consultaRedireccionPermisos();");
            // Reportes and Permisos are toggled independently, so either, both or neither can
            // appear next to Inicio.
            @__ctrl.Visible = false;
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control120();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 56780, 552, false });
            return @__ctrl;
        }
    }
}
