/*
 * Builds the server-side control tree for the end of the master page's main area, its footer and
 * two modal popups. Each builder method creates one control and stores each server control in the
 * class field of the same name. It then applies the page's style-sheet skin and sets properties.
 * Containers call their child builders in markup order and append each result through
 * IParserAccessor.AddParsedSubObject, so call order is render order. LiteralControl builders
 * return raw HTML fragments that often open a tag a later sibling closes, so the markup is only
 * well formed when the whole sequence is kept. The modal part pairs AjaxControlToolkit
 * ModalPopupExtender controls with panels, hidden target fields and buttons, linked only by
 * matching ID strings.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.WebControls.Adapters;
    using Ophelia;
    using AjaxControlToolkit;
    
    
    public partial class kcontenido_master : global::KContenido {
        
        /// <summary>
        /// Returns markup that closes the cell holding lblCantidad and opens the col-md-1 cell that
        /// lblCanTot fills; __BuildControlpListas appends it between those two labels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control258() {
            System.Web.UI.LiteralControl @__ctrl;
            // The verbatim string keeps its newlines and indentation, so that whitespace reaches
            // the browser exactly as written.
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                </div>
                                                <div class=""col-md-1"">
                                                    ");
            // Trace entries are the control, a null, two integers and a flag. The flag is true for
            // every LiteralControl here and false for every server control. Every builder reports
            // its trace array just before returning, so a new builder added to this tree should do
            // the same.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 85527, 182, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lblCanTot, styled as a card title inside pListas; it sets no Text, so it renders
        /// empty until page code assigns one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblCanTot() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            // The field is assigned before any property is set, so the field and the control tree
            // refer to the same instance from the start.
            this.lblCanTot = @__ctrl;
            // The StyleSheetTheme skin is applied first, so CssClass set below overrides any skin
            // value; moving this call after the assignments would let the skin win instead.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblCanTot";
            @__ctrl.CssClass = "card-title";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 85709, 75, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the lblCanTot cell and the row around both count labels, ending the content of
        /// pListas.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control259() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                </div>
                                            </div>
                                        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 85784, 150, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the pListas panel that wraps lblCantidad and lblCanTot in layout markup; it
        /// starts hidden, so nothing inside it renders until page code sets Visible to true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpListas() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pListas = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "noprint mt-3");
            @__ctrl.ID = "pListas";
            // With Visible false the panel and its five children are skipped when rendering, but
            // they are still built and reachable through the lblCantidad and lblCanTot fields.
            @__ctrl.Visible = false;
            System.Web.UI.LiteralControl __parsedLiteral;
            // Children are appended in this order; swapping two of these calls would, for example,
            // put lblCanTot before the literal that opens its col-md-1 cell.
            __parsedLiteral = this.__BuildControl__control257();
            System.Web.UI.IParserAccessor __parser = @__ctrl;
            __parser.AddParsedSubObject(__parsedLiteral);
            System.Web.UI.WebControls.Label __parsedControl;
            __parsedControl = this.__BuildControllblCantidad();
            __parser.AddParsedSubObject(__parsedControl);
            System.Web.UI.LiteralControl __parsedLiteral1;
            __parsedLiteral1 = this.__BuildControl__control258();
            __parser.AddParsedSubObject(__parsedLiteral1);
            System.Web.UI.WebControls.Label __parsedControl1;
            __parsedControl1 = this.__BuildControllblCanTot();
            __parser.AddParsedSubObject(__parsedControl1);
            System.Web.UI.LiteralControl __parsedLiteral2;
            __parsedLiteral2 = this.__BuildControl__control259();
            __parser.AddParsedSubObject(__parsedLiteral2);
            // The trace call runs after every child builder, so the children's trace entries are
            // reported before their container's.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 85122, 824, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes four nested divs opened by literals earlier in GeneralContex, so it has to stay
        /// directly after pListas in that container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control260() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                    </div>
                                </div>
                            </div>
                        </div>
                        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 85946, 178, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the FooterContex footer and its left cell; the footer carries the d-none class and
        /// is plain markup with no server field, so server code here cannot toggle it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control261() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                        <div id=""FooterContex"" class=""app-footer w-100 d-none"">
                            <div class=""app-footer__inner"">
                                <div class=""app-footer-left"">
                                    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 86164, 243, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lblVer for the footer's left cell; its Text starts empty, so it shows nothing
        /// until page code sets it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblVer() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblVer = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblVer";
            @__ctrl.Text = "";
            // A percentage Unit renders as width 100%, stretching the label across its cell.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 86407, 71, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control262() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                </div>
                                <div class=""app-footer-center"">
                                    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 86478, 143, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblCop() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblCop = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblCop";
            // The text is a constant, not computed, so changing what the footer shows means
            // editing this string.
            @__ctrl.Text = "Copyright © 1992 - 2019. Example Vendor - Todos los derechos reservados.";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 86621, 128, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the center footer cell and opens the right one, where hlDigital follows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control263() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                </div>
                                <div class=""app-footer-right"">
                                    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 86749, 142, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the visible text of hlDigital as a child literal rather than through the
        /// HyperLink Text property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control264() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("www.vendor.example");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 87018, 22, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds hlDigital in the footer's right cell; its caption comes from the literal appended
        /// below, and Target _blank opens the link in a new browser window or tab.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HyperLink __BuildControlhlDigital() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HyperLink();
            this.hlDigital = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "hlDigital";
            // ForeColor is written as an inline color style on the anchor, so it takes precedence
            // over ordinary stylesheet rules for this link.
            @__ctrl.ForeColor = System.Drawing.Color.RoyalBlue;
            // NavigateUrl is an absolute address, so the link leaves the application rather than
            // resolving against the site root.
            @__ctrl.NavigateUrl = "http://www.vendor.example";
            @__ctrl.Target = "_blank";
            System.Web.UI.LiteralControl __parsedLiteral;
            __parsedLiteral = this.__BuildControl__control264();
            System.Web.UI.IParserAccessor __parser = @__ctrl;
            __parser.AddParsedSubObject(__parsedLiteral);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 86891, 165, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the right footer cell, the footer's inner wrapper and the FooterContex div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control265() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                </div>
                            </div>
                        </div>
                        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 87056, 134, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the last divs left open inside GeneralContex, after the footer markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control266() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                    </div>

                </div>

            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 87204, 70, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds GeneralContex, the fixed-position div that wraps the main layout. Its children
        /// include images, labels, a LinkButton, two generic divs, a placeholder and five ImgButton
        /// controls. It also holds the pBotones and pError panels, lblMenMarco, the
        /// ContentPlaceHolder ContenidoPagina, pListas and the footer, each separated by literal
        /// markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlGeneralContex() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // This is a plain HTML div, so it gets no skin call, and its class is set as an
            // attribute because HtmlGenericControl has no CssClass property.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.GeneralContex = @__ctrl;
            @__ctrl.ID = "GeneralContex";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "app-main position-fixed w-100 he-100 d-block");
            // Every child is built and appended at once, so each child's builder has already
            // finished its own subtree before the next sibling starts.
            System.Web.UI.LiteralControl __parsedLiteral;
            __parsedLiteral = this.__BuildControl__control111();
            System.Web.UI.IParserAccessor __parser = @__ctrl;
            __parser.AddParsedSubObject(__parsedLiteral);
            System.Web.UI.WebControls.Image __parsedControl;
            __parsedControl = this.__BuildControlimgBanner1();
            __parser.AddParsedSubObject(__parsedControl);
            System.Web.UI.LiteralControl __parsedLiteral1;
            __parsedLiteral1 = this.__BuildControl__control112();
            __parser.AddParsedSubObject(__parsedLiteral1);
            System.Web.UI.WebControls.Image __parsedControl1;
            __parsedControl1 = this.__BuildControlimgFotEmpl();
            __parser.AddParsedSubObject(__parsedControl1);
            System.Web.UI.LiteralControl __parsedLiteral2;
            __parsedLiteral2 = this.__BuildControl__control113();
            __parser.AddParsedSubObject(__parsedLiteral2);
            System.Web.UI.WebControls.Label __parsedControl2;
            __parsedControl2 = this.__BuildControllblNomEmpl2();
            __parser.AddParsedSubObject(__parsedControl2);
            System.Web.UI.LiteralControl __parsedLiteral3;
            __parsedLiteral3 = this.__BuildControl__control114();
            __parser.AddParsedSubObject(__parsedLiteral3);
            System.Web.UI.WebControls.Label __parsedControl3;
            __parsedControl3 = this.__BuildControllblNomCargo2();
            __parser.AddParsedSubObject(__parsedControl3);
            System.Web.UI.LiteralControl __parsedLiteral4;
            __parsedLiteral4 = this.__BuildControl__control115();
            __parser.AddParsedSubObject(__parsedLiteral4);
            System.Web.UI.WebControls.LinkButton __parsedControl4;
            __parsedControl4 = this.__BuildControllbHome();
            __parser.AddParsedSubObject(__parsedControl4);
            System.Web.UI.LiteralControl __parsedLiteral5;
            __parsedLiteral5 = this.__BuildControl__control117();
            __parser.AddParsedSubObject(__parsedLiteral5);
            System.Web.UI.HtmlControls.HtmlGenericControl __parsedControl5;
            __parsedControl5 = this.__BuildControldivAccesoRapidoReportes();
            __parser.AddParsedSubObject(__parsedControl5);
            System.Web.UI.LiteralControl __parsedLiteral6;
            __parsedLiteral6 = this.__BuildControl__control119();
            __parser.AddParsedSubObject(__parsedLiteral6);
            System.Web.UI.HtmlControls.HtmlGenericControl __parsedControl6;
            __parsedControl6 = this.__BuildControldivAccesoRapidoPermisos();
            __parser.AddParsedSubObject(__parsedControl6);
            System.Web.UI.LiteralControl __parsedLiteral7;
            __parsedLiteral7 = this.__BuildControl__control121();
            __parser.AddParsedSubObject(__parsedLiteral7);
            System.Web.UI.WebControls.PlaceHolder __parsedControl7;
            __parsedControl7 = this.__BuildControlphKCOMenuA();
            __parser.AddParsedSubObject(__parsedControl7);
            System.Web.UI.LiteralControl __parsedLiteral8;
            __parsedLiteral8 = this.__BuildControl__control122();
            __parser.AddParsedSubObject(__parsedLiteral8);
            System.Web.UI.WebControls.Image __parsedControl8;
            __parsedControl8 = this.__BuildControllogo_footer();
            __parser.AddParsedSubObject(__parsedControl8);
            System.Web.UI.LiteralControl __parsedLiteral9;
            __parsedLiteral9 = this.__BuildControl__control123();
            __parser.AddParsedSubObject(__parsedLiteral9);
            System.Web.UI.WebControls.Label __parsedControl9;
            __parsedControl9 = this.__BuildControllblTitulo();
            __parser.AddParsedSubObject(__parsedControl9);
            System.Web.UI.LiteralControl __parsedLiteral10;
            __parsedLiteral10 = this.__BuildControl__control124();
            __parser.AddParsedSubObject(__parsedLiteral10);
            Ophelia.Controls.ImgButton __parsedControl10;
            __parsedControl10 = this.__BuildControlpColaborador2();
            __parser.AddParsedSubObject(__parsedControl10);
            System.Web.UI.LiteralControl __parsedLiteral11;
            __parsedLiteral11 = this.__BuildControl__control125();
            __parser.AddParsedSubObject(__parsedLiteral11);
            Ophelia.Controls.ImgButton __parsedControl11;
            __parsedControl11 = this.__BuildControlpLider2();
            __parser.AddParsedSubObject(__parsedControl11);
            System.Web.UI.LiteralControl __parsedLiteral12;
            __parsedLiteral12 = this.__BuildControl__control126();
            __parser.AddParsedSubObject(__parsedLiteral12);
            Ophelia.Controls.ImgButton __parsedControl12;
            __parsedControl12 = this.__BuildControlpRRHH2();
            __parser.AddParsedSubObject(__parsedControl12);
            System.Web.UI.LiteralControl __parsedLiteral13;
            __parsedLiteral13 = this.__BuildControl__control127();
            __parser.AddParsedSubObject(__parsedLiteral13);
            Ophelia.Controls.ImgButton __parsedControl13;
            __parsedControl13 = this.__BuildControlpExterno2();
            __parser.AddParsedSubObject(__parsedControl13);
            System.Web.UI.LiteralControl __parsedLiteral14;
            __parsedLiteral14 = this.__BuildControl__control128();
            __parser.AddParsedSubObject(__parsedLiteral14);
            Ophelia.Controls.ImgButton __parsedControl14;
            __parsedControl14 = this.__BuildControlpAsistente2();
            __parser.AddParsedSubObject(__parsedControl14);
            System.Web.UI.LiteralControl __parsedLiteral15;
            __parsedLiteral15 = this.__BuildControl__control129();
            __parser.AddParsedSubObject(__parsedLiteral15);
            System.Web.UI.WebControls.Panel __parsedControl15;
            __parsedControl15 = this.__BuildControlpBotones();
            __parser.AddParsedSubObject(__parsedControl15);
            System.Web.UI.LiteralControl __parsedLiteral16;
            __parsedLiteral16 = this.__BuildControl__control251();
            __parser.AddParsedSubObject(__parsedLiteral16);
            System.Web.UI.WebControls.Panel __parsedControl16;
            __parsedControl16 = this.__BuildControlpError();
            __parser.AddParsedSubObject(__parsedControl16);
            System.Web.UI.LiteralControl __parsedLiteral17;
            __parsedLiteral17 = this.__BuildControl__control254();
            __parser.AddParsedSubObject(__parsedLiteral17);
            System.Web.UI.WebControls.Label __parsedControl17;
            __parsedControl17 = this.__BuildControllblMenMarco();
            __parser.AddParsedSubObject(__parsedControl17);
            System.Web.UI.LiteralControl __parsedLiteral18;
            __parsedLiteral18 = this.__BuildControl__control255();
            __parser.AddParsedSubObject(__parsedLiteral18);
            System.Web.UI.WebControls.ContentPlaceHolder __parsedControl18;
            // ContenidoPagina receives each content page's markup; it sits between lblMenMarco and
            // pListas, so pListas and the footer always render after the page content.
            __parsedControl18 = this.__BuildControlContenidoPagina();
            __parser.AddParsedSubObject(__parsedControl18);
            System.Web.UI.LiteralControl __parsedLiteral19;
            __parsedLiteral19 = this.__BuildControl__control256();
            __parser.AddParsedSubObject(__parsedLiteral19);
            System.Web.UI.WebControls.Panel __parsedControl19;
            __parsedControl19 = this.__BuildControlpListas();
            __parser.AddParsedSubObject(__parsedControl19);
            System.Web.UI.LiteralControl __parsedLiteral20;
            __parsedLiteral20 = this.__BuildControl__control260();
            __parser.AddParsedSubObject(__parsedLiteral20);
            System.Web.UI.LiteralControl __parsedLiteral21;
            // The footer markup follows straight after the literal that closes the pListas
            // wrapper, so the footer lies inside GeneralContex, not after it.
            __parsedLiteral21 = this.__BuildControl__control261();
            __parser.AddParsedSubObject(__parsedLiteral21);
            System.Web.UI.WebControls.Label __parsedControl20;
            __parsedControl20 = this.__BuildControllblVer();
            __parser.AddParsedSubObject(__parsedControl20);
            System.Web.UI.LiteralControl __parsedLiteral22;
            __parsedLiteral22 = this.__BuildControl__control262();
            __parser.AddParsedSubObject(__parsedLiteral22);
            System.Web.UI.WebControls.Label __parsedControl21;
            __parsedControl21 = this.__BuildControllblCop();
            __parser.AddParsedSubObject(__parsedControl21);
            System.Web.UI.LiteralControl __parsedLiteral23;
            __parsedLiteral23 = this.__BuildControl__control263();
            __parser.AddParsedSubObject(__parsedLiteral23);
            System.Web.UI.WebControls.HyperLink __parsedControl22;
            __parsedControl22 = this.__BuildControlhlDigital();
            __parser.AddParsedSubObject(__parsedControl22);
            System.Web.UI.LiteralControl __parsedLiteral24;
            __parsedLiteral24 = this.__BuildControl__control265();
            __parser.AddParsedSubObject(__parsedLiteral24);
            System.Web.UI.LiteralControl __parsedLiteral25;
            __parsedLiteral25 = this.__BuildControl__control266();
            __parser.AddParsedSubObject(__parsedLiteral25);
            // The last literal appended closes GeneralContex's remaining inner divs; the div's own
            // closing tag is rendered by the control itself.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 53049, 34231, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only literal separating GeneralContex from the modal controls; it affects
        /// only the spacing of the rendered HTML.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control267() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 87280, 14, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds mdConfiractu, the extender for the data update acceptance dialog; PopupControlID
        /// and TargetControlID are resolved by ID at run time, so they must equal the IDs set in
        /// __BuildControlpnlConfiractu and __BuildControlhfTargetModalPopupConfiractu.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.ModalPopupExtender __BuildControlmdConfiractu() {
            AjaxControlToolkit.ModalPopupExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.ModalPopupExtender();
            this.mdConfiractu = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "mdConfiractu";
            // BackgroundCssClass styles the overlay drawn behind the popup, while DropShadow adds
            // a shadow around the panel itself.
            @__ctrl.BackgroundCssClass = "modalBackground";
            @__ctrl.DropShadow = true;
            @__ctrl.PopupControlID = "pnlConfiractu";
            // The target is a hidden field, which gives the user nothing to click, so this popup
            // appears only when code shows it, for example through the extender's Show method.
            @__ctrl.TargetControlID = "hfTargetModalPopupConfiractu";
            // Unlike mdActuFoto, no CancelControlID is set, so neither dialog button hides the
            // popup on the client; both post back to their Click handlers instead.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 87294, 245, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control268() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 87539, 14, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden field that mdConfiractu targets; no Value is set here, so it renders
        /// with an empty value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhfTargetModalPopupConfiractu() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hfTargetModalPopupConfiractu = @__ctrl;
            @__ctrl.ID = "hfTargetModalPopupConfiractu";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 87553, 68, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control269() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 87621, 14, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the pnlConfiractu content: a centered heading, then a row whose middle col-md-8
        /// column holds txtConfiractu between two empty col-md-2 spacers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control270() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                <div class=""modal-footer justify-content-center"">
                    <h2 class=""modal-title mb-4"" id=""lblTituloSolicitudanalisis"" style=""text-align: center"">Aceptación de actualización de datos</h2>
                </div>
                <div class=""row mt-3"">
                    <div class=""col-md-2 col-sm-2 col-xs-2"">
                    </div>
                    <div class=""col-md-8 col-sm-8 col-xs-8"">
                        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 87738, 460, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txtConfiractu, the message label in the acceptance dialog; it sets no Text, so
        /// the message comes from page code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControltxtConfiractu() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.txtConfiractu = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtConfiractu";
            @__ctrl.CssClass = "LabelModal";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("ReadOnly", "True");
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 88198, 137, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the message column and row, then opens the dialog footer with the first of two
        /// col-md-6 cells for the buttons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control271() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                    </div>
                    <div class=""col-md-2 col-sm-2 col-xs-2"">
                    </div>
                </div>
                <div class=""modal-footer justify-content-center"">
                    <div class=""row mt-3"">
                        <div class=""col-md-6"">
                            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 88335, 331, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Acepto button, which posts back and runs btnAceptoConfir_Click; the handler
        /// is wired here, so renaming that method means changing this builder too.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnAceptoConfir() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnAceptoConfir = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnAceptoConfir";
            @__ctrl.CssClass = "btn genericContext";
            @__ctrl.Text = "Acepto";
            // Both dialog buttons are fixed at 100 pixels, so they keep equal widths in their two
            // cells.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Click += new System.EventHandler(this.btnAceptoConfir_Click);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 88666, 140, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control272() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                        </div>
                        <div class=""col-md-6"">
                            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 88806, 110, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Cancelar button; it posts back to btnCancelarConfir_Click rather than closing
        /// the popup in the browser.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnCancelarConfir() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnCancelarConfir = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnCancelarConfir";
            @__ctrl.CssClass = "btn genericContext";
            @__ctrl.Text = "Cancelar";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Click += new System.EventHandler(this.btnCancelarConfir_Click);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 88916, 146, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the second button cell, the button row and the dialog footer, ending the panel
        /// content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control273() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                        </div>
                    </div>
                </div>
            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 89062, 98, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds pnlConfiractu, the 700-pixel panel that mdConfiractu shows. Its seven children
        /// alternate literal, label, literal, button, literal, button, literal, so the two buttons
        /// land in the two col-md-6 cells the literals open.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpnlConfiractu() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pnlConfiractu = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pnlConfiractu";
            // modalPopup styles the dialog box itself; the dimmed background comes separately from
            // the extender's BackgroundCssClass.
            @__ctrl.CssClass = "modalPopup";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: none");
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(700, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.LiteralControl __parsedLiteral;
            __parsedLiteral = this.__BuildControl__control270();
            System.Web.UI.IParserAccessor __parser = @__ctrl;
            __parser.AddParsedSubObject(__parsedLiteral);
            System.Web.UI.WebControls.Label __parsedControl;
            __parsedControl = this.__BuildControltxtConfiractu();
            __parser.AddParsedSubObject(__parsedControl);
            System.Web.UI.LiteralControl __parsedLiteral1;
            __parsedLiteral1 = this.__BuildControl__control271();
            __parser.AddParsedSubObject(__parsedLiteral1);
            System.Web.UI.WebControls.Button __parsedControl1;
            __parsedControl1 = this.__BuildControlbtnAceptoConfir();
            __parser.AddParsedSubObject(__parsedControl1);
            System.Web.UI.LiteralControl __parsedLiteral2;
            __parsedLiteral2 = this.__BuildControl__control272();
            __parser.AddParsedSubObject(__parsedLiteral2);
            System.Web.UI.WebControls.Button __parsedControl2;
            __parsedControl2 = this.__BuildControlbtnCancelarConfir();
            __parser.AddParsedSubObject(__parsedControl2);
            System.Web.UI.LiteralControl __parsedLiteral3;
            __parsedLiteral3 = this.__BuildControl__control273();
            __parser.AddParsedSubObject(__parsedLiteral3);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 87635, 1537, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only literal between pnlConfiractu and mdActuFoto in the rendered output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control274() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 89172, 14, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds mdActuFoto, the extender for the photo update dialog; as with mdConfiractu, the
        /// popup, target and cancel IDs are plain strings, so each must match the ID of the control
        /// it names.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.ModalPopupExtender __BuildControlmdActuFoto() {
            AjaxControlToolkit.ModalPopupExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.ModalPopupExtender();
            this.mdActuFoto = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "mdActuFoto";
            @__ctrl.BackgroundCssClass = "modalBackground";
            @__ctrl.DropShadow = true;
            @__ctrl.PopupControlID = "pnlActuFoto";
            // Again a hidden field is the target, so the photo dialog opens only when code shows
            // it.
            @__ctrl.TargetControlID = "hfTargetModalPopup";
            // The cancel control is the btnCerrarProg LinkButton built inside this dialog's
            // markup.
            @__ctrl.CancelControlID = "btnCerrarProg";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 89186, 262, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control275() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 89448, 14, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds hfTargetModalPopup, the hidden target field for mdActuFoto; it carries no value
        /// of its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhfTargetModalPopup() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hfTargetModalPopup = @__ctrl;
            @__ctrl.ID = "hfTargetModalPopup";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 89462, 58, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the dvPnlActuFoto wrapper div, marked with the noprint class, that holds the photo
        /// dialog markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control276() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            <div id=""dvPnlActuFoto"" class=""noprint "">
                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 89520, 73, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the dialog structure: a div with role dialog and tabindex -1, a large, scrollable,
        /// vertically centered modal-dialog and its modal-content box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control277() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                    <div class="" "" tabindex=""-1"" role=""dialog"">
                        <div class=""modal-dialog  modal-lg modal-dialog-scrollable modal-dialog-centered"" role=""document"">
                            <div class=""modal-content"">
                                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 89696, 280, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the close icon that btnCerrarProg shows as its only child content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control278() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                   <i class=""fas fa-times fa-2x""></i>
                                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 90069, 105, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the photo modal's close control. It is mdActuFoto's cancel control, so a click
        /// hides the modal in the browser and does not post back.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlbtnCerrarProg() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.btnCerrarProg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnCerrarProg";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "close modal-close");
            // ToolTip renders as the anchor's title attribute, shown when the pointer rests on the
            // icon.
            @__ctrl.ToolTip = "Cerrar";
            System.Web.UI.LiteralControl __parsedLiteral;
            __parsedLiteral = this.__BuildControl__control278();
            System.Web.UI.IParserAccessor __parser = @__ctrl;
            __parser.AddParsedSubObject(__parsedLiteral);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 89976, 215, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the dialog heading and opens the modal body with horizontal overflow hidden, then a
        /// row whose center column holds lblMensajeActualizar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control279() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                <h3 class=""font-weight-bold font-title my-3 text-center"" id=""idNotSmart"">Actualizar foto</h3>
                                <div class=""modal-body"" style=""overflow-x: hidden"">

                                    <div class=""row mt-3"">
                                        <div class=""col-md-2 col-sm-2 col-xs-2"">
                                        </div>
                                        <div class=""col-md-8 col-sm-8 col-xs-8"">
                                            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 90191, 532, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lblMensajeActualizar, a message label in the photo dialog that starts hidden; it
        /// renders only after page code sets Visible to true and gives it text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblMensajeActualizar() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblMensajeActualizar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblMensajeActualizar";
            @__ctrl.CssClass = "rfv";
            @__ctrl.Visible = false;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 90723, 95, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the message row and opens a second row with the same 2-8-2 column split for the
        /// control that follows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control280() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        </div>
                                        <div class=""col-md-2 col-sm-2 col-xs-2"">
                                        </div>
                                    </div>
                                    <div class=""row mt-3"">
                                        <div class=""col-md-2 col-sm-2 col-xs-2"">
                                        </div>
                                        <div class=""col-md-8 col-sm-8 col-xs-8"">
                                            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 90818, 540, true });
            return @__ctrl;
        }
    }
}
