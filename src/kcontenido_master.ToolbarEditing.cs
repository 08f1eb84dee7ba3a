/*
 * Builds the master page's editing toolbar as server control trees, one Panel per action. Each
 * panel builder creates a Panel, stores it in a field, and adds three children in order: an
 * indentation literal, a LinkButton and a closing literal. Each button builder fills its
 * LinkButton with a Font Awesome icon literal and a Label, then subscribes its Click to a handler
 * on this class. The stored fields let event code reach these controls later, for example to show
 * or hide them. Every builder applies the page's style sheet skin before setting its own
 * properties, and passes the finished control to __PageInspector_SetTraceData just before
 * returning it.
 */
namespace ASP { 
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    #line 1 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
    
    #line default
    #line hidden
    
    
    #line 2 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
    
    #line default
    #line hidden
    
    
    #line 3 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
    using Ophelia;
    
    #line default
    #line hidden
    
    
    #line 4 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
    using System.Web.Configuration;
    
    #line default
    #line hidden
    
    
    #line 5 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
    using System.Web.SessionState;
    
    #line default
    #line hidden
    
    
    #line 99 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
    
    #line default
    #line hidden
    
    
    #line 6 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
    using AjaxControlToolkit;
    
    #line default
    #line hidden
    
    
    #line 7 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
    
    #line default
    #line hidden
    
    
    #line 8 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
    
    #line default
    #line hidden
    
    
    #line 9 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
    
    #line default
    #line hidden
    
    
    #line 10 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
    
    #line default
    #line hidden
    
    
    #line 11 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
    
    #line default
    #line hidden
    
    
    #line 12 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
    
    #line default
    #line hidden
    
    
    #line 13 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
    
    #line default
    #line hidden
    
    
    #line 14 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
    using Ophelia.Kactus.SelfService;
    
    #line default
    #line hidden
    
    
    #line 15 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
    using Ophelia.Kactus;
    
    #line default
    #line hidden
    
    
    #line 16 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
    
    #line default
    #line hidden
    
    
    #line 17 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
    
    #line default
    #line hidden
    
    
    #line 18 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
    
    #line default
    #line hidden
    
    
    #line 19 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
    
    #line default
    #line hidden
    
    
    #line 20 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
    
    #line default
    #line hidden
    
    
    #line 21 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
    
    #line default
    #line hidden
    
    
    #line 22 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
    
    #line default
    #line hidden
    
    
    #line 23 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
    
    #line default
    #line hidden
    
    
    #line 24 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
    
    #line default
    #line hidden
    
    
    #line 25 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
    
    #line default
    #line hidden
    
    
    #line 26 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
    
    #line default
    #line hidden
    
    
    #line 27 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
    
    #line default
    #line hidden
    
    
    #line 28 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
    
    #line default
    #line hidden
    
    
    #line 29 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
    
    #line default
    #line hidden
    
    
    #line 30 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
    
    #line default
    #line hidden
    
    
    #line 31 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
    
    #line default
    #line hidden
    
    
    #line 32 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
    
    #line default
    #line hidden
    
    
    #line 33 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
    
    #line default
    #line hidden
    
    
    #line 34 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
    
    #line default
    #line hidden
    
    
    #line 35 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
    
    #line default
    #line hidden
    
    
    #line 36 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
    
    #line default
    #line hidden
    
    
    #line 37 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
    
    #line default
    #line hidden
    
    
    #line 38 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
    
    #line default
    #line hidden
    
    
    #line 39 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
    
    #line default
    #line hidden
    
    
    #line 40 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
    
    #line default
    #line hidden
    
    
    #line 41 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
    
    #line default
    #line hidden
    
    
    #line 42 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
    
    #line default
    #line hidden
    
    
    #line 43 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
    
    #line default
    #line hidden
    
    
    #line 44 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
    
    #line default
    #line hidden
    
    
    #line 45 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
    
    #line default
    #line hidden
    
    
    #line 46 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
    using Ophelia.Kactus.Logica.Vb;
    
    #line default
    #line hidden
    
    
    #line 47 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
    
    #line default
    #line hidden
    
    public partial class kcontenido_master : global::KContenido {
        
        /// <summary>
        /// Builds pUltimo, a Panel holding the control from __BuildControlbtnUltimo between the
        /// literals from __BuildControl__control175 and __BuildControl__control177. The panel is
        /// returned to the caller, which attaches it to its own parent. The DebuggerNonUserCode
        /// attribute, which every builder here carries, makes the debugger step over the method
        /// when Just My Code is on.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpUltimo() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            
            #line 1529 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
            // The field is set right after construction, before any property or child, so pUltimo
            // refers to this instance while it is still being filled. Page code that later toggles
            // or reads the panel goes through this same reference.
            this.pUltimo = @__ctrl;

            
            #line default
            #line hidden
            // The skin is applied first so that the explicit ID and the children added below take
            // precedence. If this call came after the assignments, skin values could overwrite
            // them.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // This is the server ID within the naming container. The rendered client id is derived
            // from it under the inherited ClientIDMode.
            @__ctrl.ID = "pUltimo";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control175();
            // AddParsedSubObject is the path the markup parser uses to add children. For a Panel
            // it appends to Controls, so the call order here is the render order: leading literal,
            // button, trailing literal.
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.LinkButton @__ctrl2;
            @__ctrl2 = this.__BuildControlbtnUltimo();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control177();
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 69232 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
            // The array holds the panel, null, two integers and false. Panel, button and label
            // builders pass false as the last value, while literal builders pass true.
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 69232, 676, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a new literal holding only a line break and a run of spaces, so the rendered
        /// HTML keeps the markup's layout. It has no ID and no events. Each call creates a new
        /// instance because a control can belong to only one Controls collection at a time, so one
        /// literal cannot be shared between two parents.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control178() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");

            
            #line 69908 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
            // Like every literal builder here, this passes true as the last trace value.
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 69908, 58, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// The indentation literal that __BuildControlpNuevo adds before btnNuevo. Its run of
        /// spaces is longer than the closing literal's, matching the button's deeper nesting in the
        /// output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control179() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                            ");

            
            #line 70004 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 70004, 62, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// The icon markup for btnNuevo: a line break, indentation, an i element with the Font
        /// Awesome classes fas fa-plus-circle, then more indentation. A LiteralControl writes its
        /// text out unchanged, so editing this string changes the emitted HTML directly. Swapping
        /// the icon means changing the fa- class here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control180() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                <i class=\"fas fa-plus-circle\"></i>\r\n                                                                ");

            
            #line 70202 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 70202, 166, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lblNuevo, the caption "Agregar" that sits after the plus icon inside btnNuevo.
        /// Storing it in a field lets event code change the caption or hide it without searching
        /// the control tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblNuevo() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 1826 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
            this.lblNuevo = @__ctrl;

            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblNuevo";
            // In Bootstrap, d-none hides the label by default and d-md-block shows it as a block
            // from the medium breakpoint up. On narrow screens only the icon stays visible. pl-2
            // adds left padding so the text does not touch the icon.
            @__ctrl.CssClass = "d-md-block d-none pl-2";
            // Keeping theming enabled leaves the label open to theme skins; false would exclude it
            // from skinning. The same setting appears on every label in this toolbar.
            @__ctrl.EnableTheming = true;
            @__ctrl.Text = "Agregar";
            
            #line 70368 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 70368, 122, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds btnNuevo, a LinkButton whose content is the plus icon followed by lblNuevo.
        /// Clicking it posts the form back and, through the subscription below, runs
        /// btnNuevo_Click. No ValidationGroup is set, so a click validates only validators that
        /// have no group; validators in vgGuardar do not block it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlbtnNuevo() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line 1825 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
            this.btnNuevo = @__ctrl;

            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnNuevo";
            // d-flex and align-items-center lay the icon and label out in a row, centred
            // vertically. px-2 gives horizontal padding. The leading space is harmless because
            // class names are separated by whitespace.
            @__ctrl.CssClass = " tool d-flex align-items-center px-2";
            // The tooltip renders as the title attribute and repeats the caption. On small
            // screens, where the label is hidden by its CSS classes, it is the only text that
            // names the action.
            @__ctrl.ToolTip = "Agregar";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control180();
            // The icon literal is added before the label, so the icon renders to the left of the
            // caption. Reversing these two calls would put the text first.
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControllblNuevo();
            @__parser.AddParsedSubObject(@__ctrl2);
            // The subscription is made every time this tree is built, so it exists on each
            // request, including the postback that processes the click. Without it the button
            // would still post back, but no handler would run.
            @__ctrl.Click += new System.EventHandler(this.btnNuevo_Click);
            
            #line 70066 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
            // Button builders pass false as the last trace value, like the panel and label
            // builders.
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 70066, 503, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// The closing indentation literal that __BuildControlpNuevo adds after btnNuevo. It is
        /// shorter than the opening one, matching the panel's own nesting level.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control181() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");

            
            #line 70569 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 70569, 58, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds pNuevo, wrapping btnNuevo between the literals from control179 and control181.
        /// Because the whole action sits inside this panel, setting pNuevo.Visible to false removes
        /// the button, its icon and its caption from the output together.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpNuevo() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            
            #line 1824 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
            // The field is assigned before the children are built, so pNuevo is usable as soon as
            // this method returns, and the inner builders run with it already set.
            this.pNuevo = @__ctrl;

            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pNuevo";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control179();
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            // Opening indentation first, then the button, then the closing indentation. The order
            // of these three calls is the order they render in.
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.LinkButton @__ctrl2;
            @__ctrl2 = this.__BuildControlbtnNuevo();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control181();
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 69966 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 69966, 673, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a standalone indentation literal, at the same depth as control178's. No builder
        /// shown here adds it to a parent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control182() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");

            
            #line 70639 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 70639, 58, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// The opening indentation literal for pEliminar, placed before btnEliminar by
        /// __BuildControlpEliminar.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control183() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                            ");

            
            #line 70738 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 70738, 62, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// The icon markup for btnEliminar: an i element with fas fa-trash between indentation
        /// runs. It is emitted without change, so the string must stay well-formed HTML.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control184() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                <i class=\"fas fa-trash\"></i>\r\n                                                                ");

            
            #line 70942 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 70942, 160, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lblEliminar with the caption "Eliminar". It follows the trash icon inside
        /// btnEliminar and is kept in a field for code that adjusts the caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblEliminar() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 1819 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
            this.lblEliminar = @__ctrl;

            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblEliminar";
            // The same responsive classes as the other toolbar labels: hidden below the medium
            // breakpoint, shown as a block from it up, with left padding.
            @__ctrl.CssClass = "d-md-block d-none pl-2";
            @__ctrl.EnableTheming = true;
            @__ctrl.Text = "Eliminar";
            
            #line 71102 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 71102, 126, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds btnEliminar: the trash icon and lblEliminar inside a LinkButton wired to
        /// btnEliminar_Click. It sets no ValidationGroup, so it validates only ungrouped validators
        /// and is not held back by those in vgGuardar.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlbtnEliminar() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line 1818 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
            this.btnEliminar = @__ctrl;

            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnEliminar";
            // The same classes as the other buttons, written here without the leading space; the
            // rendered class list is equivalent.
            @__ctrl.CssClass = "tool d-flex align-items-center px-2";
            @__ctrl.ToolTip = "Eliminar";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control184();
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            // Icon first, caption second, so the trash icon renders to the left of the text.
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControllblEliminar();
            @__parser.AddParsedSubObject(@__ctrl2);
            // Clicks on this button reach btnEliminar_Click only through this subscription. The
            // handler runs during postback event handling, after the page has loaded its posted
            // values.
            @__ctrl.Click += new System.EventHandler(this.btnEliminar_Click);
            
            #line 70800 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 70800, 507, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// The closing indentation literal that __BuildControlpEliminar adds after btnEliminar.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control185() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");

            
            #line 71307 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 71307, 58, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds pEliminar around btnEliminar, using control183 as the opening literal and
        /// control185 as the closing one. Hiding pEliminar hides the whole delete action, icon and
        /// caption included.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpEliminar() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            
            #line 1817 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
            // Set before the children are built, so the pEliminar field is ready when the inner
            // builders run.
            this.pEliminar = @__ctrl;

            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pEliminar";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control183();
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.LinkButton @__ctrl2;
            @__ctrl2 = this.__BuildControlbtnEliminar();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control185();
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 70697 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 70697, 680, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns another standalone indentation literal at the same depth as control178's. No
        /// builder shown here uses it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control186() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");

            
            #line 71377 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 71377, 58, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// The opening indentation literal for pEditar, placed before btnEditar.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control187() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                            ");

            
            #line 71474 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 71474, 62, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// The icon markup for btnEditar: an i element with fas fa-pen between indentation runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control188() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                <i class=\"fas fa-pen\"></i>\r\n                                                                ");

            
            #line 71673 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 71673, 158, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lblEditar with the caption "Editar", shown after the pen icon from the medium
        /// breakpoint up. It is stored in a field for later changes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblEditar() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 1812 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
            this.lblEditar = @__ctrl;

            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblEditar";
            @__ctrl.CssClass = "d-md-block d-none pl-2";
            @__ctrl.EnableTheming = true;
            @__ctrl.Text = "Editar";
            
            #line 71831 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 71831, 122, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds btnEditar: the pen icon and lblEditar inside a LinkButton that posts back to
        /// btnEditar_Click. Like btnNuevo, it has no ValidationGroup, so only ungrouped validators
        /// run on its click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlbtnEditar() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line 1811 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
            this.btnEditar = @__ctrl;

            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnEditar";
            @__ctrl.CssClass = " tool d-flex align-items-center px-2";
            @__ctrl.ToolTip = "Editar";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control188();
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            // Adding the icon literal before the label is what places the pen glyph ahead of
            // "Editar".
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControllblEditar();
            @__parser.AddParsedSubObject(@__ctrl2);
            // This ties the edit action to btnEditar_Click. Renaming that handler without updating
            // this line breaks the build, since the method name is resolved here.
            @__ctrl.Click += new System.EventHandler(this.btnEditar_Click);
            
            #line 71536 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 71536, 496, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// The closing indentation literal that __BuildControlpEditar adds after btnEditar.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control189() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");

            
            #line 72032 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 72032, 58, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds pEditar, wrapping btnEditar between control187 and control189. The panel is the
        /// unit that code shows or hides for the edit action.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpEditar() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            
            #line 1810 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
            this.pEditar = @__ctrl;

            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pEditar";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control187();
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.LinkButton @__ctrl2;
            @__ctrl2 = this.__BuildControlbtnEditar();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control189();
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 71435 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 71435, 667, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// A standalone indentation literal at the same depth as control178's, not added to any
        /// parent by the builders here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control190() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");

            
            #line 72102 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 72102, 58, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// The opening indentation literal for pGuardar, placed before btnGuardar.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control191() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                            ");

            
            #line 72200 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 72200, 62, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// The icon markup for btnGuardar: an i element with fas fa-save. btnActualizar uses the
        /// same icon class through control196, so the two buttons are told apart by caption and
        /// tooltip, not by icon.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control192() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                <i class=\"fas fa-save\"></i>\r\n                                                                ");

            
            #line 72451 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 72451, 159, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lblGuardar2, whose caption "Guardar" follows the save icon inside btnGuardar. The
        /// name has a 2 suffix even though it is the only Guardar label built here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblGuardar2() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 1813 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
            this.lblGuardar2 = @__ctrl;

            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblGuardar2";
            @__ctrl.CssClass = "d-md-block d-none pl-2";
            @__ctrl.EnableTheming = true;
            @__ctrl.Text = "Guardar";
            
            #line 72610 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 72610, 125, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds btnGuardar: the save icon and lblGuardar2 inside a LinkButton wired to
        /// btnGuardar_Click. Unlike most toolbar buttons, it has a fixed client id and a validation
        /// group, so it is both scriptable by id and gated by the vgGuardar validators.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlbtnGuardar() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line 1816 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
            this.btnGuardar = @__ctrl;

            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnGuardar";
            // With ClientIDMode.Static, the rendered id is exactly btnGuardar, whatever naming
            // containers enclose it, so client script and CSS can select it by that literal id.
            // The id must stay unique on the page; a second control with a static id of btnGuardar
            // would produce a duplicate.
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            @__ctrl.CssClass = "tool d-flex align-items-center px-2";
            @__ctrl.ToolTip = "Guardar";
            // A click validates only the validators in the vgGuardar group, on the client and
            // again on the server before btnGuardar_Click runs. Page.IsValid inside the handler
            // therefore reflects just that group. Validators outside the group, including
            // ungrouped ones, do not stop the save.
            @__ctrl.ValidationGroup = "vgGuardar";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control192();
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControllblGuardar2();
            @__parser.AddParsedSubObject(@__ctrl2);
            // The save action reaches btnGuardar_Click only through this subscription, and only
            // after the vgGuardar validation has run.
            @__ctrl.Click += new System.EventHandler(this.btnGuardar_Click);
            
            #line 72262 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 72262, 552, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// The closing indentation literal that __BuildControlpGuardar adds after btnGuardar.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control193() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");

            
            #line 72814 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 72814, 58, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds pGuardar around btnGuardar, between control191 and control193. Hiding this panel
        /// removes the static-id button from the output, so client script looking for btnGuardar
        /// must allow for it being absent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpGuardar() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            
            #line 1815 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
            this.pGuardar = @__ctrl;

            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pGuardar";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control191();
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.LinkButton @__ctrl2;
            @__ctrl2 = this.__BuildControlbtnGuardar();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control193();
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 72160 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 72160, 724, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// A standalone indentation literal at the same depth as control178's, not added to any
        /// parent by the builders here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control194() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");

            
            #line 72884 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 72884, 58, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// The opening indentation literal for pActualizar, placed before btnActualizar.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control195() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                            ");

            
            #line 72985 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 72985, 62, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// The icon markup for btnActualizar: the same fas fa-save i element that btnGuardar shows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control196() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                <i class=\"fas fa-save\"></i>\r\n                                                                ");

            
            #line 73247 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 73247, 159, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lblActualizarbtnActualizar with the caption "Actualizar", the text that tells
        /// this save-icon button apart from btnGuardar on medium and wider screens.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblActualizarbtnActualizar() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 1814 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
            this.lblActualizarbtnActualizar = @__ctrl;

            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblActualizarbtnActualizar";
            @__ctrl.CssClass = "d-md-block d-none pl-2";
            @__ctrl.EnableTheming = true;
            @__ctrl.Text = "Actualizar";
            
            #line 73406 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 73406, 143, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds btnActualizar: the save icon and lblActualizarbtnActualizar inside a LinkButton
        /// wired to btnActualizar_Click. It follows the same pattern as btnGuardar, with a static
        /// id and the vgGuardar group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlbtnActualizar() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line 1809 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
            this.btnActualizar = @__ctrl;

            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnActualizar";
            // The static client id makes the rendered id exactly btnActualizar, for client-side
            // lookup by that literal name. It must not collide with any other static id on the
            // page.
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            // This class string has a double space between tool and d-flex, which is harmless
            // because class names are split on whitespace.
            @__ctrl.CssClass = " tool  d-flex align-items-center px-2";
            @__ctrl.ToolTip = "Actualizar";
            // btnActualizar shares vgGuardar with btnGuardar, so both buttons check the same
            // validators. Changing the group name on only one of them would make the two run
            // different checks.
            @__ctrl.ValidationGroup = "vgGuardar";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control196();
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControllblActualizarbtnActualizar();
            @__parser.AddParsedSubObject(@__ctrl2);
            // The update action reaches btnActualizar_Click through this line, after vgGuardar
            // validation has run on the server.
            @__ctrl.Click += new System.EventHandler(this.btnActualizar_Click);
            
            #line 73047 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 73047, 581, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// The closing indentation literal that __BuildControlpActualizar adds after btnActualizar.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control197() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");

            
            #line 73628 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 73628, 58, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds pActualizar around btnActualizar, between control195 and control197. Together
        /// with pGuardar, it offers the two save-icon actions, each of which can be shown or hidden
        /// on its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpActualizar() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            
            #line 1808 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
            this.pActualizar = @__ctrl;

            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pActualizar";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control195();
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.LinkButton @__ctrl2;
            @__ctrl2 = this.__BuildControlbtnActualizar();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control197();
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 72942 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 72942, 756, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// A standalone indentation literal at the same depth as control178's, not added to any
        /// parent by the builders here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control198() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");

            
            #line 73698 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 73698, 58, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// The opening indentation literal for pCancelar, placed before btnCancelar.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control199() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                            ");

            
            #line 73797 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 73797, 62, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// The icon markup for btnCancelar: an i element with fas fa-times.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control200() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                <i class=\"fas fa-times\"></i>\r\n                                                                ");

            
            #line 74002 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 74002, 160, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lblCancelar with the caption "Cancelar", shown after the times icon from the
        /// medium breakpoint up.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblCancelar() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 1820 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
            this.lblCancelar = @__ctrl;

            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblCancelar";
            @__ctrl.CssClass = "d-md-block d-none pl-2";
            @__ctrl.EnableTheming = true;
            @__ctrl.Text = "Cancelar";
            
            #line 74162 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 74162, 126, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds btnCancelar: the times icon and lblCancelar inside a LinkButton wired to
        /// btnCancelar_Click. With no ValidationGroup set, an invalid vgGuardar form does not block
        /// cancelling; only ungrouped validators run on this click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlbtnCancelar() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line 1827 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
            this.btnCancelar = @__ctrl;

            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnCancelar";
            @__ctrl.CssClass = " tool d-flex align-items-center px-2";
            @__ctrl.ToolTip = "Cancelar";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control200();
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControllblCancelar();
            @__parser.AddParsedSubObject(@__ctrl2);
            // Without this subscription, the cancel click would post back with no handler to run.
            @__ctrl.Click += new System.EventHandler(this.btnCancelar_Click);
            
            #line 73859 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 73859, 508, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// The closing indentation literal that __BuildControlpCancelar adds after btnCancelar.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control201() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");

            
            #line 74367 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 74367, 58, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds pCancelar around btnCancelar, between control199 and control201.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpCancelar() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            
            #line 1823 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
            this.pCancelar = @__ctrl;

            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pCancelar";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control199();
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.LinkButton @__ctrl2;
            @__ctrl2 = this.__BuildControlbtnCancelar();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control201();
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 73756 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 73756, 681, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// A standalone indentation literal at the same depth as control178's, not added to any
        /// parent by the builders here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control202() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");

            
            #line 74437 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 74437, 58, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// The opening indentation literal for pConsultar, placed before btnConsultar.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control203() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                            ");

            
            #line 74537 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 74537, 62, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// The icon markup for btnConsultar: an i element with fas fa-search.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control204() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                <i class=\"fas fa-search\"></i>\r\n                                                                ");

            
            #line 74745 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 74745, 161, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lblConsultar with the caption "Consultar", hidden on narrow screens like every
        /// caption in this toolbar.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblConsultar() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 1828 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
            this.lblConsultar = @__ctrl;

            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblConsultar";
            @__ctrl.CssClass = "d-md-block d-none pl-2";
            @__ctrl.EnableTheming = true;
            @__ctrl.Text = "Consultar";
            
            #line 74906 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 74906, 128, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds btnConsultar: the search icon and lblConsultar inside a LinkButton wired to
        /// btnConsultar_Click. It has no ValidationGroup, so vgGuardar validators do not block a
        /// query.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlbtnConsultar() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line 1830 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
            this.btnConsultar = @__ctrl;

            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnConsultar";
            @__ctrl.CssClass = " tool d-flex align-items-center px-2";
            @__ctrl.ToolTip = "Consultar";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control204();
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControllblConsultar();
            @__parser.AddParsedSubObject(@__ctrl2);
            // This connects the query action to btnConsultar_Click for every request on which the
            // tree is built.
            @__ctrl.Click += new System.EventHandler(this.btnConsultar_Click);
            
            #line 74599 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 74599, 514, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// The closing indentation literal that __BuildControlpConsultar adds after btnConsultar.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control205() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");

            
            #line 75113 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 75113, 58, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds pConsultar around btnConsultar, between control203 and control205. It is the last
        /// action panel built here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpConsultar() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            
            #line 1822 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
            this.pConsultar = @__ctrl;

            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pConsultar";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control203();
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.LinkButton @__ctrl2;
            @__ctrl2 = this.__BuildControlbtnConsultar();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control205();
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 74495 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 74495, 688, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// A standalone indentation literal at the same depth as control178's, like the other
        /// unattached whitespace builders in this group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control206() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");

            
            #line 75183 "c:\Users\usuario\source\repos\InteligenciaArtificial-WebSite\kcontenido.master"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 75183, 58, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
    }
}
