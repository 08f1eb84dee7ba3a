/*
 * Builds one slice of a master page's header as a server control tree: a hidden shortcut button, a
 * settings dropdown with profile, photo, personalization and language entries, an exit button, and
 * the start of a mobile-only bar. Each builder constructs one control, stores element controls in
 * a page field, sets attributes, appends children through IParserAccessor in markup order, passes
 * the result to __PageInspector_SetTraceData and returns it to its caller. Many literal children
 * hold HTML fragments whose open and close tags only balance across sibling literals, so the order
 * of AddParsedSubObject calls decides whether the rendered markup nests correctly. Only the photo
 * link, the two flag buttons and the exit anchor are wired to server events; the other links are
 * plain navigation or static markup.
 */
using System;

namespace ASP
{
    public partial class kcontenido_master : global::KContenido
    {
        /// <summary>
        /// Builds the anchor that lives inside btnInsig1. It has an HRef and no ServerClick
        /// handler, so clicking it is an ordinary browser navigation to frmBpAsins.aspx, not a
        /// postback. The field is assigned before any child is built, and each builder in this
        /// class creates a fresh control and overwrites its field, so calling a builder twice would
        /// leave the field pointing at a control that is not in the tree.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA1() {

            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();

            this.A1 = @__ctrl;
            // HtmlAnchor has no CssClass property, so the class attribute is written directly and
            // rendered exactly as given.
            @__ctrl.Attributes.Add("class", "btn btn-icon w-auto flex-column btn-lg");
            @__ctrl.ID = "A1";
            @__ctrl.HRef = "frmBpAsins.aspx";

            // Children go through IParserAccessor.AddParsedSubObject, the same entry point the
            // markup parser uses, so each control type decides how a parsed child is stored; for
            // these HTML controls it is appended to Controls and rendered in that order.
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            // These five children render in exactly this order inside the anchor; reordering them
            // changes the visible layout of the button.
            @__parser.AddParsedSubObject(this.__BuildControl__control67());
            @__parser.AddParsedSubObject(this.__BuildControlI2());
            @__parser.AddParsedSubObject(this.__BuildControl__control68());
            @__parser.AddParsedSubObject(this.__BuildControl__control69());
            @__parser.AddParsedSubObject(this.__BuildControl__control71());

            // Every builder makes this call once, after all children are attached and just before
            // returning; literal builders pass true as the last element and element builders pass
            // false.
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                31137, 
                587, 
                false});

            return @__ctrl;
        }

        /// <summary>
        /// Whitespace-only literal that follows A1 inside btnInsig1; it keeps the source
        /// indentation and has no visual effect.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control72() {

            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");

            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                31724, 
                42, 
                true});

            return @__ctrl;
        }

        /// <summary>
        /// Builds a server-side div around A1 so page code can switch the whole shortcut on or off
        /// through one field. Children are a literal, the anchor and a trailing whitespace literal,
        /// in that order.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlbtnInsig1() {

            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");

            this.btnInsig1 = @__ctrl;
            @__ctrl.ID = "btnInsig1";
            @__ctrl.Attributes.Add("class", "kt-header__topbar-item mx-1");
            // With Visible false, neither this div nor any descendant, A1 included, is written to
            // the response; the controls are still built and their fields are still set, so page
            // code can set Visible to true later in the request to show them.
            @__ctrl.Visible = false;

            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(this.__BuildControl__control66());
            @__parser.AddParsedSubObject(this.__BuildControlA1());
            @__parser.AddParsedSubObject(this.__BuildControl__control72());

            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                31004, 
                768, 
                false});

            return @__ctrl;
        }

        /// <summary>
        /// Opens the dropdown wrapper div and the toggle anchor but closes neither; their closing
        /// tags arrive in __BuildControl__control76, so whatever is appended between these two
        /// literals ends up inside the toggle anchor.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control73() {

            System.Web.UI.LiteralControl @__ctrl;

            // data-toggle="dropdown" hands the click to Bootstrap's dropdown script, and the id
            // dropdownSettingButton is the one the menu in __BuildControl__control76 names in
            // aria-labelledby; renaming one without the other breaks that link.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        <div class=\"dropdown btn-group rolSelector mx-1 kt-header__topbar-item\">\r\n                                            <a class=\"btn btn-icon w-auto flex-column btn-lg\" id=\"dropdownSettingButton\" data-toggle=\"dropdown\" aria-haspopup=\"true\" aria-expanded=\"false\">\r\n                                                ");

            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                31772, 
                353, 
                true});

            return @__ctrl;
        }

        /// <summary>
        /// Builds the gear icon as a server-side i element rather than plain markup, which makes it
        /// reachable from page code through currSettingIcon; it has no children and renders only
        /// its id and class.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlcurrSettingIcon() {

            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("i");

            this.currSettingIcon = @__ctrl;
            @__ctrl.ID = "currSettingIcon";
            @__ctrl.Attributes.Add("class", "fa-cog fas generic-Header-Icon genericColor-Header-Icon");

            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                32125, 
                107, 
                false});

            return @__ctrl;
        }

        /// <summary>
        /// Opens the label wrapper; with Bootstrap's d-none d-sm-flex it is hidden below the sm
        /// breakpoint and shown as a flex row from sm up, so on the narrowest screens only the icon
        /// remains. The first closing div in __BuildControl__control76 ends it.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control74() {

            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                <div class=\"align-items-center d-none d-sm-flex flex-row\">\r\n                                                    ");

            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                32232, 
                162, 
                true});

            return @__ctrl;
        }

        /// <summary>
        /// Label text of the settings button; it is the only child of Span1.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control75() {

            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("Configuración");

            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                32466, 
                13, 
                true});

            return @__ctrl;
        }

        /// <summary>
        /// Wraps the label in a server-side span, so page code can change or replace the text
        /// through Span1 while the surrounding literal markup stays fixed.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlSpan1() {

            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");

            this.Span1 = @__ctrl;
            @__ctrl.ID = "Span1";
            @__ctrl.Attributes.Add("class", "bg-transparent mx-2 OBtnGeneric");

            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(this.__BuildControl__control75());

            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                32394, 
                92, 
                false});

            return @__ctrl;
        }

        /// <summary>
        /// Closes the label div and the toggle anchor opened in __BuildControl__control73, then
        /// opens the dropdown menu and writes its header and the profile item linking to
        /// frmBiEmple.aspx. Being plain markup, that profile item cannot be hidden from server
        /// code, unlike the items wrapped in pActualizarFoto and pActExpUsua. The menu div is left
        /// open and closed in __BuildControl__control88; the inline style fixes its width at 260px
        /// and an initial offset.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control76() {

            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </div>\r\n                                            </a>\r\n                                            <div class=\"dropdown-menu dropdown-menu-right\" aria-labelledby=\"dropdownSettingButton\" x-placement=\"bottom-start\" style=\"position: absolute; will-change: transform; top: 13px; left: 0px; transform: translate3d(0px, 48px, 0px); width: 260px\">\r\n                                                <h6 class=\"dropdown-header pt-0 border-bottom text-center card-title\">Configuración</h6>\r\n                                                <a href=\"frmBiEmple.aspx\" class=\"dropdown-item px-0 d-block\">\r\n                                                    <div class=\"row align-items-center\">\r\n                                                        <div class=\"col-auto\">\r\n                                                            <div class=\"icon-shape box-gray-tooltip-icon rounded-circle\">\r\n                                                                <i class=\"text-submenu-color fas fa-user text-primary-color\"></i>\r\n                                                            </div>\r\n                                                        </div>\r\n                                                        <div class=\"col pl-0\">\r\n                                                            <div class=\"align-items-center d-flex justify-content-between lh-1\">\r\n                                                                <div>\r\n                                                                    <p class=\"font-medium mb-0 font-title font-weight-bold\">Mi perfil</p>\r\n                                                                </div>\r\n                                                                <div>\r\n                                                                    <i class=\"fas fa-caret-right fsize-2 text-primary-color\"></i>\r\n                                                                </div>\r\n                                                            </div>\r\n                                                        </div>\r\n                                                    </div>\r\n                                                </a>\r\n                                                ");

            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                32486, 
                2260, 
                true});

            return @__ctrl;
        }

        /// <summary>
        /// Whitespace-only literal that opens the contents of pActualizarFoto before the link
        /// button.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control77() {

            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");

            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                34787, 
                54, 
                true});

            return @__ctrl;
        }

        /// <summary>
        /// Camera row markup for the photo item. It is handed to lbCambiarFoto as its only parsed
        /// child, which turns it into that button's visible content.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control78() {

            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                                                        <div class=\"row align-items-center\">\r\n                                                            <div class=\"col-auto\">\r\n                                                                <div class=\"icon-shape box-gray-tooltip-icon rounded-circle\">\r\n                                                                    <i class=\"text-submenu-color fas fa-camera text-primary-color\"></i>\r\n                                                                </div>\r\n                                                            </div>\r\n                                                            <div class=\"col pl-0\">\r\n                                                                <div class=\"align-items-center d-flex justify-content-between lh-1\">\r\n                                                                    <div>\r\n                                                                        <p class=\"font-medium mb-0 font-title font-weight-bold\">Cambiar foto</p>\r\n                                                                    </div>\r\n                                                                    <div>\r\n                                                                        <i class=\"fas fa-caret-right fsize-2 text-primary-color\"></i>\r\n                                                                    </div>\r\n                                                                </div>\r\n                                                            </div>\r\n                                                        </div>\r\n                                                    ");

            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                34982, 
                1643, 
                true});

            return @__ctrl;
        }

        /// <summary>
        /// Builds the photo item as a LinkButton, which renders as an anchor whose href runs the
        /// page's postback script; on that postback its Click event runs lbCambiarFoto_Click on the
        /// page.
        /// </summary>
        private System.Web.UI.WebControls.LinkButton __BuildControllbCambiarFoto() {

            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();

            this.lbCambiarFoto = @__ctrl;
            // The page's stylesheet skin is applied before ID, CssClass and Text are set, so these
            // explicit values win over any matching skin; moving this call after them would let
            // the skin override them.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbCambiarFoto";
            @__ctrl.CssClass = "dropdown-item px-0 d-block";
            // This Text does not survive: LinkButton.AddParsedSubObject, while the button has no
            // child controls, copies a LiteralControl's text into Text, so the camera row markup
            // from __BuildControl__control78 replaces it as what renders.
            @__ctrl.Text = "Actualizar Foto";

            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(this.__BuildControl__control78());
            // The handler can be attached after the children because Click is only raised later,
            // during postback processing.
            @__ctrl.Click += new System.EventHandler(this.lbCambiarFoto_Click);

            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                34841, 
                1801, 
                false});

            return @__ctrl;
        }

        /// <summary>
        /// Whitespace-only literal that ends the contents of pActualizarFoto.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control79() {

            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                                                ");

            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                36642, 
                52, 
                true});

            return @__ctrl;
        }

        /// <summary>
        /// Builds a server-side div around the photo link so page code can hide the whole item,
        /// link and spacing together, by setting Visible on this one control. Unlike pActExpUsua it
        /// is visible by default.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpActualizarFoto() {

            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");

            this.pActualizarFoto = @__ctrl;
            @__ctrl.ID = "pActualizarFoto";

            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(this.__BuildControl__control77());
            @__parser.AddParsedSubObject(this.__BuildControllbCambiarFoto());
            @__parser.AddParsedSubObject(this.__BuildControl__control79());

            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                34746, 
                1954, 
                false});

            return @__ctrl;
        }

        /// <summary>
        /// Whitespace-only literal between menu items; it affects only the source formatting of the
        /// response.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control80() {

            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");

            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                36700, 
                50, 
                true});

            return @__ctrl;
        }

        /// <summary>
        /// Whitespace-only literal that opens the contents of pActExpUsua.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control81() {

            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");

            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                36803, 
                54, 
                true});

            return @__ctrl;
        }

        /// <summary>
        /// Palette row markup for the personalization item; it is the anchor's only child, so it is
        /// all the user sees of that link.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control82() {

            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        <div class=\"row align-items-center\">\r\n                                                            <div class=\"col-auto\">\r\n                                                                <div class=\"icon-shape box-gray-tooltip-icon rounded-circle\">\r\n                                                                    <i class=\"text-submenu-color fas fa-palette text-primary-color\"></i>\r\n                                                                </div>\r\n                                                            </div>\r\n                                                            <div class=\"col pl-0\">\r\n                                                                <div class=\"align-items-center d-flex justify-content-between lh-1\">\r\n                                                                    <div>\r\n                                                                        <p class=\"font-medium mb-0 font-title font-weight-bold\">Personalización</p>\r\n                                                                    </div>\r\n                                                                    <div>\r\n                                                                        <i class=\"fas fa-caret-right fsize-2 text-primary-color\"></i>\r\n                                                                    </div>\r\n                                                                </div>\r\n                                                            </div>\r\n                                                        </div>\r\n                                                    ");

            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                36951, 
                1645, 
                true});

            return @__ctrl;
        }

        /// <summary>
        /// Builds the personalization link as an HtmlAnchor, not a LinkButton: it has an HRef to
        /// frmGnEmpre.aspx and no ServerClick handler, so it navigates directly and raises no
        /// server event.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControllbActExpUsua() {

            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();

            this.lbActExpUsua = @__ctrl;
            @__ctrl.HRef = "frmGnEmpre.aspx";
            @__ctrl.Attributes.Add("class", "dropdown-item px-0 d-block");
            @__ctrl.ID = "lbActExpUsua";

            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(this.__BuildControl__control82());

            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                36857, 
                1743, 
                false});

            return @__ctrl;
        }

        /// <summary>
        /// Whitespace-only literal that ends the contents of pActExpUsua.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control83() {

            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");

            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                38600, 
                50, 
                true});

            return @__ctrl;
        }

        /// <summary>
        /// Builds a server-side div around the personalization link so page code can show or hide
        /// that item as a unit.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpActExpUsua() {

            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");

            this.pActExpUsua = @__ctrl;
            @__ctrl.ID = "pActExpUsua";
            // Hidden by default: neither the div nor the anchor inside it is rendered until page
            // code sets Visible to true.
            @__ctrl.Visible = false;

            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(this.__BuildControl__control81());
            @__parser.AddParsedSubObject(this.__BuildControllbActExpUsua());
            @__parser.AddParsedSubObject(this.__BuildControl__control83());

            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                36750, 
                1906, 
                false});

            return @__ctrl;
        }

        /// <summary>
        /// Whitespace-only literal between the personalization and language items.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control84() {

            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");

            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                38656, 
                50, 
                true});

            return @__ctrl;
        }

        /// <summary>
        /// Opens the language row and leaves four divs open (the row, the right column, its flex
        /// line and the d-flex gap-3 holder for the flags); __BuildControl__control87 closes
        /// exactly those four, so the two flag buttons appended in between render inside the gap-3
        /// holder.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control85() {

            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    <div class=\"row align-items-center\">\r\n                                                        <div class=\"col-auto\">\r\n                                                            <div class=\"icon-shape box-gray-tooltip-icon rounded-circle\">\r\n                                                                <i class=\"text-submenu-color fas fa-language text-primary-color\"></i>\r\n                                                            </div>\r\n                                                        </div>\r\n                                                        <div class=\"col pl-0\">\r\n                                                            <div class=\"align-items-center d-flex justify-content-between lh-1\">\r\n                                                                <div>\r\n                                                                    <p class=\"font-medium mb-0 font-title font-weight-bold\">Cambiar idioma: </p>\r\n                                                                </div>\r\n                                                                <div class=\"d-flex gap-3\">\r\n                                                                    ");

            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                38793, 
                1221, 
                true});

            return @__ctrl;
        }

        /// <summary>
        /// Builds the first flag button. An ImageButton submits the form, and on that postback its
        /// Click event runs imgEs_Co_Click with an ImageClickEventArgs that carries the click
        /// coordinates inside the image.
        /// </summary>
        private System.Web.UI.WebControls.ImageButton __BuildControlimgEs_Co() {

            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();

            this.imgEs_Co = @__ctrl;
            // Skin applied first so the ID, ImageUrl and attributes set below take precedence over
            // it.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "imgEs_Co";
            // Both flag buttons carry the same alt text, so assistive tools cannot tell the two
            // languages apart by alt alone.
            @__ctrl.Attributes.Add("alt", "Image placeholder");
            // The leading ~ is resolved against the application root when the button renders, so
            // the path stays correct whatever folder the page using this master sits in.
            @__ctrl.ImageUrl = "~/DwImg/imgIdioma/es_ES.svg";
            // Only this flag has mx-2; inside the gap-3 flex holder its spacing is the gap plus
            // this horizontal margin, while imgEn_Us gets the gap alone.
            @__ctrl.Attributes.Add("class", "avatar-sm rounded-circle mx-2");
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.imgEs_Co_Click);

            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                40014, 
                247, 
                false});

            return @__ctrl;
        }

        /// <summary>
        /// Whitespace-only literal between the two flags; inside a flex container whitespace-only
        /// text is not rendered, so it adds no gap of its own.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control86() {

            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                    ");

            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                40261, 
                70, 
                true});

            return @__ctrl;
        }

        /// <summary>
        /// Builds the second flag button, identical in structure to imgEs_Co apart from its image,
        /// class and handler; clicking it posts back and runs imgEn_Us_Click.
        /// </summary>
        private System.Web.UI.WebControls.ImageButton __BuildControlimgEn_Us() {

            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();

            this.imgEn_Us = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "imgEn_Us";
            @__ctrl.Attributes.Add("alt", "Image placeholder");
            @__ctrl.ImageUrl = "~/DwImg/imgIdioma/en_US.svg";
            @__ctrl.Attributes.Add("class", "avatar-sm rounded-circle");
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.imgEn_Us_Click);

            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                40331, 
                242, 
                false});

            return @__ctrl;
        }

        /// <summary>
        /// Closes the four divs opened in __BuildControl__control85, returning to the level of the
        /// pMulti anchor.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control87() {

            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                </div>\r\n                                                            </div>\r\n                                                        </div>\r\n                                                    </div>\r\n                                                ");

            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                40573, 
                314, 
                true});

            return @__ctrl;
        }

        /// <summary>
        /// Builds the language item as an HtmlAnchor with no HRef and no ServerClick handler, so
        /// the row itself neither navigates nor posts back; only the two ImageButtons inside it
        /// act. Children render in order: row markup, first flag, spacer, second flag, closing
        /// tags.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlpMulti() {

            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();

            this.pMulti = @__ctrl;
            @__ctrl.Attributes.Add("class", "dropdown-item px-0 d-block");
            // cursor: unset drops any pointer cursor the class rules would give the row, since
            // clicking the row outside the flags does nothing.
            @__ctrl.Attributes.Add("style", "cursor: unset");
            @__ctrl.ID = "pMulti";

            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(this.__BuildControl__control85());
            @__parser.AddParsedSubObject(this.__BuildControlimgEs_Co());
            @__parser.AddParsedSubObject(this.__BuildControl__control86());
            @__parser.AddParsedSubObject(this.__BuildControlimgEn_Us());
            @__parser.AddParsedSubObject(this.__BuildControl__control87());

            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                38706, 
                2185, 
                false});

            return @__ctrl;
        }

        /// <summary>
        /// Closes the dropdown menu opened in __BuildControl__control76 and the dropdown wrapper
        /// opened in __BuildControl__control73, ending the settings dropdown.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control88() {

            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            </div>\r\n                                        </div>\r\n\r\n                                        ");

            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                40891, 
                144, 
                true});

            return @__ctrl;
        }

        /// <summary>
        /// Opens the header item that holds the exit button; the first closing div in
        /// __BuildControl__control94 ends it.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control89() {

            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        <div class=\"kt-header__topbar-item mx-1\">\r\n                                            ");

            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                41054, 
                129, 
                true});

            return @__ctrl;
        }

        /// <summary>
        /// Whitespace-only literal at the start of the exit anchor's contents.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control90() {

            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");

            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                41321, 
                50, 
                true});

            return @__ctrl;
        }

        /// <summary>
        /// Builds the sign-out icon as a server-side i element reachable through the I1 field; it
        /// has no children.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlI1() {

            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("i");

            this.I1 = @__ctrl;
            @__ctrl.ID = "I1";
            @__ctrl.Attributes.Add("class", "fas fa-sign-out-alt generic-Header-Icon genericColor-Header-Icon");

            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                41371, 
                103, 
                false});

            return @__ctrl;
        }

        /// <summary>
        /// Opens the same responsive label wrapper as __BuildControl__control74, hidden below the
        /// sm breakpoint; __BuildControl__control93 closes it.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control91() {

            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                <div class=\"align-items-center d-none d-sm-flex flex-row\">\r\n                                                    ");

            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                41474, 
                162, 
                true});

            return @__ctrl;
        }

        /// <summary>
        /// Label text of the exit button; it is the only child of Span2.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control92() {

            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("Salir");

            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                41708, 
                5, 
                true});

            return @__ctrl;
        }

        /// <summary>
        /// Wraps the exit label in a server-side span so page code can change it through Span2.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlSpan2() {

            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");

            this.Span2 = @__ctrl;
            @__ctrl.ID = "Span2";
            @__ctrl.Attributes.Add("class", "bg-transparent mx-2 OBtnGeneric");

            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(this.__BuildControl__control92());

            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                41636, 
                84, 
                false});

            return @__ctrl;
        }

        /// <summary>
        /// Closes the label wrapper opened in __BuildControl__control91 and ends the exit anchor's
        /// contents.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control93() {

            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </div>\r\n                                            ");

            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                41720, 
                102, 
                true});

            return @__ctrl;
        }

        /// <summary>
        /// Builds the exit button. Because a ServerClick handler is attached, HtmlAnchor renders an
        /// href that posts the form back instead of a plain URL, and that postback runs
        /// pSalir_Click; without the handler the anchor would render no link at all, since no HRef
        /// is set.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlpSalir() {

            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();

            this.pSalir = @__ctrl;
            @__ctrl.Attributes.Add("class", "btn btn-icon w-auto flex-column btn-lg");
            @__ctrl.ID = "pSalir";
            // The browser runs onclick before the postback link in href.
            @__ctrl.Attributes.Add("onclick", "EsperarMaster()");

            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(this.__BuildControl__control90());
            @__parser.AddParsedSubObject(this.__BuildControlI1());
            @__parser.AddParsedSubObject(this.__BuildControl__control91());
            @__parser.AddParsedSubObject(this.__BuildControlSpan2());
            @__parser.AddParsedSubObject(this.__BuildControl__control93());
            // Wiring ServerClick is what makes the anchor render its postback href, so removing
            // this line also removes the server round trip, not just the handler call.
            @__ctrl.ServerClick += new System.EventHandler(this.pSalir_Click);

            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                41183, 
                643, 
                false});

            return @__ctrl;
        }

        /// <summary>
        /// Closes the header item opened in __BuildControl__control89; the remaining closing tags
        /// end containers that this section does not open, so their count must match the markup
        /// that wraps it.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control94() {

            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                            </div>\r\n                        </div>\r\n                    </div>\r\n                    ");

            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                41826, 
                250, 
                true});

            return @__ctrl;
        }

        /// <summary>
        /// Opens the mobile bar: Bootstrap's d-flex d-md-none shows it as a flex row only below the
        /// md breakpoint, and order: 2 places this item second in that row. It ends inside the open
        /// dropdownMenuButtonMobile anchor, so the controls appended after this literal render
        /// inside that toggle.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control95() {

            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <div class=\"bg-white d-flex d-md-none justify-content-around w-100 mx-3\" style=\"border-radius: 16px\">\r\n\r\n                        <div style=\"order: 2;\" class=\"kt-header__topbar-item kt-asig-ins align-items-center\">\r\n                            <div class=\"dropdown btn-group rolSelector\">\r\n                                <a class=\" btn btn-icon w-auto\" id=\"dropdownMenuButtonMobile\" data-toggle=\"dropdown\" aria-haspopup=\"true\" aria-expanded=\"false\">\r\n                                    ");

            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                42095, 
                510, 
                true});

            return @__ctrl;
        }

        /// <summary>
        /// Builds the mobile role icon as a server-side i element with the user icon classes,
        /// reachable through currRoleIconMobile; it has no children.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlcurrRoleIconMobile() {

            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("i");

            this.currRoleIconMobile = @__ctrl;
            @__ctrl.ID = "currRoleIconMobile";
            @__ctrl.Attributes.Add("class", "fa-user fas generic-Header-Icon genericColor-Header-Icon");

            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                42605, 
                111, 
                false});

            return @__ctrl;
        }

        /// <summary>
        /// Whitespace-only literal between the mobile role icon and the role name.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control96() {

            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");

            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                42716, 
                38, 
                true});

            return @__ctrl;
        }

        /// <summary>
        /// Default role text; it shows unless page code replaces the contents of
        /// currRoleNameMobile.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control97() {

            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("Colaborador");

            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                42882, 
                11, 
                true});

            return @__ctrl;
        }

        /// <summary>
        /// Builds the mobile role label as a server-side span whose only child is the default text
        /// literal, so setting its contents from page code replaces that text. The class list
        /// includes currRoleNameMobile, the same string as the ID, which gives stylesheets and
        /// scripts a selector that does not depend on the rendered client id.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlcurrRoleNameMobile() {

            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");

            this.currRoleNameMobile = @__ctrl;
            @__ctrl.ID = "currRoleNameMobile";
            @__ctrl.Attributes.Add("class", "currRoleNameMobile genericColor-Header-Icon bg-transparent m-2 OBtnGeneric");

            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(this.__BuildControl__control97());

            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                42754, 
                146, 
                false});

            return @__ctrl;
        }
    }
}
