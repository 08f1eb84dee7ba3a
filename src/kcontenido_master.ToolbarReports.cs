/*
 * Builds seven toolbar entries of the kcontenido_master page, captioned Listar, Gráficas, Notas,
 * Generar PDF, Reportes dinámicos, Combinación con word and Exportar excel. Each entry is a Panel
 * that holds a whitespace literal, a LinkButton and another whitespace literal. Each LinkButton
 * holds a literal with a Font Awesome icon and a Label with the caption, and its Click event is
 * wired to a matching handler on the page. A panel builder calls its button builder, and the
 * button builder calls the icon and label builders, so one call builds a whole entry depth first.
 * Every builder stores the new control in its page field before filling it in, and reports the
 * finished control to __PageInspector_SetTraceData just before returning it.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    public partial class kcontenido_master : global::KContenido {
        
        /// <summary>
        /// Returns the leading whitespace literal of the pListar panel; only __BuildControlpListar
        /// calls it here. A new LiteralControl is made on each call because one control instance
        /// can sit in only one Controls collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control207() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                            ");
            // Every builder makes this call last, after all properties and children are set, so
            // the call receives the finished control. The numeric arguments are passed through
            // unchanged and nothing in these builders reads them.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 75280, 62, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the icon literal that becomes the first child of btnListar. The markup emits an
        /// i element with the Font Awesome classes fas and fa-list-ul. The line breaks and
        /// indentation around it render as HTML whitespace, which the browser collapses to a single
        /// space at most between icon and caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control208() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                <i class=\"fas fa-list-ul\"></i>\r\n                                                                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 75478, 162, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption Label "Listar" that btnListar shows after its icon, and stores it in
        /// lblListar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblListar() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            // The field is assigned before any property is set, so page code that reads lblListar
            // (for example, to change Text later) gets the same instance that goes into the tree.
            this.lblListar = @__ctrl;
            // Under a StyleSheetTheme, skin values are applied first and the explicit ID, CssClass
            // and Text below then override any skin that sets the same properties. Calling this
            // after the assignments would let the skin overwrite them.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblListar";
            // In Bootstrap, d-none hides the label at every width and d-md-block shows it again as
            // a block from the md breakpoint up. On narrow screens only the icon stays visible.
            // pl-2 adds the left padding between the icon and the caption.
            @__ctrl.CssClass = "d-md-block d-none pl-2";
            // Keeps the label open to the theme skin that ApplyStyleSheetSkin applied above.
            @__ctrl.EnableTheming = true;
            @__ctrl.Text = "Listar";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 75640, 122, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the btnListar LinkButton with its icon and caption children, and wires its Click
        /// event. The panel builder __BuildControlpListar calls this.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlbtnListar() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.btnListar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnListar";
            // The Bootstrap classes d-flex and align-items-center lay out the icon and caption on
            // one row, centred vertically. px-2 pads the button left and right. tool is a
            // page-specific class.
            @__ctrl.CssClass = "tool d-flex align-items-center px-2";
            // ToolTip renders as the title attribute of the link, so the hover text "Listar" is
            // still there on small screens where the caption Label is hidden.
            @__ctrl.ToolTip = "Listar";
            // Children are added through IParserAccessor in markup order: the icon literal first,
            // then the label. The order of these AddParsedSubObject calls is the render order, so
            // swapping them would put the caption before the icon.
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control208();
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControllblListar();
            @__parser.AddParsedSubObject(__ctrl2);
            // When the link is clicked it posts the form back, and the server raises Click, which
            // runs btnListar_Click with this button as sender. Without this line the button would
            // still post back but nothing on the page would respond to it.
            @__ctrl.Click += new System.EventHandler(this.btnListar_Click);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 75342, 499, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the trailing whitespace literal of the pListar panel, added after btnListar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control209() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 75841, 58, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the pListar Panel, which renders as a div around the listing button. Because
        /// pListar references it, one change to its Visible property hides or shows the button and
        /// its whitespace together.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpListar() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pListar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pListar";
            // The three children go in as leading whitespace, button, then trailing whitespace.
            // Each comes from its own builder, so each panel gets fresh instances.
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control207();
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.LinkButton __ctrl2 = this.__BuildControlbtnListar();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control209();
            @__parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 75241, 670, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a new whitespace literal. No builder in this document adds it to a parent;
        /// whoever calls it takes ownership of the instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control210() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 75911, 58, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the leading whitespace literal of the pCuboGraficas panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control211() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 76014, 62, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the icon literal for btnCuboGraficas, an i element with the Font Awesome classes
        /// fas and fa-chart-pie, followed by whitespace that separates it from the caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control212() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                <i class=\"fas fa-chart-pie\"></i>\r\n                                                                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 76227, 164, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption Label "Gráficas" for btnCuboGraficas, with the same responsive
        /// classes as the other captions: hidden below the md breakpoint, shown as a block from md
        /// up.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblCuboGraficas() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            // The field is set before the skin and properties, as in every builder here, so
            // lblCuboGraficas always points at the instance placed in the tree.
            this.lblCuboGraficas = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblCuboGraficas";
            @__ctrl.CssClass = "d-md-block d-none pl-2";
            @__ctrl.EnableTheming = true;
            @__ctrl.Text = "Gráficas";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 76391, 130, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds btnCuboGraficas with the same structure as btnListar: skin, ID, classes, tooltip,
        /// icon literal, caption label, then the Click handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlbtnCuboGraficas() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.btnCuboGraficas = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnCuboGraficas";
            // The leading space in this CssClass does not change the rendered class list, because
            // the HTML class attribute is split on whitespace. It yields the same classes as
            // btnListar.
            @__ctrl.CssClass = " tool d-flex align-items-center px-2";
            @__ctrl.ToolTip = "Gráficas";
            // The icon is added before the caption so the icon renders first, matching the other
            // toolbar buttons.
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control212();
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControllblCuboGraficas();
            @__parser.AddParsedSubObject(__ctrl2);
            // Postback clicks on this link run btnCuboGraficas_Click.
            @__ctrl.Click += new System.EventHandler(this.btnCuboGraficas_Click);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 76076, 524, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the trailing whitespace literal of the pCuboGraficas panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control213() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 76600, 58, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the pCuboGraficas Panel around btnCuboGraficas, with the same leading-whitespace,
        /// button, trailing-whitespace order as pListar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpCuboGraficas() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pCuboGraficas = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pCuboGraficas";
            // Each whitespace literal comes from a distinct builder (211 before, 213 after).
            // Reusing one instance for both slots would move it rather than copy it, because a
            // control has a single parent.
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control211();
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.LinkButton __ctrl2 = this.__BuildControlbtnCuboGraficas();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control213();
            @__parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 75969, 701, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a new whitespace literal that no builder in this document attaches.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control214() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 76670, 58, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the leading whitespace literal of the pNotas panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control215() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 76766, 62, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the icon literal for btnNotas, an i element with the Font Awesome classes fas
        /// and fa-sticky-note.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control216() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                <i class=\"fas fa-sticky-note\"></i>\r\n                                                                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 76961, 166, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption Label "Notas" for btnNotas and stores it in lblNotas before styling
        /// it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblNotas() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblNotas = @__ctrl;
            // The skin is applied before the explicit values, so the ID, CssClass and Text set
            // below win over the skin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblNotas";
            @__ctrl.CssClass = "d-md-block d-none pl-2";
            @__ctrl.EnableTheming = true;
            @__ctrl.Text = "Notas";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 77127, 120, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds btnNotas in the same way as btnListar, including the ToolTip "Notas", which is
        /// set separately from the label text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlbtnNotas() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.btnNotas = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnNotas";
            // Same layout classes as btnListar, with no leading space.
            @__ctrl.CssClass = "tool d-flex align-items-center px-2";
            @__ctrl.ToolTip = "Notas";
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control216();
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControllblNotas();
            @__parser.AddParsedSubObject(__ctrl2);
            // Postback clicks on this link run btnNotas_Click.
            @__ctrl.Click += new System.EventHandler(this.btnNotas_Click);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 76828, 498, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the trailing whitespace literal of the pNotas panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control217() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 77326, 58, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the pNotas Panel. Its button is built inside this call, so lblNotas and btnNotas
        /// are both assigned by the time this method returns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpNotas() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pNotas = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pNotas";
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control215();
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.LinkButton __ctrl2 = this.__BuildControlbtnNotas();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control217();
            @__parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 76728, 668, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a new whitespace literal that no builder in this document attaches.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control218() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 77396, 58, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the leading whitespace literal of the pImprimirPDFToolbar panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control219() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 77505, 62, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the icon literal for btnImprimirPDFToolbar, an i element with the Font Awesome
        /// classes fas and fa-file-pdf.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control220() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                <i class=\"fas fa-file-pdf\"></i>\r\n                                                                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 77733, 163, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption Label "Generar PDF" for btnImprimirPDFToolbar. On narrow screens it
        /// is hidden by the d-none class, and only the icon and tooltip remain.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblImprimirPDFToolbar() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblImprimirPDFToolbar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblImprimirPDFToolbar";
            @__ctrl.CssClass = "d-md-block d-none pl-2";
            @__ctrl.EnableTheming = true;
            @__ctrl.Text = "Generar PDF";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 77896, 139, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds btnImprimirPDFToolbar. The tooltip and the caption both read "Generar PDF" but
        /// are set independently, so changing one does not change the other.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlbtnImprimirPDFToolbar() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.btnImprimirPDFToolbar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnImprimirPDFToolbar";
            // The leading space is ignored when the class attribute is rendered, so the button
            // gets the same classes as the others.
            @__ctrl.CssClass = " tool d-flex align-items-center px-2";
            @__ctrl.ToolTip = "Generar PDF";
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control220();
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControllblImprimirPDFToolbar();
            @__parser.AddParsedSubObject(__ctrl2);
            // Postback clicks on this link run btnImprimirPDFToolbar_Click.
            @__ctrl.Click += new System.EventHandler(this.btnImprimirPDFToolbar_Click);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 77567, 547, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the trailing whitespace literal of the pImprimirPDFToolbar panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control221() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 78114, 58, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the pImprimirPDFToolbar Panel around the PDF button, in the usual order:
        /// whitespace, button, whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpImprimirPDFToolbar() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pImprimirPDFToolbar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pImprimirPDFToolbar";
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control219();
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.LinkButton __ctrl2 = this.__BuildControlbtnImprimirPDFToolbar();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control221();
            @__parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 77454, 730, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a new whitespace literal that no builder in this document attaches.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control222() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 78184, 58, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the leading whitespace literal of the pReportesDinamicos panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control223() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 78292, 62, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the icon literal for btnReportesDinamicos, an i element with the Font Awesome
        /// classes fas and fa-file-invoice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control224() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                <i class=\"fas fa-file-invoice\"></i>\r\n                                                                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 78526, 167, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption Label "Reportes dinámicos" for btnReportesDinamicos, with the same
        /// responsive classes as the other captions.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblReportesDinamicos() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblReportesDinamicos = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblReportesDinamicos";
            @__ctrl.CssClass = "d-md-block d-none pl-2";
            @__ctrl.EnableTheming = true;
            @__ctrl.Text = "Reportes dinámicos";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 78693, 145, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds btnReportesDinamicos with the same structure as btnListar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlbtnReportesDinamicos() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.btnReportesDinamicos = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnReportesDinamicos";
            // This class string has a leading space and a double space between tool and d-flex.
            // Both collapse when the class attribute is split on whitespace, which leaves the same
            // four classes as btnListar.
            @__ctrl.CssClass = " tool  d-flex align-items-center px-2";
            // The tooltip "Reportes Dinamicos" is a separate string from the label text "Reportes
            // dinámicos", so the hover text and the visible caption can differ in accents and
            // capitals.
            @__ctrl.ToolTip = "Reportes Dinamicos";
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control224();
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControllblReportesDinamicos();
            @__parser.AddParsedSubObject(__ctrl2);
            // Postback clicks on this link run btnReportesDinamicos_Click.
            @__ctrl.Click += new System.EventHandler(this.btnReportesDinamicos_Click);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 78354, 563, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the trailing whitespace literal of the pReportesDinamicos panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control225() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 78917, 58, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the pReportesDinamicos Panel around the dynamic-reports button. The
        /// pReportesDinamicos field lets page code hide the whole entry at once.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpReportesDinamicos() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pReportesDinamicos = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pReportesDinamicos";
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control223();
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.LinkButton __ctrl2 = this.__BuildControlbtnReportesDinamicos();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control225();
            @__parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 78242, 745, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a new whitespace literal that no builder in this document attaches.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control226() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 78987, 58, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the leading whitespace literal of the pCombinacionWord panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control227() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 79093, 62, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the icon literal for btnCombinacionWord, an i element with the Font Awesome
        /// classes fas and fa-file-word.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control228() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                <i class=\"fas fa-file-word\"></i>\r\n                                                                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 79325, 164, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption Label "Combinación con word" for btnCombinacionWord and stores it in
        /// lblCombinacionWord.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblCombinacionWord() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblCombinacionWord = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblCombinacionWord";
            @__ctrl.CssClass = "d-md-block d-none pl-2";
            @__ctrl.EnableTheming = true;
            @__ctrl.Text = "Combinación con word";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 79489, 145, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds btnCombinacionWord in the same way as btnListar. Its tooltip "Combinación con
        /// Word" differs from the caption only by a capital letter, because the two are set
        /// independently.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlbtnCombinacionWord() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.btnCombinacionWord = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnCombinacionWord";
            // The leading and doubled spaces do not affect the rendered classes, which match the
            // other toolbar buttons.
            @__ctrl.CssClass = " tool  d-flex align-items-center px-2";
            @__ctrl.ToolTip = "Combinación con Word";
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control228();
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControllblCombinacionWord();
            @__parser.AddParsedSubObject(__ctrl2);
            // Postback clicks on this link run btnCombinacionWord_Click.
            @__ctrl.Click += new System.EventHandler(this.btnCombinacionWord_Click);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 79155, 558, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the trailing whitespace literal of the pCombinacionWord panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control229() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 79713, 58, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the pCombinacionWord Panel. As in every panel builder, the button builder runs
        /// between the two whitespace builders, so the nesting follows the markup order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpCombinacionWord() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pCombinacionWord = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pCombinacionWord";
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control227();
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.LinkButton __ctrl2 = this.__BuildControlbtnCombinacionWord();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control229();
            @__parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 79045, 738, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a new whitespace literal that no builder in this document attaches.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control230() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 79783, 58, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the leading whitespace literal of the pExportar panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control231() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 79882, 62, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the icon literal for btnExportar, an i element with the Font Awesome classes fas
        /// and fa-file-excel. The trailing space inside the class value is dropped when the browser
        /// splits the attribute.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control232() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                <i class=\"fas fa-file-excel \"></i>\r\n                                                                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 80093, 166, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption Label "Exportar excel" for btnExportar, hidden below the Bootstrap md
        /// breakpoint like the other captions.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblExportar() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblExportar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblExportar";
            @__ctrl.CssClass = "d-md-block d-none pl-2";
            @__ctrl.EnableTheming = true;
            @__ctrl.Text = "Exportar excel";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 80259, 132, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds btnExportar with the same structure as btnListar. Its tooltip "Exportar Excel"
        /// and its caption are separate strings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlbtnExportar() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.btnExportar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnExportar";
            @__ctrl.CssClass = " tool d-flex align-items-center px-2";
            @__ctrl.ToolTip = "Exportar Excel";
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control232();
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControllblExportar();
            @__parser.AddParsedSubObject(__ctrl2);
            // Postback clicks on this link run btnExportar_Click.
            @__ctrl.Click += new System.EventHandler(this.btnExportar_Click);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 79944, 526, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the trailing whitespace literal of the pExportar panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control233() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 80470, 58, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the pExportar Panel, the last complete toolbar entry here, with the usual
        /// whitespace, button, whitespace children.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpExportar() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pExportar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pExportar";
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control231();
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.LinkButton __ctrl2 = this.__BuildControlbtnExportar();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control233();
            @__parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 79841, 699, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a new whitespace literal that no builder in this document attaches.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control234() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 80540, 58, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a new whitespace literal, a leading one with the same width as those at the
        /// start of each panel. No builder in this document adds it to a parent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control235() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 80640, 62, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns an icon literal, an i element with the Font Awesome classes fas and fa-save,
        /// surrounded by the same whitespace as the other icon literals. No builder in this
        /// document attaches it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control236() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                <i class=\"fas fa-save\"></i>\r\n                                                                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 80849, 159, true });
            return @__ctrl;
        }
    }
}
