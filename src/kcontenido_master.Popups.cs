/*
 * Builds part of the kcontenido_master control tree: a photo-update panel, a waiting popup, the
 * ContentPopapModel placeholder, a geolocation panel and an update-campaign modal. Each private
 * builder creates one control and returns it. Most builders of server controls first store the new
 * control in the page field of the same name, then set its ID, skin, CSS and size. Container
 * builders such as __BuildControlpnlActuFoto, __BuildControlPnlMstrEpera, __BuildControlpnlGeoLoca
 * and __BuildControlDiv1 call the child builders and append each result with AddParsedSubObject.
 * The LiteralControl builders carry static HTML that opens tags in one fragment and closes them in
 * a later one, so the rendered markup is balanced only when children are appended in the order
 * shown.
 */
namespace ASP {
    
    
    public partial class kcontenido_master : global::KContenido {

        /// <summary>
        /// Builds the caption label for the photo upload. The control is stored in lblForFoto
        /// before any property is set, so the field and the child that __BuildControlpnlActuFoto
        /// appends are the same instance. DebuggerNonUserCode, present on every builder here, makes
        /// the debugger step over the method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblForFoto() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblForFoto = @__ctrl;
            // ApplyStyleSheetSkin applies the page's style-sheet theme skin before the explicit
            // assignments below, so the ID, Text and Width set here win over any skin value for
            // the same property.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblForFoto";
            @__ctrl.EnableTheming = true;
            @__ctrl.Text = "Foto (Formatos: (.bmp, .png, .jpg, .jpeg) / Dimensión: 113x113 px)";
            // 100 percent of the containing column rather than a fixed pixel width.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            // Every builder in the file makes this call as its last step before returning. As the
            // calls show, the last array entry is true in the LiteralControl builders and false in
            // the others.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 91358, 162, false });
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace-only literal placed between lblForFoto and fulActFoto; it renders only as
        /// whitespace between the two controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control281() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 91520, 46, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the file picker for the new photo. The accepted formats reach the user only
        /// through the texts of lblForFoto and lblErrFoto; this builder sets no filter of its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.FileUpload __BuildControlfulActFoto() {
            global::System.Web.UI.WebControls.FileUpload @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.FileUpload();
            this.fulActFoto = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "fulActFoto";
            @__ctrl.CssClass = "boton";
            // TabIndex 15 here and 16 on btnActFoto make the Tab key move from the picker straight
            // to the update button.
            @__ctrl.TabIndex = 15;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(99, System.Web.UI.WebControls.UnitType.Percentage);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 91566, 92, false });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control282() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 91658, 46, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the format reminder label with CSS class rfv. Its Text is set at build time, so
        /// the reminder is part of the panel from the first render.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblErrFoto() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            // Keeping the instance in lblErrFoto lets page code change the Text or visibility of
            // the very label that is rendered.
            this.lblErrFoto = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblErrFoto";
            @__ctrl.CssClass = "rfv";
            @__ctrl.EnableTheming = true;
            @__ctrl.Text = "*Recuerde el formato de la foto puede ser (.bmp, .png, .jpg, .jpeg)";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 91704, 178, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the column that holds the upload controls and adds an empty col-md-2 spacer, then
        /// closes that row. It then opens a new row mt-3 made of three col-md-4 columns (4+4+4 = 12
        /// grid units) and leaves the centred middle column open, so btnActFoto, appended next,
        /// lands in it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control283() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                        </div>
                                        <div class=""col-md-2 col-sm-2 col-xs-2"">
                                        </div>
                                    </div>
                                    <div class=""row mt-3"">
                                        <div class=""col-md-4 col-sm-4 col-xs-4"">
                                        </div>
                                        <div class=""col-md-4 col-sm-4 col-xs-4"" style=""text-align: center;"">
                                            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 91882, 568, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the update button. Its server Click event is wired to btnActFoto_Click, so
        /// pressing it posts the form back and raises that handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnActFoto() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnActFoto = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnActFoto";
            @__ctrl.CssClass = "btn genericContext";
            @__ctrl.TabIndex = 16;
            @__ctrl.Text = "Actualizar";
            // The handler is subscribed while the tree is built, so it is attached on every
            // request before postback events are raised.
            @__ctrl.Click += this.btnActFoto_Click;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 92450, 134, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the right spacer column, the button row and the wrappers around the panel's
        /// content. It must stay the panel's last child so these closing tags follow every control
        /// they wrap.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control284() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                        </div>
                                        <div class=""col-md-4 col-sm-4 col-xs-4"">
                                        </div>
                                    </div>

                                </div>


                            </div>
                        </div>
                    </div>

                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 92584, 384, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds pnlActuFoto and appends its children strictly in markup order. LiteralControl
        /// fragments alternate with btnCerrarProg, lblMensajeActualizar, lblForFoto, fulActFoto,
        /// lblErrFoto and btnActFoto.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpnlActuFoto() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.pnlActuFoto = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pnlActuFoto";
            @__ctrl.CssClass = "shadow-none ";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: none");
            // Fixed width of 800 pixels, unlike the percentage widths of the controls inside it.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(800, System.Web.UI.WebControls.UnitType.Pixel);

            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control277();
            // AddParsedSubObject is reached through IParserAccessor, the same path the page parser
            // uses, so each child is added to the panel's Controls collection in call order.
            System.Web.UI.IParserAccessor __parser = @__ctrl;
            __parser.AddParsedSubObject(__ctrl1);

            global::System.Web.UI.WebControls.LinkButton btnCerrarProg;
            btnCerrarProg = this.__BuildControlbtnCerrarProg();
            __parser.AddParsedSubObject(btnCerrarProg);

            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control279();
            __parser.AddParsedSubObject(__ctrl9);

            global::System.Web.UI.WebControls.Label lblMensajeActualizar;
            lblMensajeActualizar = this.__BuildControllblMensajeActualizar();
            __parser.AddParsedSubObject(lblMensajeActualizar);

            System.Web.UI.LiteralControl __ctrl17;
            __ctrl17 = this.__BuildControl__control280();
            __parser.AddParsedSubObject(__ctrl17);

            // For the builders shown here, such as __BuildControllblForFoto, the page field is
            // already set inside the builder. The local of the same name only carries the return
            // value to AddParsedSubObject.
            global::System.Web.UI.WebControls.Label lblForFoto;
            lblForFoto = this.__BuildControllblForFoto();
            __parser.AddParsedSubObject(lblForFoto);

            System.Web.UI.LiteralControl __ctrl25;
            __ctrl25 = this.__BuildControl__control281();
            __parser.AddParsedSubObject(__ctrl25);

            global::System.Web.UI.WebControls.FileUpload fulActFoto;
            fulActFoto = this.__BuildControlfulActFoto();
            __parser.AddParsedSubObject(fulActFoto);

            System.Web.UI.LiteralControl __ctrl33;
            __ctrl33 = this.__BuildControl__control282();
            __parser.AddParsedSubObject(__ctrl33);

            global::System.Web.UI.WebControls.Label lblErrFoto;
            lblErrFoto = this.__BuildControllblErrFoto();
            __parser.AddParsedSubObject(lblErrFoto);

            System.Web.UI.LiteralControl __ctrl41;
            __ctrl41 = this.__BuildControl__control283();
            __parser.AddParsedSubObject(__ctrl41);

            global::System.Web.UI.WebControls.Button btnActFoto;
            btnActFoto = this.__BuildControlbtnActFoto();
            __parser.AddParsedSubObject(btnActFoto);

            System.Web.UI.LiteralControl __ctrl49;
            __ctrl49 = this.__BuildControl__control284();
            __parser.AddParsedSubObject(__ctrl49);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 89593, 3387, false });
            return @__ctrl;
        }

        /// <summary>
        /// Literal that closes one div and is followed by a blank line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control285() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            </div>

            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 92980, 36, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the AjaxControlToolkit modal extender for the waiting popup. It refers to its
        /// partners only by ID strings, so renaming PnlMstrEpera or hidenMstrEspera means changing
        /// these strings too.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.ModalPopupExtender __BuildControlModalmasterespera() {
            global::AjaxControlToolkit.ModalPopupExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.ModalPopupExtender();
            this.Modalmasterespera = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Modalmasterespera";
            // modalBackground is the CSS class of the overlay drawn behind the popup, and
            // DropShadow adds a shadow under the popup panel.
            @__ctrl.BackgroundCssClass = "modalBackground";
            @__ctrl.DropShadow = true;
            // The panel that the extender shows; the ID must resolve to an existing control when
            // the extender renders.
            @__ctrl.PopupControlID = "PnlMstrEpera";
            // The target is a HiddenField, which renders as an input of type hidden with nothing
            // to click. User clicks on the target therefore never open this popup.
            @__ctrl.TargetControlID = "hidenMstrEspera";
            // MstrEspera is the client-side name under which the extender's behavior is
            // registered, so client script can look it up by this fixed ID instead of the
            // server-generated client ID.
            @__ctrl.BehaviorID = "MstrEspera";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 93016, 260, false });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control286() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 93276, 14, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the hidden field that serves only as the extender's target. Unlike most server
        /// controls in this file, it gets no skin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhidenMstrEspera() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.hidenMstrEspera = @__ctrl;
            @__ctrl.ID = "hidenMstrEspera";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 93290, 55, false });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control287() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 93345, 14, true });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control288() {
            // Leading whitespace inside PnlMstrEpera before the user control.
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 93471, 18, true });
            return @__ctrl;
        }

        /// <summary>
        /// Creates the kgnctrls_kctrlprocesando_ascx user control and binds it to this.Page with
        /// InitializeAsUserControl before it is appended. No field keeps a reference to it, so it
        /// is reachable only through PnlMstrEpera's Controls collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::kgnctrls_kctrlprocesando_ascx __BuildControl__control289() {
            global::kgnctrls_kctrlprocesando_ascx @__ctrl;
            @__ctrl = new global::kgnctrls_kctrlprocesando_ascx();
            @__ctrl.InitializeAsUserControl(this.Page);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 93489, 38, false });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control290() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 93527, 14, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the waiting panel that Modalmasterespera shows: a 500-pixel panel whose only
        /// server control is the kgnctrls_kctrlprocesando_ascx instance between two whitespace
        /// literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlPnlMstrEpera() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.PnlMstrEpera = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "PnlMstrEpera";
            @__ctrl.CssClass = "ModalControl noprint";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: none");
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(500, System.Web.UI.WebControls.UnitType.Pixel);

            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control288();
            System.Web.UI.IParserAccessor __parser = @__ctrl;
            __parser.AddParsedSubObject(__ctrl1);

            global::kgnctrls_kctrlprocesando_ascx __ctrl2;
            __ctrl2 = this.__BuildControl__control289();
            __parser.AddParsedSubObject(__ctrl2);

            System.Web.UI.LiteralControl __ctrl10;
            __ctrl10 = this.__BuildControl__control290();
            __parser.AddParsedSubObject(__ctrl10);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 93359, 194, false });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control291() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 93553, 14, true });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control292() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 93629, 14, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the ContentPopapModel placeholder. If a content page supplies a template under
        /// that key, the template is instantiated inside the placeholder; otherwise the master
        /// page's default content is used.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ContentPlaceHolder __BuildControlContentPopapModel() {
            global::System.Web.UI.WebControls.ContentPlaceHolder @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ContentPlaceHolder();
            this.ContentPopapModel = @__ctrl;
            @__ctrl.ID = "ContentPopapModel";
            // ContentTemplates is null when no content templates are registered, so the lookup is
            // guarded. A content page without a ContentPopapModel section leaves
            // __Template_ContentPopapModel null and falls through to the default.
            if ((this.ContentTemplates != null)) {
                this.__Template_ContentPopapModel = ((System.Web.UI.ITemplate)(this.ContentTemplates[@"ContentPopapModel"]));
            }
            System.Web.UI.LiteralControl __ctrl2;
            System.Web.UI.IParserAccessor __parser;
            if ((this.__Template_ContentPopapModel != null)) {
                // The content page's template replaces the default entirely; only one of the two
                // branches runs.
                this.InstantiateInContentPlaceHolder(@__ctrl, this.__Template_ContentPopapModel);
            }
            else {
                // The default content is a single whitespace-only literal, so without a template
                // the placeholder renders as whitespace.
                __ctrl2 = this.__BuildControl__control292();
                __parser = @__ctrl;
                __parser.AddParsedSubObject(__ctrl2);
            }
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 93567, 101, false });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control293() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        </div>

        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 93668, 28, true });
            return @__ctrl;
        }

        /// <summary>
        /// Opens a grid row and the first of three col-md-4 columns (4+4+4 = 12 grid units), which
        /// holds txtLatItud.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control294() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            <div class=""row"">
                <div class=""col-md-4"">
                    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 93790, 93, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the first text box of the geolocation row. Like txtLonGitu, it gets only a skin,
        /// an ID and the CssClass cajasTexto.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtLatItud() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtLatItud = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtLatItud";
            @__ctrl.CssClass = "cajasTexto";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 93883, 80, false });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control295() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                </div>
                <div class=""col-md-4"">
                    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 93963, 86, true });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtLonGitu() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtLonGitu = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtLonGitu";
            @__ctrl.CssClass = "cajasTexto";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 94049, 80, false });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control296() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                </div>
                <div class=""col-md-4"">
                    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 94129, 86, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Geo button, which has no server Click handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnGeoLoca() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnGeoLoca = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnGeoLoca";
            @__ctrl.CssClass = "btn genericContext";
            @__ctrl.Text = "Geo";
            // The client function getLocation runs first. The trailing return false then cancels
            // the form submission, so this button never posts back.
            @__ctrl.OnClientClick = "getLocation();return false;";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 94215, 130, false });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control297() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                </div>
                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 94345, 42, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds txtInfGeol as a Label with empty text. It renders as a span rather than an input,
        /// so its content is not posted back with the form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControltxtInfGeol() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.txtInfGeol = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtInfGeol";
            @__ctrl.CssClass = "Label";
            @__ctrl.Text = "";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 94387, 79, false });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control298() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            </div>
        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 94466, 30, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds pnlGeoLoca and fills it in order with txtLatItud, txtLonGitu, btnGeoLoca and
        /// txtInfGeol, each preceded by the literal that closes the previous column and opens its
        /// own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpnlGeoLoca() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.pnlGeoLoca = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pnlGeoLoca";
            @__ctrl.CssClass = "panel noprint";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "visibility: hidden");

            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control294();
            System.Web.UI.IParserAccessor __parser = @__ctrl;
            __parser.AddParsedSubObject(__ctrl1);

            global::System.Web.UI.WebControls.TextBox txtLatItud;
            txtLatItud = this.__BuildControltxtLatItud();
            __parser.AddParsedSubObject(txtLatItud);

            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control295();
            __parser.AddParsedSubObject(__ctrl9);

            global::System.Web.UI.WebControls.TextBox txtLonGitu;
            txtLonGitu = this.__BuildControltxtLonGitu();
            __parser.AddParsedSubObject(txtLonGitu);

            System.Web.UI.LiteralControl __ctrl17;
            __ctrl17 = this.__BuildControl__control296();
            __parser.AddParsedSubObject(__ctrl17);

            global::System.Web.UI.WebControls.Button btnGeoLoca;
            btnGeoLoca = this.__BuildControlbtnGeoLoca();
            __parser.AddParsedSubObject(btnGeoLoca);

            System.Web.UI.LiteralControl __ctrl25;
            __ctrl25 = this.__BuildControl__control297();
            __parser.AddParsedSubObject(__ctrl25);

            global::System.Web.UI.WebControls.Label txtInfGeol;
            txtInfGeol = this.__BuildControltxtInfGeol();
            __parser.AddParsedSubObject(txtInfGeol);

            System.Web.UI.LiteralControl __ctrl33;
            __ctrl33 = this.__BuildControl__control298();
            __parser.AddParsedSubObject(__ctrl33);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 93696, 812, false });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control299() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 94508, 12, true });
            return @__ctrl;
        }

        /// <summary>
        /// Opens a Bootstrap modal dialog with id mdActualizaCamp and the heading Campaña de
        /// actualización. The outer div starts with display: none and aria-hidden true. Its header
        /// close button has type button and data-dismiss, so it closes the dialog on the client
        /// without a postback. The modal-body and counter-content divs opened here are closed by
        /// __BuildControl__control303, and the remaining wrappers by __BuildControl__control304.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control300() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        <div class=""modal fade"" id=""mdActualizaCamp"" tabindex=""-1"" role=""dialog"" aria-labelledby=""idActualiza"" style=""display: none;"" aria-hidden=""true"">
            <div class=""modal-dialog modal-lg modal-dialog-scrollable"" role=""document"">
                <div class=""modal-content"">
                    <button class=""close modal-close"" type=""button"" data-dismiss=""modal"" aria-label=""Close"">
                        <svg class=""svg-icon w-100 svg-icon-light align-middle"">
                        #shadow-root (closed)
                        <svg xmlns=""http://www.w3.org/2000/svg"" viewBox=""0 0 64 64"" id=""close-idActualiza"">
                            <title>Close</title>
                            <desc>A line styled icon from Orion Icon Library.</desc>
                            <path data-name=""layer1"" fill=""none"" stroke=""#202020"" stroke-miterlimit=""10"" d=""M41.999 20.002l-22 22m22 0L20 20"" stroke-linejoin=""round"" stroke-linecap=""round"" style=""stroke: var(--layer1, #202020);""></path>
                            <use xlink:href=""#close-idActualiza""></use>
                        </svg>
                    </svg>
                    </button>
                    <div class=""modal-body"">
                        <h2 class=""modal-title mb-4 text-center"" id=""idActualiza"">Campaña de actualización</h2>
                        <div class=""counter-content"">
                            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 94546, 1419, true });
            return @__ctrl;
        }

        /// <summary>
        /// Opens a card capped at 325 pixels high with overflow: auto. Text in txtActDatos that is
        /// longer than that scrolls inside the card instead of stretching the modal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control301() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                <div class=""card card-body"" style=""max-height: 325px; overflow: auto; position: relative; height: 100%; width: 100%; left: 0px; top: 0px;"">
                                    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 96041, 211, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the label that shows the campaign text in the modal at full width. Label has no
        /// ReadOnly property, so IAttributeAccessor writes ReadOnly as a plain attribute on the
        /// rendered span.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControltxtActDatos() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.txtActDatos = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtActDatos";
            @__ctrl.CssClass = "LabelModal";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("ReadOnly", "True");
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 96252, 147, false });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control302() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                </div>
                            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 96399, 70, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds Div1 as an HtmlGenericControl div with class Contenido and an inline left/top
        /// style. It then appends the card-opening literal, txtActDatos and the card-closing
        /// literal, so the label sits inside the scrolling card.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDiv1() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Div1 = @__ctrl;
            @__ctrl.ID = "Div1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "Contenido");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "left: 0px; top: 0px");

            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control301();
            System.Web.UI.IParserAccessor __parser = @__ctrl;
            __parser.AddParsedSubObject(__ctrl1);

            global::System.Web.UI.WebControls.Label txtActDatos;
            txtActDatos = this.__BuildControltxtActDatos();
            __parser.AddParsedSubObject(txtActDatos);

            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control302();
            __parser.AddParsedSubObject(__ctrl9);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 95965, 510, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes counter-content and modal-body, then opens the centred modal-footer and a row for
        /// btnCerrarCampAct.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control303() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        </div>
                    </div>
                    <div class=""modal-footer justify-content-center"">
                        <div class=""row"">
                            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 96475, 204, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the 200-pixel Cerrar button of the campaign modal. Unlike the header close
        /// button, this is a server Button wired to btnCerrarCampAct_Click, so clicking it submits
        /// the form and runs that handler on the server.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnCerrarCampAct() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnCerrarCampAct = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnCerrarCampAct";
            @__ctrl.CssClass = "btn genericContext";
            @__ctrl.Text = "Cerrar";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Click += this.btnCerrarCampAct_Click;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 96679, 142, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the footer row, the footer, modal-content, modal-dialog and finally the outer
        /// mdActualizaCamp div, in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control304() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        </div>
                    </div>
                </div>
            </div>
        </div>
        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 96821, 130, true });
            return @__ctrl;
        }

        /// <summary>
        /// Trailing whitespace literal of this part of the tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control305() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 96974, 6, true });
            return @__ctrl;
        }
    }
}
