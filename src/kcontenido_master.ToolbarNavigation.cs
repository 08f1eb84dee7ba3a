/*
 * Builds eight toolbar items for the kcontenido_master page, with the tooltips Copiar Registro,
 * Pegar Registro, Imprimir, Generar Reporte, Primero, Anterior, Siguiente and Ultimo. Each item is
 * a Panel. Its builder creates the panel, stores it in a field, applies the skin, then calls its
 * child builders in markup order and attaches each result through
 * IParserAccessor.AddParsedSubObject. The middle child is a LinkButton, built the same way, that
 * hooks Click to a handler of this class and holds an icon literal and a Label. Whitespace-only
 * literals carry the markup's indentation between these controls, so child order fixes the
 * rendered HTML order.
 */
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
        /// Creates the copy button as a LinkButton and keeps it in btnCopiarRegistro. It sets style
        /// and tooltip, wires Click to btnCopiarRegistro_Click, then adds two children: a literal
        /// and the lblCopiarRegistro label. DebuggerNonUserCode makes the debugger treat the method
        /// as non-user code, so stepping passes over it. __BuildControlpCopiarRegistro calls it and
        /// places the result inside its panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlbtnCopiarRegistro() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line 469 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // The field is assigned before anything else, so code in the class, such as
            // btnCopiarRegistro_Click, reaches this exact instance. Each call makes a new button
            // and overwrites the field, so the builder should run once per control tree.
            this.btnCopiarRegistro = @__ctrl;
            
            #line default
            #line hidden
            
            #line 469 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // The page's style sheet theme skin is applied first. ID, CssClass and ToolTip are set
            // after it, so these explicit values override whatever the skin gives the same
            // properties.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 469 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // The ID must stay unique within its naming container, because the postback that
            // raises Click is routed back to the button through the identifier derived from it.
            @__ctrl.ID = "btnCopiarRegistro";
            
            #line default
            #line hidden
            
            #line 469 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // Bootstrap classes: d-flex with align-items-center lines up the icon and label in a
            // row, centred vertically, and px-2 pads the link left and right.
            @__ctrl.CssClass = "tool d-flex align-items-center px-2";
            
            #line default
            #line hidden
            
            #line 469 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // Rendered as the link's title attribute, so the action is still named on hover when
            // no caption is visible.
            @__ctrl.ToolTip = "Copiar Registro";
            
            #line default
            #line hidden
            // After this subscription, a postback from this link runs btnCopiarRegistro_Click
            // during the event phase of the request, once the whole tree is built and state is
            // loaded.
            @__ctrl.Click += new System.EventHandler(this.btnCopiarRegistro_Click);
            
            #line 470 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // The first child of the link. It is added before the label, so its markup renders
            // ahead of the caption.
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control148();
            
            #line default
            #line hidden
            // Control implements IParserAccessor.AddParsedSubObject explicitly, so the cast to the
            // interface is what makes the call possible. One accessor serves every child of this
            // button.
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line 480 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // Builds the caption label, which becomes the link's second and last child.
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControllblCopiarRegistro();
            
            #line default
            #line hidden
            // With this call the link's content is complete: the literal first, then the label.
            @__parser.AddParsedSubObject(__ctrl2);
            
            #line 469 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // Hands the finished button, with its children attached, and a fixed set of values to
            // __PageInspector_SetTraceData. The values are kept as they stand.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 64054, 538, false });
            // __BuildControlpCopiarRegistro receives this button and adds it as its panel's middle
            // child.
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a new literal holding only a newline and indentation. A fresh instance per call
        /// matters because a control can belong to only one parent. __BuildControlpCopiarRegistro
        /// adds it last, after the button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control149() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                        ");
            
            #line 479 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // Builders of plain literals in this file pass true as the last trace value, while the
            // Label, LinkButton and Panel builders pass false.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 64592, 58, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the copy item's Panel in pCopiarRegistro and gives it three children in markup
        /// order. The first is the literal from __BuildControl__control147, the second the button
        /// from __BuildControlbtnCopiarRegistro, and the third the whitespace from
        /// __BuildControl__control149. Reordering these calls reorders the rendered HTML.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpCopiarRegistro() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            
            #line 467 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // Stored first so the rest of the class can reach the panel and, through it,
            // everything inside the copy item.
            this.pCopiarRegistro = @__ctrl;
            
            #line default
            #line hidden
            
            #line 467 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // Skin before ID, the same order every builder here follows.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 467 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // The panel renders as a div, and this ID is the basis of its client-side id.
            @__ctrl.ID = "pCopiarRegistro";
            
            #line default
            #line hidden
            
            #line 468 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // Built and attached before the button, so it comes first in the panel's Controls
            // collection.
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control147();
            
            #line default
            #line hidden
            // For a Panel, AddParsedSubObject puts the control into the Controls collection in
            // call order.
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line 469 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // Building the button also builds its content and sets the btnCopiarRegistro field
            // before this call returns.
            System.Web.UI.WebControls.LinkButton __ctrl2 = this.__BuildControlbtnCopiarRegistro();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(__ctrl2);
            
            #line 483 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // The trailing whitespace literal closes the panel's content after the button.
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control149();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(__ctrl3);
            
            #line 467 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // Trace data for the panel is recorded last, once the button and both literals are in
            // place.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 63945, 717, false });
            // Returned to whichever builder places the copy item among its siblings.
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a fresh literal holding only a newline and indentation. It adds nothing visible,
        /// only layout in the emitted HTML.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control150() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                        ");
            
            #line 487 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 64662, 58, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace for the paste item. __BuildControlpPegarRegistro adds it as the
        /// panel's first child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control151() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                            ");
            
            #line 495 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 64766, 62, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds the paste icon as raw HTML: an i element with the Font Awesome classes fas
        /// fa-paste, between whitespace. In the verbatim string, doubled quotes yield single quote
        /// characters in the output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control152() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                                <i class=""fas fa-paste""></i>
                                                                ");
            
            #line 499 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // Literal trace values end in true, as for every literal builder here.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 64986, 160, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the paste caption as a Label kept in lblPegarRegistro.
        /// __BuildControlbtnPegarRegistro places it after the icon inside the link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblPegarRegistro() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 500 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // Assigned before the skin and properties, so the field refers to this instance even
            // while it is still being configured.
            this.lblPegarRegistro = @__ctrl;
            
            #line default
            #line hidden
            
            #line 500 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // The skin is applied first, so CssClass and Text below take precedence over values
            // the skin sets.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 500 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            @__ctrl.ID = "lblPegarRegistro";
            
            #line default
            #line hidden
            
            #line 500 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // Bootstrap: d-none hides the label at all widths and d-md-block shows it as a block
            // from the medium breakpoint up. Narrow screens therefore show only the icon. pl-2
            // puts space between the icon and the caption.
            @__ctrl.CssClass = "d-md-block d-none pl-2";
            
            #line default
            #line hidden
            
            #line 500 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            @__ctrl.EnableTheming = true;
            
            #line default
            #line hidden
            
            #line 500 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // The caption text, visible only from the medium breakpoint up because of the classes
            // above.
            @__ctrl.Text = "Pegar registro";
            
            #line default
            #line hidden
            
            #line 500 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // Recorded after all properties are set, just before the label goes to its link.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 65146, 137, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the paste button as a LinkButton kept in btnPegarRegistro, wired to
        /// btnPegarRegistro_Click. Its content is the fa-paste icon literal followed by the
        /// lblPegarRegistro caption. The steps mirror the copy button: field, skin, ID, classes,
        /// tooltip, handler, children, trace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlbtnPegarRegistro() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line 490 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // Set first so btnPegarRegistro_Click and other members can refer to this instance.
            this.btnPegarRegistro = @__ctrl;
            
            #line default
            #line hidden
            
            #line 490 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // The skin comes before the explicit settings below, so they win over the skin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 490 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            @__ctrl.ID = "btnPegarRegistro";
            
            #line default
            #line hidden
            
            #line 490 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // Same flex layout classes as the copy button: icon and caption in a row, centred
            // vertically, padded left and right.
            @__ctrl.CssClass = "tool d-flex align-items-center px-2";
            
            #line default
            #line hidden
            
            #line 490 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // Becomes the title attribute. On narrow screens, where the caption is hidden, it is
            // the only text that names the action.
            @__ctrl.ToolTip = "Pegar Registro";
            
            #line default
            #line hidden
            // A postback from this link raises Click, which runs btnPegarRegistro_Click in the
            // event phase.
            @__ctrl.Click += new System.EventHandler(this.btnPegarRegistro_Click);
            
            #line 491 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // The icon literal is built first so the icon renders to the left of the caption.
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control152();
            
            #line default
            #line hidden
            // The explicit interface implementation on Control requires this cast before
            // AddParsedSubObject can be called.
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line 500 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // The label comes second and completes the link's content.
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControllblPegarRegistro();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(__ctrl2);
            
            #line 490 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // Trace data is recorded for the whole button once both children are attached.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 64828, 534, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a new whitespace literal. __BuildControlpPegarRegistro adds it as the panel's
        /// last child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control153() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                        ");
            
            #line 504 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 65362, 58, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the paste item's Panel in pPegarRegistro. Its three children, in order, are the
        /// whitespace from __BuildControl__control151, the paste button, and the whitespace from
        /// __BuildControl__control153. The middle call builds the button's icon and label too.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpPegarRegistro() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            
            #line 488 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // Stored before configuration, like every other control field here, so the class can
            // reach the paste panel.
            this.pPegarRegistro = @__ctrl;
            
            #line default
            #line hidden
            
            #line 488 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 488 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            @__ctrl.ID = "pPegarRegistro";
            
            #line default
            #line hidden
            
            #line 489 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // First child: indentation that precedes the button in the output.
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control151();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line 490 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // Building the button sets btnPegarRegistro and lblPegarRegistro before this returns.
            System.Web.UI.WebControls.LinkButton __ctrl2 = this.__BuildControlbtnPegarRegistro();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(__ctrl2);
            
            #line 504 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // Last child: indentation that follows the button.
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control153();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(__ctrl3);
            
            #line 488 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // Trace data for the panel comes after its whole subtree exists.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 64720, 712, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a fresh whitespace-only literal that shapes the HTML layout and renders nothing
        /// visible.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control154() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                        ");
            
            #line 508 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 65432, 58, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace for the print item, added first by __BuildControlpImprimir.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control155() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                            ");
            
            #line 516 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 65531, 62, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds the print icon markup: an i element with fas fa-print, padded with whitespace.
        /// __BuildControlbtnImprimir adds it before the caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control156() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                                <i class=""fas fa-print""></i>
                                                                ");
            
            #line 520 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 65736, 160, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the print caption as a Label kept in lblImprimir, with the same responsive
        /// classes as the other captions.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblImprimir() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 521 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // The field points at this instance from here on and is replaced if the builder runs
            // again.
            this.lblImprimir = @__ctrl;
            
            #line default
            #line hidden
            
            #line 521 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 521 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            @__ctrl.ID = "lblImprimir";
            
            #line default
            #line hidden
            
            #line 521 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // The label is hidden below the medium Bootstrap breakpoint and shown as a block from
            // there up, with left padding to clear the icon.
            @__ctrl.CssClass = "d-md-block d-none pl-2";
            
            #line default
            #line hidden
            
            #line 521 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            @__ctrl.EnableTheming = true;
            
            #line default
            #line hidden
            
            #line 521 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // The caption shown beside the print icon on wider screens.
            @__ctrl.Text = "Imprimir";
            
            #line default
            #line hidden
            
            #line 521 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 65896, 126, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the print button as a LinkButton kept in btnImprimir, wired to
        /// btnImprimir_Click. It holds the fa-print icon literal and then the lblImprimir caption.
        /// It is built inside __BuildControlpImprimir as the panel's middle child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlbtnImprimir() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line 511 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // Set before any property, matching the other builders, so page code sees this
            // instance.
            this.btnImprimir = @__ctrl;
            
            #line default
            #line hidden
            
            #line 511 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // The skin comes first, so the ID, classes and tooltip below take precedence.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 511 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            @__ctrl.ID = "btnImprimir";
            
            #line default
            #line hidden
            
            #line 511 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // The leading space changes nothing, because class lists split on whitespace. The flex
            // classes act as on the other buttons.
            @__ctrl.CssClass = " tool d-flex align-items-center px-2";
            
            #line default
            #line hidden
            
            #line 511 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // Rendered as the title attribute, which names the action when the caption is hidden.
            @__ctrl.ToolTip = "Imprimir";
            
            #line default
            #line hidden
            // A postback from this link runs btnImprimir_Click during event handling.
            @__ctrl.Click += new System.EventHandler(this.btnImprimir_Click);
            
            #line 518 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // The icon literal goes first so it renders before the caption.
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control156();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line 521 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // The caption label goes second, completing the link's content.
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControllblImprimir();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(__ctrl2);
            
            #line 511 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // Trace data follows the attachment of both children.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 65593, 508, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns new whitespace, which __BuildControlpImprimir appends after the button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control157() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                        ");
            
            #line 525 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 66101, 58, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the print item's Panel in pImprimir. It adds, in order, the whitespace from
        /// __BuildControl__control155, the print button, and the whitespace from
        /// __BuildControl__control157.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpImprimir() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            
            #line 509 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // Stored before configuration so the rest of the class can reach the print panel.
            this.pImprimir = @__ctrl;
            
            #line default
            #line hidden
            
            #line 509 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 509 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            @__ctrl.ID = "pImprimir";
            
            #line default
            #line hidden
            
            #line 510 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // Leading whitespace is attached first.
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control155();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line 511 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // The nested call builds the button, its icon and its label, and sets btnImprimir and
            // lblImprimir.
            System.Web.UI.WebControls.LinkButton __ctrl2 = this.__BuildControlbtnImprimir();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(__ctrl2);
            
            #line 525 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // Trailing whitespace is attached last, after the button.
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control157();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(__ctrl3);
            
            #line 509 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // Trace data is recorded once the panel's subtree is complete.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 65490, 681, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a fresh whitespace literal used only for HTML layout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control158() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                        ");
            
            #line 529 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 66171, 58, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace for the report item, added first by __BuildControlpGenerar.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control159() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                            ");
            
            #line 537 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 66269, 62, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds the report icon markup: an i element with the classes fas and fa-file-alt. The
        /// double space between them has no effect, since classes split on whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control160() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                                <i class=""fas  fa-file-alt""></i>
                                                                ");
            
            #line 541 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 66478, 164, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the report caption as a Label kept in lblGenerarbtnGenerar.
        /// __BuildControlbtnGenerar places it after the icon.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblGenerarbtnGenerar() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 542 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // Assigned first so the field refers to this instance during and after configuration.
            this.lblGenerarbtnGenerar = @__ctrl;
            
            #line default
            #line hidden
            
            #line 542 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 542 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            @__ctrl.ID = "lblGenerarbtnGenerar";
            
            #line default
            #line hidden
            
            #line 542 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // The caption shows only from the medium Bootstrap breakpoint up, with left padding
            // next to the icon.
            @__ctrl.CssClass = "d-md-block d-none pl-2";
            
            #line default
            #line hidden
            
            #line 542 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            @__ctrl.EnableTheming = true;
            
            #line default
            #line hidden
            
            #line 542 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // Caption text for the report button.
            @__ctrl.Text = "Generar reporte";
            
            #line default
            #line hidden
            
            #line 542 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 66642, 142, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the report button as a LinkButton kept in btnGenerar, wired to btnGenerar_Click.
        /// Its content is the fa-file-alt icon literal followed by the lblGenerarbtnGenerar
        /// caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlbtnGenerar() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line 532 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // Set before configuration, so btnGenerar_Click and other members reach this instance.
            this.btnGenerar = @__ctrl;
            
            #line default
            #line hidden
            
            #line 532 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 532 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            @__ctrl.ID = "btnGenerar";
            
            #line default
            #line hidden
            
            #line 532 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // The same flex layout as the other toolbar links: icon and caption in a centred row.
            @__ctrl.CssClass = "tool d-flex align-items-center px-2";
            
            #line default
            #line hidden
            
            #line 532 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // Rendered as the title attribute of the link.
            @__ctrl.ToolTip = "Generar Reporte";
            
            #line default
            #line hidden
            // A postback from this link runs btnGenerar_Click in the event phase.
            @__ctrl.Click += new System.EventHandler(this.btnGenerar_Click);
            
            #line 539 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // The icon comes first so it sits before the caption.
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control160();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line 542 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // The caption label comes second.
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControllblGenerarbtnGenerar();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(__ctrl2);
            
            #line 532 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // Trace data is recorded after the children are attached.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 66331, 532, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns new whitespace, appended by __BuildControlpGenerar after the button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control161() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                        ");
            
            #line 546 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 66863, 58, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the report item's Panel in pGenerar. Its children, in order, are the whitespace
        /// from __BuildControl__control159, the report button, and the whitespace from
        /// __BuildControl__control161.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpGenerar() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            
            #line 530 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // Stored first so the class can reach the report panel.
            this.pGenerar = @__ctrl;
            
            #line default
            #line hidden
            
            #line 530 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 530 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            @__ctrl.ID = "pGenerar";
            
            #line default
            #line hidden
            
            #line 531 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // Leading whitespace is attached first.
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control159();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line 532 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // The nested call builds the button with its icon and caption and sets btnGenerar and
            // lblGenerarbtnGenerar.
            System.Web.UI.WebControls.LinkButton __ctrl2 = this.__BuildControlbtnGenerar();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(__ctrl2);
            
            #line 546 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // Trailing whitespace is attached after the button.
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control161();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(__ctrl3);
            
            #line 530 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // Panel trace data comes last, once all three children are present.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 66229, 704, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a fresh whitespace-only literal for layout of the emitted HTML.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control162() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                        ");
            
            #line 550 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 66933, 58, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace for the Primero item, added first by __BuildControlpPrimero.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control163() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                            ");
            
            #line 558 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 67031, 62, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds the Primero icon markup: an i element with fas fa-fast-backward.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control164() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                                <i class=""fas fa-fast-backward""></i>
                                                                ");
            
            #line 562 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 67233, 168, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Primero caption as a Label kept in lblPrimero.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblPrimero() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 563 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // The field is set before configuration and replaced on any later call.
            this.lblPrimero = @__ctrl;
            
            #line default
            #line hidden
            
            #line 563 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 563 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            @__ctrl.ID = "lblPrimero";
            
            #line default
            #line hidden
            
            #line 563 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // The caption is hidden on narrow screens and shown from the medium Bootstrap
            // breakpoint up.
            @__ctrl.CssClass = "d-md-block d-none pl-2";
            
            #line default
            #line hidden
            
            #line 563 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            @__ctrl.EnableTheming = true;
            
            #line default
            #line hidden
            
            #line 563 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // Caption text for the Primero button.
            @__ctrl.Text = "Primero";
            
            #line default
            #line hidden
            
            #line 563 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 67401, 124, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Primero button as a LinkButton kept in btnPrimero, wired to
        /// btnPrimero_Click. It holds the fa-fast-backward icon literal and then the lblPrimero
        /// caption. It sits between two whitespace literals in pPrimero.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlbtnPrimero() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line 553 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // Set first so btnPrimero_Click and other members can use this instance.
            this.btnPrimero = @__ctrl;
            
            #line default
            #line hidden
            
            #line 553 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 553 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            @__ctrl.ID = "btnPrimero";
            
            #line default
            #line hidden
            
            #line 553 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // The doubled space is harmless, since classes split on whitespace. The flex layout is
            // the same as the other links.
            @__ctrl.CssClass = "tool  d-flex align-items-center px-2";
            
            #line default
            #line hidden
            
            #line 553 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // Rendered as the title attribute.
            @__ctrl.ToolTip = "Primero";
            
            #line default
            #line hidden
            // A postback from this link runs btnPrimero_Click in the event phase.
            @__ctrl.Click += new System.EventHandler(this.btnPrimero_Click);
            
            #line 560 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // The icon literal goes first so it renders before the caption.
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control164();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line 563 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // The caption label goes second.
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControllblPrimero();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(__ctrl2);
            
            #line 553 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // Trace data is recorded after both children are attached.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 67093, 511, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns new whitespace, appended by __BuildControlpPrimero after the button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control165() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                        ");
            
            #line 567 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 67604, 58, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Primero item's Panel in pPrimero. It adds, in order, the whitespace from
        /// __BuildControl__control163, the Primero button, and the whitespace from
        /// __BuildControl__control165.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpPrimero() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            
            #line 551 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // Stored first so the class can reach the Primero panel.
            this.pPrimero = @__ctrl;
            
            #line default
            #line hidden
            
            #line 551 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 551 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            @__ctrl.ID = "pPrimero";
            
            #line default
            #line hidden
            
            #line 552 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // Leading whitespace is attached first.
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control163();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line 553 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // The nested call builds the button, icon and caption and sets btnPrimero and
            // lblPrimero.
            System.Web.UI.WebControls.LinkButton __ctrl2 = this.__BuildControlbtnPrimero();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(__ctrl2);
            
            #line 567 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // Trailing whitespace is attached last.
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control165();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(__ctrl3);
            
            #line 551 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // Panel trace data follows the complete subtree.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 66991, 683, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a fresh whitespace literal that affects only HTML layout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control166() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                        ");
            
            #line 570 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 67674, 58, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace for the Anterior item, added first by __BuildControlpAnterior.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control167() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                            ");
            
            #line 578 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 67773, 62, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds the Anterior icon markup: an i element with fas fa-chevron-left.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control168() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                                <i class=""fas fa-chevron-left""></i>
                                                                ");
            
            #line 583 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 67979, 167, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Anterior caption as a Label kept in lblAnterior.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblAnterior() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 584 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // Assigned before configuration so the field refers to this instance.
            this.lblAnterior = @__ctrl;
            
            #line default
            #line hidden
            
            #line 584 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 584 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            @__ctrl.ID = "lblAnterior";
            
            #line default
            #line hidden
            
            #line 584 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            @__ctrl.CssClass = "d-md-block d-none pl-2";
            
            #line default
            #line hidden
            
            #line 584 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            @__ctrl.EnableTheming = true;
            
            #line default
            #line hidden
            
            #line 584 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // Caption text for the Anterior button, shown only from the medium breakpoint up.
            @__ctrl.Text = "Anterior";
            
            #line default
            #line hidden
            
            #line 584 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 68146, 126, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Anterior button as a LinkButton kept in btnAnterior, wired to
        /// btnAnterior_Click. Its content is the fa-chevron-left icon literal followed by the
        /// lblAnterior caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlbtnAnterior() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line 574 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // Set first so btnAnterior_Click and other members can reach this instance.
            this.btnAnterior = @__ctrl;
            
            #line default
            #line hidden
            
            #line 574 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 574 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            @__ctrl.ID = "btnAnterior";
            
            #line default
            #line hidden
            
            #line 574 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // Runs of spaces between classes are ignored. The layout matches the other links.
            @__ctrl.CssClass = "tool   d-flex align-items-center px-2";
            
            #line default
            #line hidden
            
            #line 574 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // Rendered as the title attribute of the link.
            @__ctrl.ToolTip = "Anterior";
            
            #line default
            #line hidden
            // A postback from this link runs btnAnterior_Click in the event phase.
            @__ctrl.Click += new System.EventHandler(this.btnAnterior_Click);
            
            #line 581 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // The icon goes first, ahead of the caption.
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control168();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line 584 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // The caption label goes second.
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControllblAnterior();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(__ctrl2);
            
            #line 574 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // Trace data is recorded after both children are attached.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 67835, 516, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns new whitespace, appended by __BuildControlpAnterior after the button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control169() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                        ");
            
            #line 588 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 68351, 58, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Anterior item's Panel in pAnterior. Its children, in order, are the
        /// whitespace from __BuildControl__control167, the Anterior button, and the whitespace from
        /// __BuildControl__control169.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpAnterior() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            
            #line 572 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // Stored first so the class can reach the Anterior panel.
            this.pAnterior = @__ctrl;
            
            #line default
            #line hidden
            
            #line 572 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 572 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            @__ctrl.ID = "pAnterior";
            
            #line default
            #line hidden
            
            #line 573 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // Leading whitespace is attached first.
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control167();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line 574 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // The nested call sets btnAnterior and lblAnterior while it builds the button.
            System.Web.UI.WebControls.LinkButton __ctrl2 = this.__BuildControlbtnAnterior();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(__ctrl2);
            
            #line 588 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // Trailing whitespace is attached after the button.
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control169();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(__ctrl3);
            
            #line 572 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // Panel trace data comes last.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 67732, 689, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a fresh whitespace-only literal for HTML layout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control170() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                        ");
            
            #line 592 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 68421, 58, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace for the Siguiente item, added first by __BuildControlpSiguiente.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control171() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                            ");
            
            #line 600 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 68521, 62, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds the Siguiente icon markup: an i element with fas fa-chevron-right.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control172() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                                <i class=""fas fa-chevron-right""></i>
                                                                ");
            
            #line 604 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 68729, 168, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Siguiente caption as a Label kept in lblSiguiente.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblSiguiente() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 605 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // The field is set before configuration and replaced on any later call.
            this.lblSiguiente = @__ctrl;
            
            #line default
            #line hidden
            
            #line 605 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 605 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            @__ctrl.ID = "lblSiguiente";
            
            #line default
            #line hidden
            
            #line 605 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            @__ctrl.CssClass = "d-md-block d-none pl-2";
            
            #line default
            #line hidden
            
            #line 605 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            @__ctrl.EnableTheming = true;
            
            #line default
            #line hidden
            
            #line 605 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // Caption text for the Siguiente button, hidden below the medium breakpoint.
            @__ctrl.Text = "Siguiente";
            
            #line default
            #line hidden
            
            #line 605 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 68897, 128, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Siguiente button as a LinkButton kept in btnSiguiente, wired to
        /// btnSiguiente_Click. It holds the fa-chevron-right icon literal and then the lblSiguiente
        /// caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlbtnSiguiente() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line 595 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // Set first so btnSiguiente_Click and other members can use this instance.
            this.btnSiguiente = @__ctrl;
            
            #line default
            #line hidden
            
            #line 595 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 595 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            @__ctrl.ID = "btnSiguiente";
            
            #line default
            #line hidden
            
            #line 595 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // The extra space is ignored. The flex layout is the same as on the other links.
            @__ctrl.CssClass = "tool  d-flex align-items-center px-2";
            
            #line default
            #line hidden
            
            #line 595 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // Rendered as the title attribute.
            @__ctrl.ToolTip = "Siguiente";
            
            #line default
            #line hidden
            // A postback from this link runs btnSiguiente_Click in the event phase.
            @__ctrl.Click += new System.EventHandler(this.btnSiguiente_Click);
            
            #line 602 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // The icon literal goes first.
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control172();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line 605 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // The caption label goes second.
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControllblSiguiente();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(__ctrl2);
            
            #line 595 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // Trace data is recorded after both children are attached.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 68583, 521, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns new whitespace, appended by __BuildControlpSiguiente after the button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control173() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                        ");
            
            #line 609 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 69104, 58, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Siguiente item's Panel in pSiguiente. It adds, in order, the whitespace from
        /// __BuildControl__control171, the Siguiente button, and the whitespace from
        /// __BuildControl__control173.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpSiguiente() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            
            #line 593 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // Stored first so the class can reach the Siguiente panel.
            this.pSiguiente = @__ctrl;
            
            #line default
            #line hidden
            
            #line 593 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 593 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            @__ctrl.ID = "pSiguiente";
            
            #line default
            #line hidden
            
            #line 594 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // Leading whitespace is attached first.
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control171();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line 595 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // The nested call sets btnSiguiente and lblSiguiente while it builds the button.
            System.Web.UI.WebControls.LinkButton __ctrl2 = this.__BuildControlbtnSiguiente();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(__ctrl2);
            
            #line 609 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // Trailing whitespace is attached last.
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control173();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(__ctrl3);
            
            #line 593 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // Panel trace data follows the complete subtree.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 68479, 695, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a fresh whitespace literal used only for layout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control174() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                        ");
            
            #line 613 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 69174, 58, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace for the last item, added first by __BuildControlpUltimo.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control175() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                            ");
            
            #line 621 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 69271, 62, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds the icon markup for the last item: an i element with fas fa-fast-forward.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control176() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                                <i class=""fas fa-fast-forward""></i>
                                                                ");
            
            #line 625 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 69470, 167, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the caption for the last item as a Label kept in lblUltimo.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblUltimo() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 626 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // Assigned before configuration so the field refers to this instance.
            this.lblUltimo = @__ctrl;
            
            #line default
            #line hidden
            
            #line 626 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 626 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            @__ctrl.ID = "lblUltimo";
            
            #line default
            #line hidden
            
            #line 626 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            @__ctrl.CssClass = "d-md-block d-none pl-2";
            
            #line default
            #line hidden
            
            #line 626 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            @__ctrl.EnableTheming = true;
            
            #line default
            #line hidden
            
            #line 626 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // The caption contains an accented capital U, so the source must keep an encoding that
            // preserves it. The tooltip on the button is spelled without the accent.
            @__ctrl.Text = "Último";
            
            #line default
            #line hidden
            
            #line 626 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 69637, 122, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the last item's button as a LinkButton kept in btnUltimo, wired to
        /// btnUltimo_Click. It holds the fa-fast-forward icon literal and then the lblUltimo
        /// caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlbtnUltimo() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line 616 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // Set first so btnUltimo_Click and other members can reach this instance.
            this.btnUltimo = @__ctrl;
            
            #line default
            #line hidden
            
            #line 616 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 616 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            @__ctrl.ID = "btnUltimo";
            
            #line default
            #line hidden
            
            #line 616 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // The leading space is ignored when the browser splits the class list. The layout
            // matches the other links.
            @__ctrl.CssClass = " tool d-flex align-items-center px-2";
            
            #line default
            #line hidden
            
            #line 616 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // Rendered as the title attribute. It is the only name of the action on narrow
            // screens, where the caption is hidden.
            @__ctrl.ToolTip = "Ultimo";
            
            #line default
            #line hidden
            // A postback from this link runs btnUltimo_Click in the event phase.
            @__ctrl.Click += new System.EventHandler(this.btnUltimo_Click);
            
            #line 623 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // The icon literal goes first so it renders before the caption.
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control176();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line 626 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // The caption label goes second and completes the link.
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControllblUltimo();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(__ctrl2);
            
            #line 616 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // Trace data is recorded after both children are attached.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 69333, 505, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a new whitespace-only literal. Like the other spacing builders, each call yields
        /// a separate instance, so it can be given its own parent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control177() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                        ");
            
            #line 630 "C:\kactus_pruebas\40SPRWGENERICAOKTO\69\kcontenido.master"
            // Trace values end in true here, as for every literal builder in this file.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 69838, 58, true });
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
