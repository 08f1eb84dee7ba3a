/*
 * Builds, control by control, the end of the master page's toolbar and the start of its content
 * area. That covers four toolbar entries (refresh, file upload, approve, reject), the pBotones
 * panel that strings every toolbar entry together, the error banner, and the placeholder that
 * receives a content page's markup. Each private builder creates one control, stores it in the
 * matching page field where there is one, applies the page's stylesheet skin, sets fixed
 * properties, and calls smaller builders for its children. It adds those children through
 * IParserAccessor in the order they should render. Calls run top-down, panel to button to icon and
 * label, so an inner control's field is set only when its parent's builder runs. Every builder
 * passes its new control to __PageInspector_SetTraceData before returning it.
 */
namespace ASP {
    
    
    public partial class kcontenido_master : global::KContenido {
        
        /// <summary>
        /// Creates the text label inside btnRefrescar and stores it in lblRefrescar. The classes
        /// d-none and d-md-block hide the text on small screens and show it as a block from the md
        /// breakpoint up. On narrow layouts the button therefore shows only its icon.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblRefrescar() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            // The field is set before any property, so the page field and the returned object are
            // the same instance. The caller uses the return value to attach the label to
            // btnRefrescar.
            this.lblRefrescar = @__ctrl;
            // ApplyStyleSheetSkin runs before the assignments below. Any CssClass or Text a
            // stylesheet skin supplies is therefore overwritten by the fixed values set here, so
            // moving this call later would let the skin win.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblRefrescar";
            @__ctrl.CssClass = "d-md-block d-none pl-2";
            @__ctrl.EnableTheming = true;
            // This fixed caption repeats btnRefrescar's tooltip, so the meaning is still available
            // on hover when the label is hidden on narrow screens.
            @__ctrl.Text = "Actualizar";
            // Passes the control, a null, two fixed numbers and a flag to
            // __PageInspector_SetTraceData. Across this file the flag is true in each literal
            // builder and false in each Label, LinkButton, Panel and ContentPlaceHolder builder.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        81008,
                        129,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the refresh button, a LinkButton whose inner content is a literal from
        /// __BuildControl__control236 followed by lblRefrescar. Its Click event is its only server
        /// hook: a click posts back and runs btnRefrescar_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlbtnRefrescar() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.btnRefrescar = @__ctrl;
            // Skin first, then ID, CssClass and ToolTip, so the explicit values below take
            // precedence over skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnRefrescar";
            @__ctrl.CssClass = "tool  d-flex align-items-center px-2";
            @__ctrl.ToolTip = "Actualizar";
            System.Web.UI.LiteralControl __ctrl1;
            // The literal is added before the label, so it renders to the left of the caption.
            __ctrl1 = this.__BuildControl__control236();
            // Children go through AddParsedSubObject, the same path used for markup nested in the
            // tag. The LinkButton renders them as its inner content instead of a Text value.
            System.Web.UI.IParserAccessor __parser = @__ctrl;
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControllblRefrescar();
            __parser.AddParsedSubObject(__ctrl2);
            // The handler is attached while the control tree is built, before postback events are
            // raised. A click on this button therefore reaches btnRefrescar_Click on the same
            // request.
            @__ctrl.Click += new System.EventHandler(this.btnRefrescar_Click);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        80702,
                        514,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal after btnRefrescar inside pRefrescar; it only keeps the rendered
        /// markup indented.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control237() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        81216,
                        58,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Wraps the refresh button in its own Panel, so page code can hide or show the whole entry
        /// through pRefrescar. Children render in this order: a literal from
        /// __BuildControl__control235, the button, then the trailing whitespace from
        /// __BuildControl__control237.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpRefrescar() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            // pRefrescar is assigned here, but btnRefrescar and lblRefrescar stay unset until the
            // button builder below runs.
            this.pRefrescar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pRefrescar";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control235();
            System.Web.UI.IParserAccessor __parser = @__ctrl;
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.LinkButton __ctrl2;
            // This call creates btnRefrescar and, through it, lblRefrescar. Removing it would
            // leave both fields null while their handlers and tooltips would still be expected.
            __ctrl2 = this.__BuildControlbtnRefrescar();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control237();
            __parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        80598,
                        688,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace that separates pRefrescar from pCargar in the toolbar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control238() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        81286,
                        58,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside pCargar, before btnCargar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control239() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                            ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        81383,
                        62,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Icon markup for the upload button, an i element with the fas fa-file-upload classes. It
        /// is placed before lblCargar, so the glyph renders left of the caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control240() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                                <i class=""fas fa-file-upload""></i>
                                                                ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        81590,
                        166,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Text label of btnCargar, stored in lblCargar. It uses the same responsive classes as the
        /// other toolbar labels, so on narrow screens only the icon remains.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblCargar() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            // Field set first, so lblCargar refers to the same label that btnCargar receives as
            // its second child.
            this.lblCargar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblCargar";
            @__ctrl.CssClass = "d-md-block d-none pl-2";
            @__ctrl.EnableTheming = true;
            @__ctrl.Text = "Cargar archivo";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        81756,
                        130,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the upload button: icon literal first, then lblCargar. A click posts back and
        /// runs btnCargar_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlbtnCargar() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.btnCargar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnCargar";
            @__ctrl.CssClass = " tool d-flex align-items-center px-2";
            // The tooltip matches lblCargar's text, so the action stays readable on hover when the
            // caption is hidden.
            @__ctrl.ToolTip = "Cargar archivo";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control240();
            System.Web.UI.IParserAccessor __parser = @__ctrl;
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControllblCargar();
            __parser.AddParsedSubObject(__ctrl2);
            // Attached during tree construction, like the refresh handler, so the click is handled
            // on the postback that carries it.
            @__ctrl.Click += new System.EventHandler(this.btnCargar_Click);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        81445,
                        520,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace after btnCargar inside pCargar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control241() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        81965,
                        58,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Panel around the upload entry, using pRefrescar's layout of leading whitespace, button
        /// and trailing whitespace. Page code can hide the entire entry through pCargar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpCargar() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pCargar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pCargar";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control239();
            System.Web.UI.IParserAccessor __parser = @__ctrl;
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.LinkButton __ctrl2;
            // This call is what fills btnCargar and lblCargar.
            __ctrl2 = this.__BuildControlbtnCargar();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control241();
            __parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        81344,
                        691,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace that separates pCargar from pAprobar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control242() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        82035,
                        58,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside pAprobar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control243() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                            ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        82133,
                        62,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Check-circle icon markup (fas fa-check-circle) rendered before the approve caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control244() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                                <i class=""fas fa-check-circle""></i>
                                                                ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        82347,
                        167,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the approve button, stored in lblAprobar and hidden below the md breakpoint
        /// like the other toolbar captions.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblAprobar() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblAprobar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblAprobar";
            @__ctrl.CssClass = "d-md-block d-none pl-2";
            @__ctrl.EnableTheming = true;
            @__ctrl.Text = "Aprobar";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        82514,
                        124,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the approve button. Its tooltip refers to one or more records, and a click posts
        /// back and runs btnAprobar_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlbtnAprobar() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.btnAprobar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnAprobar";
            @__ctrl.CssClass = " tool d-flex align-items-center px-2";
            // The tooltip is longer than the caption set in lblAprobar, so hovering gives the
            // fuller wording.
            @__ctrl.ToolTip = "Aprobar registro(s)";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control244();
            System.Web.UI.IParserAccessor __parser = @__ctrl;
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControllblAprobar();
            __parser.AddParsedSubObject(__ctrl2);
            // Wired while the tree is built, so btnAprobar_Click runs on the postback raised by
            // this button.
            @__ctrl.Click += new System.EventHandler(this.btnAprobar_Click);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        82195,
                        522,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace after btnAprobar inside pAprobar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control245() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        82717,
                        58,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Panel around the approve entry, with the same three children in the same order as the
        /// other entry panels, so page code can toggle it through pAprobar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpAprobar() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pAprobar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pAprobar";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control243();
            System.Web.UI.IParserAccessor __parser = @__ctrl;
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.LinkButton __ctrl2;
            __ctrl2 = this.__BuildControlbtnAprobar();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control245();
            __parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        82093,
                        694,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace that separates pAprobar from pRechazar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control246() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        82787,
                        58,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside pRechazar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control247() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                            ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        82886,
                        62,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Times-circle icon markup (fas fa-times-circle) rendered before the reject caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control248() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                                <i class=""fas fa-times-circle""></i>
                                                                ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        83103,
                        167,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the reject button, stored in lblRechazar and hidden below the md breakpoint.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblRechazar() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblRechazar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblRechazar";
            @__ctrl.CssClass = "d-md-block d-none pl-2";
            @__ctrl.EnableTheming = true;
            @__ctrl.Text = "Rechazar";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        83270,
                        126,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the reject button from its icon literal and lblRechazar. A click posts back and
        /// runs btnRechazar_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlbtnRechazar() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.btnRechazar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnRechazar";
            @__ctrl.CssClass = " tool d-flex align-items-center px-2";
            @__ctrl.ToolTip = "Rechazar registro(s)";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control248();
            System.Web.UI.IParserAccessor __parser = @__ctrl;
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControllblRechazar();
            __parser.AddParsedSubObject(__ctrl2);
            // Attached during tree construction, so the postback from this button reaches
            // btnRechazar_Click.
            @__ctrl.Click += new System.EventHandler(this.btnRechazar_Click);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        82948,
                        527,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace after btnRechazar inside pRechazar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control249() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        83475,
                        58,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Panel around the reject entry. pBotones adds it as the last entry panel, directly before
        /// the closing literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpRechazar() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pRechazar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pRechazar";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control247();
            System.Web.UI.IParserAccessor __parser = @__ctrl;
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.LinkButton __ctrl2;
            __ctrl2 = this.__BuildControlbtnRechazar();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control249();
            __parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        82845,
                        700,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing markup for a div opened in earlier toolbar markup. pBotones adds it as its very
        /// last child, so it has to stay after pRechazar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control250() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                    </div>
                                                ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        83545,
                        110,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the toolbar container. It adds 61 children that alternate literal and entry
        /// panel: 31 literals and 30 panels, from pRetornoIntegracion first to pRechazar last. The
        /// order of the AddParsedSubObject calls is the toolbar's render order. To move an entry,
        /// move its panel together with the literal that follows it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpBotones() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pBotones = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pBotones";
            // Just below, the padding is zeroed by an inline Style attribute set through
            // IAttributeAccessor. It is written as a plain attribute string next to this class
            // list.
            @__ctrl.CssClass = "col-lg-12 py-1 py-md-0";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "padding: 0px 0px 0px 0px;");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control130();
            // One IParserAccessor reference is reused for every child, so all 61 additions land in
            // this Panel's Controls collection in call order.
            System.Web.UI.IParserAccessor __parser = @__ctrl;
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Panel __ctrl2;
            // Each entry panel's builder also creates that entry's button and label fields. Those
            // fields are set only once pBotones itself is built.
            __ctrl2 = this.__BuildControlpRetornoIntegracion();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control134();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.Panel __ctrl4;
            __ctrl4 = this.__BuildControlpHome();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control138();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.Panel __ctrl6;
            __ctrl6 = this.__BuildControlpRetornar();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control142();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.WebControls.Panel __ctrl8;
            __ctrl8 = this.__BuildControlpCorreo();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control146();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.WebControls.Panel __ctrl10;
            __ctrl10 = this.__BuildControlpCopiarRegistro();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control150();
            __parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.WebControls.Panel __ctrl12;
            __ctrl12 = this.__BuildControlpPegarRegistro();
            __parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control154();
            __parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.WebControls.Panel __ctrl14;
            __ctrl14 = this.__BuildControlpImprimir();
            __parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.LiteralControl __ctrl15;
            __ctrl15 = this.__BuildControl__control158();
            __parser.AddParsedSubObject(__ctrl15);
            System.Web.UI.WebControls.Panel __ctrl16;
            __ctrl16 = this.__BuildControlpGenerar();
            __parser.AddParsedSubObject(__ctrl16);
            System.Web.UI.LiteralControl __ctrl17;
            __ctrl17 = this.__BuildControl__control162();
            __parser.AddParsedSubObject(__ctrl17);
            System.Web.UI.WebControls.Panel __ctrl18;
            __ctrl18 = this.__BuildControlpPrimero();
            __parser.AddParsedSubObject(__ctrl18);
            System.Web.UI.LiteralControl __ctrl19;
            __ctrl19 = this.__BuildControl__control166();
            __parser.AddParsedSubObject(__ctrl19);
            System.Web.UI.WebControls.Panel __ctrl20;
            __ctrl20 = this.__BuildControlpAnterior();
            __parser.AddParsedSubObject(__ctrl20);
            System.Web.UI.LiteralControl __ctrl21;
            __ctrl21 = this.__BuildControl__control170();
            __parser.AddParsedSubObject(__ctrl21);
            System.Web.UI.WebControls.Panel __ctrl22;
            __ctrl22 = this.__BuildControlpSiguiente();
            __parser.AddParsedSubObject(__ctrl22);
            System.Web.UI.LiteralControl __ctrl23;
            __ctrl23 = this.__BuildControl__control174();
            __parser.AddParsedSubObject(__ctrl23);
            System.Web.UI.WebControls.Panel __ctrl24;
            __ctrl24 = this.__BuildControlpUltimo();
            __parser.AddParsedSubObject(__ctrl24);
            System.Web.UI.LiteralControl __ctrl25;
            __ctrl25 = this.__BuildControl__control178();
            __parser.AddParsedSubObject(__ctrl25);
            System.Web.UI.WebControls.Panel __ctrl26;
            __ctrl26 = this.__BuildControlpNuevo();
            __parser.AddParsedSubObject(__ctrl26);
            System.Web.UI.LiteralControl __ctrl27;
            __ctrl27 = this.__BuildControl__control182();
            __parser.AddParsedSubObject(__ctrl27);
            System.Web.UI.WebControls.Panel __ctrl28;
            __ctrl28 = this.__BuildControlpEliminar();
            __parser.AddParsedSubObject(__ctrl28);
            System.Web.UI.LiteralControl __ctrl29;
            __ctrl29 = this.__BuildControl__control186();
            __parser.AddParsedSubObject(__ctrl29);
            System.Web.UI.WebControls.Panel __ctrl30;
            __ctrl30 = this.__BuildControlpEditar();
            __parser.AddParsedSubObject(__ctrl30);
            System.Web.UI.LiteralControl __ctrl31;
            __ctrl31 = this.__BuildControl__control190();
            __parser.AddParsedSubObject(__ctrl31);
            System.Web.UI.WebControls.Panel __ctrl32;
            __ctrl32 = this.__BuildControlpGuardar();
            __parser.AddParsedSubObject(__ctrl32);
            System.Web.UI.LiteralControl __ctrl33;
            __ctrl33 = this.__BuildControl__control194();
            __parser.AddParsedSubObject(__ctrl33);
            System.Web.UI.WebControls.Panel __ctrl34;
            __ctrl34 = this.__BuildControlpActualizar();
            __parser.AddParsedSubObject(__ctrl34);
            System.Web.UI.LiteralControl __ctrl35;
            __ctrl35 = this.__BuildControl__control198();
            __parser.AddParsedSubObject(__ctrl35);
            System.Web.UI.WebControls.Panel __ctrl36;
            __ctrl36 = this.__BuildControlpCancelar();
            __parser.AddParsedSubObject(__ctrl36);
            System.Web.UI.LiteralControl __ctrl37;
            __ctrl37 = this.__BuildControl__control202();
            __parser.AddParsedSubObject(__ctrl37);
            System.Web.UI.WebControls.Panel __ctrl38;
            __ctrl38 = this.__BuildControlpConsultar();
            __parser.AddParsedSubObject(__ctrl38);
            System.Web.UI.LiteralControl __ctrl39;
            __ctrl39 = this.__BuildControl__control206();
            __parser.AddParsedSubObject(__ctrl39);
            System.Web.UI.WebControls.Panel __ctrl40;
            __ctrl40 = this.__BuildControlpListar();
            __parser.AddParsedSubObject(__ctrl40);
            System.Web.UI.LiteralControl __ctrl41;
            __ctrl41 = this.__BuildControl__control210();
            __parser.AddParsedSubObject(__ctrl41);
            System.Web.UI.WebControls.Panel __ctrl42;
            __ctrl42 = this.__BuildControlpCuboGraficas();
            __parser.AddParsedSubObject(__ctrl42);
            System.Web.UI.LiteralControl __ctrl43;
            __ctrl43 = this.__BuildControl__control214();
            __parser.AddParsedSubObject(__ctrl43);
            System.Web.UI.WebControls.Panel __ctrl44;
            __ctrl44 = this.__BuildControlpNotas();
            __parser.AddParsedSubObject(__ctrl44);
            System.Web.UI.LiteralControl __ctrl45;
            __ctrl45 = this.__BuildControl__control218();
            __parser.AddParsedSubObject(__ctrl45);
            System.Web.UI.WebControls.Panel __ctrl46;
            __ctrl46 = this.__BuildControlpImprimirPDFToolbar();
            __parser.AddParsedSubObject(__ctrl46);
            System.Web.UI.LiteralControl __ctrl47;
            __ctrl47 = this.__BuildControl__control222();
            __parser.AddParsedSubObject(__ctrl47);
            System.Web.UI.WebControls.Panel __ctrl48;
            __ctrl48 = this.__BuildControlpReportesDinamicos();
            __parser.AddParsedSubObject(__ctrl48);
            System.Web.UI.LiteralControl __ctrl49;
            __ctrl49 = this.__BuildControl__control226();
            __parser.AddParsedSubObject(__ctrl49);
            System.Web.UI.WebControls.Panel __ctrl50;
            __ctrl50 = this.__BuildControlpCombinacionWord();
            __parser.AddParsedSubObject(__ctrl50);
            System.Web.UI.LiteralControl __ctrl51;
            __ctrl51 = this.__BuildControl__control230();
            __parser.AddParsedSubObject(__ctrl51);
            System.Web.UI.WebControls.Panel __ctrl52;
            __ctrl52 = this.__BuildControlpExportar();
            __parser.AddParsedSubObject(__ctrl52);
            System.Web.UI.LiteralControl __ctrl53;
            __ctrl53 = this.__BuildControl__control234();
            __parser.AddParsedSubObject(__ctrl53);
            System.Web.UI.WebControls.Panel __ctrl54;
            // The four entries built in this file come last, in the order refresh, upload,
            // approve, reject, each followed by its separating literal.
            __ctrl54 = this.__BuildControlpRefrescar();
            __parser.AddParsedSubObject(__ctrl54);
            System.Web.UI.LiteralControl __ctrl55;
            __ctrl55 = this.__BuildControl__control238();
            __parser.AddParsedSubObject(__ctrl55);
            System.Web.UI.WebControls.Panel __ctrl56;
            __ctrl56 = this.__BuildControlpCargar();
            __parser.AddParsedSubObject(__ctrl56);
            System.Web.UI.LiteralControl __ctrl57;
            __ctrl57 = this.__BuildControl__control242();
            __parser.AddParsedSubObject(__ctrl57);
            System.Web.UI.WebControls.Panel __ctrl58;
            __ctrl58 = this.__BuildControlpAprobar();
            __parser.AddParsedSubObject(__ctrl58);
            System.Web.UI.LiteralControl __ctrl59;
            __ctrl59 = this.__BuildControl__control246();
            __parser.AddParsedSubObject(__ctrl59);
            System.Web.UI.WebControls.Panel __ctrl60;
            __ctrl60 = this.__BuildControlpRechazar();
            __parser.AddParsedSubObject(__ctrl60);
            System.Web.UI.LiteralControl __ctrl61;
            // This last literal closes a div. Any entry panel added after it would render outside
            // that div, so new entries belong before this line.
            __ctrl61 = this.__BuildControl__control250();
            __parser.AddParsedSubObject(__ctrl61);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        60592,
                        23075,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Markup that closes three nested divs after the toolbar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control251() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            </div>
                                        </div>
                                    </div>
                                    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        83667,
                        182,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside pError, before lblError.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control252() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        83970,
                        42,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the validation message label lblError. Its classes msg-notificacion and d-none
        /// keep it hidden by CSS until the class changes. The fixed Spanish text says that fields
        /// marked with an asterisk are required or contain invalid data. Unlike the toolbar labels,
        /// EnableTheming is not set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblError() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblError = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblError";
            @__ctrl.CssClass = "msg-notificacion d-none";
            @__ctrl.Text = "Los campos con asterisco son requeridos o contienen datos no válidos.";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        84012,
                        154,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace after lblError inside pError.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control253() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        84166,
                        38,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the error banner pError that holds lblError between two whitespace literals. Two
        /// independent switches control it: the server-side Visible flag and the client-side d-none
        /// class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpError() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pError = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pError";
            @__ctrl.CssClass = "filaError d-none";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "text-align: center");
            // With Visible false, neither the panel nor its label is rendered to the response at
            // all. Server code must set pError.Visible to true before the message can appear, and
            // even then d-none keeps it hidden until that class is removed.
            @__ctrl.Visible = false;
            // Width is a percentage unit: 99 percent of the containing element.
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(99D);
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control252();
            System.Web.UI.IParserAccessor __parser = @__ctrl;
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControllblError();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control253();
            __parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        83849,
                        367,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Markup that closes the header's three open divs and opens the main content area. It
        /// opens a tab container, an active tab pane, a card, and a card body with id printable.
        /// lblMenMarco, the content placeholder and the count row render inside that card body.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control254() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                </div>
                            </div>
                        </div>
                        <div id=""app-content-main"" class=""tab-content app-content-main w-100 overflow-auto"">
                            <div class=""tab-pane tabs-animation show active he-100 w-100 d-flex"" id=""tab-content-0"" role=""tabpanel"">
                                <div class=""main-card card w-100 root-card overflow-auto he-100 "">
                                    <div id=""printable"" class=""card-body w-100 root-card-content he-100 "">
                                        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        84216,
                        602,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lblMenMarco with no text. Its classes include noprint and d-none, so nothing from
        /// it shows unless text is assigned and d-none is removed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblMenMarco() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblMenMarco = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblMenMarco";
            @__ctrl.CssClass = "card-title noprint mb-3 d-none";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        84818,
                        135,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between lblMenMarco and the content placeholder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control255() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        84953,
                        42,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the ContenidoPagina slot, where a content page's block of the same name is
        /// placed. Unlike the other builders, it does not call ApplyStyleSheetSkin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ContentPlaceHolder __BuildControlContenidoPagina() {
            System.Web.UI.WebControls.ContentPlaceHolder @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ContentPlaceHolder();
            this.ContenidoPagina = @__ctrl;
            @__ctrl.ID = "ContenidoPagina";
            // ContentTemplates may be null, so the lookup is guarded. The key must match the
            // placeholder ID exactly. If there is no block under that key, the stored template is
            // null.
            if ((this.ContentTemplates != null)) {
                this.__Template_ContenidoPagina = ((System.Web.UI.ITemplate)(this.ContentTemplates["ContenidoPagina"]));
            }
            // The template is instantiated only when one was found. Otherwise the placeholder has
            // no children and renders empty.
            if ((this.__Template_ContenidoPagina != null)) {
                this.InstantiateInContentPlaceHolder(@__ctrl, this.__Template_ContenidoPagina);
            }
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        84995,
                        85,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace after the content placeholder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control256() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        85080,
                        42,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a row and a col-md-2 column. lblCantidad renders inside that column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control257() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            <div class=""row"">
                                                <div class=""col-md-2"">
                                                    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        85198,
                        189,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lblCantidad, the caption for the total record count. It shows short text, puts
        /// the full wording in the tooltip, and is styled with the card-title class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblCantidad() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblCantidad = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblCantidad";
            // The visible text is abbreviated to "Cant. Total Reg."; the ToolTip set next holds
            // the full wording, which the browser shows on hover.
            @__ctrl.Text = "Cant. Total Reg.";
            @__ctrl.ToolTip = "Cantidad Total de Registros.";
            @__ctrl.CssClass = "card-title";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        85387,
                        140,
                        false});
            return @__ctrl;
        }
    }
}
