/*
 * Builds the master page's head and the start of its body. The head element gets its children in
 * render order: three script literals defining the client-side menu, layout, location, theme and
 * navigation functions, then the head content placeholder. After it come the body opening tag and
 * five hidden fields that carry a reverse-geocoded address back to the server.
 * __BuildControl__control3 adds the head's children one by one and ends with __BuildControlhead,
 * so a content page's head markup follows the master's. The builders for the placeholder and the
 * hidden fields store each new control in a field of the class before returning it. The scripts
 * find elements by rendered id, such as ctl00_GeneralContex, MenuContex, toolContex, FooterContex
 * and the ctl00_-prefixed hidden fields, so those ids must stay in step with the markup.
 */
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace ASP
{
    public partial class kcontenido_master : KContenido
    {
        /// <summary>
        /// Builds the main head script block. The body onload and page markup call several of these
        /// functions by name, so renaming one means changing its callers as well.
        /// </summary>
        private LiteralControl __BuildControl__control32()
        {
            // This is a verbatim C# string, so each doubled quote is emitted as one double quote
            // in the script, and a single double quote would end the string. Single quotes pass
            // through as they are.
            LiteralControl scriptsCabecera = new LiteralControl(@"

    <script type=""text/javascript"">
        document.addEventListener(""DOMContentLoaded"", function () {
            const pagesToCollapseMenu = [
                ""frmNmProvaCal"",
                ""frmAsNmCtpreL"",
                ""frmLINmCtrreCGLD"",
                ""frmNmMaras"",
                ""frmNmProvaCalC"",
                ""frmNmPrTur"",
                ""frmNmPrTurNew"",
                ""frmNmrvapeh"",
                ""frmSlIncoaL"",
                ""Cclave""
                // Agrega más páginas según sea necesario
            ];

            // Obtiene la URL actual
            const currentUrl = window.location.href;

            // Verifica si la URL actual está en el array de páginas
            const shouldCollapseMenu = pagesToCollapseMenu.some(page => currentUrl.toUpperCase().includes(page.toUpperCase()));

            if (shouldCollapseMenu) {
                // Colapsar el menú automáticamente
                $("".app-container"").addClass('closed-sidebar');
                $(""#dvUsarCon"").addClass(""hide-el"");
                simularClicPrimerBoton();
            }
            // Encuentra todos los elementos que actúan como submenús
            const submenus = document.querySelectorAll("".vertical-nav-menu"");

            submenus.forEach(submenu => {
                submenu.addEventListener('click', function (event) {
                    miniMenu();

                });
            });


        });

        $(window).resize(function () {
            var pageSizesTotal = document.getElementById(""ctl00_GeneralContex"");
            var pageSizesMenu = document.getElementById(""MenuContex"");
            var pageSizeContent = 100;

            pageSizeContent = pageSizesTotal.offsetWidth - pageSizesMenu.offsetWidth;

            document.getElementById(""toolContex"").style.width = (pageSizeContent + ""px"");

            var pageSizesTotal2 = document.getElementById(""ctl00_GeneralContex"");
            var pageSizesMenu2 = document.getElementById(""MenuContex"");
            var pageSizeContent2 = 100;

            pageSizeContent2 = pageSizesTotal2.offsetWidth - pageSizesMenu2.offsetWidth;

            document.getElementById(""FooterContex"").style.width = (pageSizeContent2 + ""px"");
            ToolBar();
            FooterBar();
        });

        function ToolBar() {
            var pageSizesTotal = document.getElementById(""ctl00_GeneralContex"");
            var pageSizesMenu = document.getElementById(""MenuContex"");
            var pageSizeContent = 100;

            pageSizeContent = pageSizesTotal.offsetWidth - pageSizesMenu.offsetWidth;

            document.getElementById(""toolContex"").style.width = (""100%"");
        }

        function FooterBar() {
            setTimeout(function () {
                var pageSizesTotal2 = document.getElementById(""ctl00_GeneralContex"");
                var pageSizesMenu2 = document.getElementById(""MenuContex"");
                var pageSizeContent2 = 100;

                pageSizeContent2 = pageSizesTotal2.offsetWidth - pageSizesMenu2.offsetWidth;

                document.getElementById(""FooterContex"").style.width = (pageSizeContent2 + ""px"");
                ToolBar();
            }, 300);

        }

        function dispararMouseover() {
            const parentElements = document.querySelectorAll("".vertical-nav-menu.metismenu li"");
            parentElements.forEach(parentElement => {
                const mouseoverEvent = new Event('mouseover', { bubbles: true });
                parentElement.dispatchEvent(mouseoverEvent);
            });
        }

        function simularClicPrimerBoton() {
            var sideArrow = document.getElementById(""side-arrow"");

            // Rotar el ícono
            var isWideScreen = window.innerWidth > 767;

            // Si es una pantalla ancha, aplica el efecto
            if (isWideScreen) {
                // Rotar el ícono
                sideArrow.classList.toggle(""sdActiveArrow"");
            } else {
                sideArrow.disabled = true;
            }

            const elements = Array.from(document.getElementsByClassName('expanding'));
            elements.forEach(function (element) {
                var htmlElement = element;
                htmlElement.classList.toggle('side-mini-custom');
            });

            setTimeout(function () {
                miniMenu();
                dispararMouseover();
            }, 1000);
            // Obtén el contenedor del primer botón
            var contenedorPrimerBoton = document.getElementById('primerBoton');

            // Elimina la clase 'd-none' para hacer visible el contenedor
            contenedorPrimerBoton.classList.remove('d-none');

            // Simula el clic del primer botón
            var primerBoton = contenedorPrimerBoton.querySelector('.close-sidebar-btn');
            if (primerBoton) {
                primerBoton.click();

                // Llama a las funciones relacionadas con el redimensionamiento directamente
                ToolBar();
                FooterBar();
            }

            // Vuelve a agregar la clase 'd-none' después de simular el clic
            contenedorPrimerBoton.classList.add('d-none');
        }

        function miniMenu() {
            const menuContex = document.querySelector(""#MenuContex.side-mini-custom"");

            // Verificar si el menú principal está expandido
            if (!menuContex) {
                const submenus = document.querySelectorAll("".vertical-nav-menu.metismenu li.mm-active ul.multi-level"");

                // Resetear estilos para todos los submenús
                submenus.forEach(submenu => {
                    submenu.style.transition = ""max-height 0.3s ease-out""; // Agregamos una transición suave
                    submenu.style.maxHeight = """"; // Limpiamos la propiedad max-height
                    submenu.style.top = """"; // Limpiamos la propiedad top
                    // Restablecer estilos específicos para el ícono del submenú
                    //const submenuIcon = submenu.closest('li.mm-active').querySelector('i.side-mini-custom');
                    //if (submenuIcon) {
                    //    submenuIcon.style.top = """"; // Limpiar top
                    //    submenuIcon.style.left = """"; // Limpiar left
                    //}
                    setTimeout(() => {
                        submenu.style.transition = """"; // Restauramos la transición después de cerrar
                    }, 700);
                });
                return;
            }

            const submenusOpen = document.querySelectorAll("".vertical-nav-menu.metismenu li.mm-active ul.multi-level.mm-show"");
            if (submenusOpen.length > 0) {

                // Resetear estilos para todos los submenús
                submenusOpen.forEach(submenu => {
                    submenu.style.transition = ""max-height 0.3s ease-out""; // Agregamos una transición suave
                    submenu.style.maxHeight = """"; // Limpiamos la propiedad max-height
                    submenu.style.top = """"; // Limpiamos la propiedad top

                    // Restablecer estilos específicos para el ícono del submenú
                    const submenuIcon = submenu.closest('li.mm-active').querySelector('i.side-mini-custom');
                    if (submenuIcon) {
                        submenuIcon.style.top = """"; // Limpiar top
                        submenuIcon.style.left = """"; // Limpiar left
                    }

                    // Simulamos el clic para que se cierre
                    const parentLink = submenu.closest('li.mm-active').querySelector('a');
                    if (parentLink) {
                        // Desvinculamos el evento antes de simular el clic
                        const clickHandler = () => {
                            parentLink.removeEventListener('click', clickHandler);
                        };

                        parentLink.addEventListener('click', clickHandler);
                        parentLink.click();
                    }
                    setTimeout(() => {
                        submenu.style.transition = """"; // Restauramos la transición después de cerrar
                    }, 700);
                });
            }

            const parentElements = document.querySelectorAll("".vertical-nav-menu.metismenu li"");
            let currentSubmenu = null;

            parentElements.forEach(function (parentElement) {
                // miniMenu se llama en cada clic del menú: los eventos se agregan una sola vez por elemento
                if (parentElement.dataset.miniMenu) {
                    return;
                }
                parentElement.dataset.miniMenu = ""S"";
                parentElement.addEventListener(""mouseover"", function (event) {
                    if (document.querySelector(""#MenuContex.side-mini-custom"")) {
                        const submenu = this.querySelector(""span.side-mini-custom"");
                        const parentRect = parentElement.getBoundingClientRect();
                        if (submenu && !currentSubmenu) {

                            // Verificar si el submenú está abierto
                            const isSubMenuOpen = parentElement.classList.contains('mm-active');

                            if (!isSubMenuOpen) {
                                // Aplicar estilos solo si el submenú no está abierto
                                applySubMenuStyles(submenu, parentRect);

                                // Lógica para el encabezado del menú lateral
                                const submenuIcon = parentElement.querySelector(""i.side-mini-custom"");
                                const submenuWrapper = parentElement.querySelector(""span.side-mini-custom"");
                                const menuItemPos = parentRect;

                                if (submenuWrapper) {
                                    submenuWrapper.style.marginTop = ""0px"";
                                    submenuWrapper.style.top = `calc(${menuItemPos.bottom}px - 45px)`;
                                    submenuWrapper.style.left = `calc(${menuItemPos.left}px + 93px)`;
                                    //submenuIcon.style.top = `calc(${menuItemPos.bottom}px - 20px)`;
                                    //submenuIcon.style.left = `calc(${menuItemPos.left}px + 115px)`;
                                    //submenuIcon.style.zIndex = ""100"";
                                    event.stopPropagation();
                                }
                            } else {
                                // Si el submenú está abierto, ajustar estilos específicos para el span
                                const mainMenu = document.querySelector("".scrollbar-sidebar.menu-content"");
                                const mainMenuRect = mainMenu.getBoundingClientRect();
                                const submenuWrapper = parentElement.querySelector(""span.side-mini-custom"");

                                if (submenuWrapper) {
                                    submenuWrapper.style.marginTop = ""0px"";
                                    submenuWrapper.style.top = `calc(${mainMenuRect.bottom}px - 45px)`;
                                    submenuWrapper.style.left = `calc(${mainMenuRect.left}px + 93px)`;
                                    event.stopPropagation();
                                }
                            }
                        }
                    }
                });
                parentElement.addEventListener(""click"", function (event) {
                    if (document.querySelector(""#MenuContex.side-mini-custom"")) {
                        const submenu = this.querySelector(""ul.multi-level"");
                        const parentRect = parentElement.getBoundingClientRect();
                        if (submenu && submenu.style) {
                            // Cerrar submenú anterior si está abierto
                            if (currentSubmenu && currentSubmenu !== submenu) {
                                resetSubMenuStyles(currentSubmenu);
                            }

                            const isSubMenuOpen = currentSubmenu === submenu;

                            if (!isSubMenuOpen) {
                                // Si el submenú no está abierto, lo abrimos
                                applySubMenuStyles(submenu, parentRect);
                                currentSubmenu = submenu;
                            } else {
                                // Si el submenú ya está abierto, lo cerramos
                                resetSubMenuStyles(submenu);
                                currentSubmenu = null;
                            }
                        }
                    }
                });
            });

            function applySubMenuStyles(submenu, parentRect) {
                const viewportTop = window.scrollY || document.documentElement.scrollTop;
                const submenuTop = parentRect.bottom + viewportTop - 13;
                submenu.style.top = `${submenuTop}px`;
                const maxHeight = window.innerHeight - submenu.getBoundingClientRect().top - 10;
                submenu.style.maxHeight = `${maxHeight}px`;
            }

        }
        function resetSubMenuStyles(submenu) {
            submenu.style.transition = ""max-height 0.3s ease-out""; // Agregamos una transición suave
            submenu.style.maxHeight = """"; // Limpiamos la propiedad max-height
            submenu.style.top = """"; // Limpiamos la propiedad top
            setTimeout(() => {
                submenu.style.transition = """"; // Restauramos la transición después de cerrar
            }, 700);
        }

        function consultaRedireccionPermisos() {
            const digiflag017 = document.querySelector(""#ctl00_hfDigif017"").value;
            if (digiflag017 == ""S"")
                window.location.href = 'frmWfNflujL.aspx';
            else
                window.location.href = 'frmNmCtperL.aspx';
        }
    </script>
    <script src=""./assets/js/integracion/integracion.js""></script>

    <script>
        function getLocation() {
            if (navigator.geolocation) {
                navigator.geolocation.getCurrentPosition(showPosition);
            } else {
                console.log(""Geolocation is not supported by this browser."");
                document.getElementById(""txtInfGeol"").value = ""Geolocation is not supported by this browser."";
            }
        }

        function showPosition(position) {
            let latitude = position.coords.latitude;
            let longitude = position.coords.longitude;

            document.getElementById(""ctl00_txtLatItud"").value = latitude;
            document.getElementById(""ctl00_txtLonGitu"").value = longitude;

            GetDataLocation(latitude, longitude);
        }

        function GetDataLocation(vLatItud, vLonGitu) {
            try {
                $.ajax({
                    type: ""GET"",
                    url: ""https://geocode.maps.co/reverse?lat="" + vLatItud + ""&lon="" + vLonGitu,
                    contentType: ""application/json; charset=utf-8"",
                    dataType: ""json"",
                    async: true,
                    success: function (result) {
                        if (result) {
                            document.getElementById(""ctl00_hdCity"").value = result.address.city;
                            document.getElementById(""ctl00_hdCountryName"").value = result.address.country;
                            document.getElementById(""ctl00_hdLocality"").value = result.address.suburb;
                            document.getElementById(""ctl00_hdPostcode"").value = result.address.postcode;
                            document.getElementById(""ctl00_hdRoad"").value = result.address.road;
                        }
                    },
                    error: function (XMLHttpRequest, textStatus, errorThrown) {
                        //alert(textStatus + "": "" + XMLHttpRequest.responseText);
                    }
                });
            }
            catch (err) {
                //alert(err.message);
            }
        }
    </script>

    <style type=""text/css"">
        H1.SaltoDePagina {
            PAGE-BREAK-AFTER: always;
        }
    </style>

    <script type=""text/javascript"">
        function NewFrontIntegrationModel() {
            $("".app-container"").addClass('closed-sidebar');
            $(""#dvUsarCon"").addClass(""hide-el"");
            $("".app-header__logo"").css(""display"", ""none"");
            $("".vertical-nav-menu"").css(""display"", ""none"");
            $(""#dvMenu"").css(""display"", ""none"");
            $(""#FooterContex"").css(""display"", ""none"");
            $(""#MenuContex"").css(""display"", ""none"");
            $(""#MenuContentPage"").removeClass('app-sidebar');
            $(""#MenuContex"").removeClass('sidebar-shadow');
            $(""#MenuContentPage"").removeClass('app-main__outer');
            $(""#ctl00_GeneralContex"").css(""padding-top"", ""0px"");
            $(""#toolContex"").css(""top"", ""0px"");
            $(""#toolIntegration"").css(""padding-top"", ""0px"");
            $("".container-fluid"").css(""display"", ""none"");
        }
    </script>

    <script language=""javascript"" type=""text/javascript""> 
        function CerrarIntegracion() {
            if (confirm(""¿Desea regresar al portal?"")) {
                window.close();
            }
        }

        // Abre el sitio del enlace externo con la clave en el cuerpo de un POST, no en la dirección
        function IngresoExterno(enlace, clave) {
            const formulario = document.createElement(""form"");
            formulario.method = ""post"";
            formulario.action = enlace.href;
            formulario.target = enlace.target;
            const campo = document.createElement(""input"");
            campo.type = ""hidden"";
            campo.name = ""pwd"";
            campo.value = clave;
            formulario.appendChild(campo);
            document.body.appendChild(formulario);
            formulario.submit();
            document.body.removeChild(formulario);
            return false;
        }
    </script>

    ");
            // On DOMContentLoaded the sidebar collapses when the URL contains any listed name,
            // with both sides upper-cased, so .../FRMNMMARAS.ASPX matches frmNmMaras. The collapse
            // path briefly unhides #primerBoton, clicks its .close-sidebar-btn and hides it again,
            // then waits 1000 ms before calling miniMenu and dispatching mouseovers on every menu
            // li. applySubMenuStyles sets top to the item's bottom plus scroll minus 13: bottom
            // 200 and scroll 50 give 237px. At viewport top 237 in an 800 px window, max-height
            // becomes 800 - 237 - 10 = 553px.
            return scriptsCabecera;
        }

        /// <summary>
        /// Emits ChangeCss, which appends four style sheets after everything already in the head.
        /// Later sheets win ties in the cascade, so they override earlier rules of equal
        /// specificity. An empty name loads from the generic folder itself. ChangeCss("tema") loads
        /// ./assets/css/generic/tema/genericStyle.css and its three siblings.
        /// </summary>
        private LiteralControl __BuildControl__control33()
        {
            // The four link elements are appended Design, Font, Controls, then genericStyle, so
            // genericStyle.css comes last among them and wins ties against the other three. Each
            // link is attached to the head before its href is assigned, and the sheet is requested
            // once the href is set.
            LiteralControl scriptEstilos = new LiteralControl(@"
    <script type=""text/javascript"">
        function ChangeCss(name) {
            let newName = name;

            if (newName != '') {
                newName = newName + '/';
            }

            let link = document.createElement('link');
            link.type = 'text/css';
            link.rel = 'stylesheet';
            document.head.appendChild(link);
            link.href = './assets/css/generic/' + newName + 'genericStyleDesign.css';

            let link2 = document.createElement('link');
            link2.type = 'text/css';
            link2.rel = 'stylesheet';
            document.head.appendChild(link2);
            link2.href = './assets/css/generic/' + newName + 'genericStyleFont.css';

            let link3 = document.createElement('link');
            link3.type = 'text/css';
            link3.rel = 'stylesheet';
            document.head.appendChild(link3);
            link3.href = './assets/css/generic/' + newName + 'genericStyleControls.css';

            let link4 = document.createElement('link');
            link4.type = 'text/css';
            link4.rel = 'stylesheet';
            document.head.appendChild(link4);
            link4.href = './assets/css/generic/' + newName + 'genericStyle.css';
        };
    </script>
    ");
            // Each call adds four more link elements. Earlier ones stay in the head, and only
            // their order decides which rules apply.
            return scriptEstilos;
        }

        /// <summary>
        /// Emits nobackbutton and the modal helpers. nobackbutton pushes the current URL and pushes
        /// it again on every popstate, so Back lands on the same address. The hash writes and
        /// onhashchange handler keep the hash on "no-back-button".
        /// </summary>
        private LiteralControl __BuildControl__control34()
        {
            // Each nobackbutton call pushes one history entry and registers one more popstate
            // listener, so calling it twice makes every Back press push two entries. Changing
            // location.hash to a different fragment also adds a history entry, so the two hash
            // writes leave two more entries behind the current page.
            LiteralControl scriptNavegacion = new LiteralControl(@"

    <script type=""text/javascript"">       
        function nobackbutton() {
            history.pushState(null, null, document.URL);
            window.addEventListener('popstate', function () {
                history.pushState(null, null, document.URL);
            });

            window.location.hash = ""no-back-button"";
            window.location.hash = ""Again-No-back-button"" //chrome
            window.onhashchange = function () { window.location.hash = ""no-back-button""; }
        }
    </script>

    <script type=""text/javascript"">
        function openModalActudat() {
            $('#mdActualizaCamp').modal(""show"");
        }
        function closeModalActudat() {
            $('#mdActualizaCamp').modal(""hide"");
        }
    </script>

    ");
            // The mdActualizaCamp modal must exist in the page markup; the helpers only show or
            // hide it through Bootstrap's modal plugin.
            return scriptNavegacion;
        }

        /// <summary>
        /// Default content for the head placeholder when a content page supplies none, so the head
        /// still gets a child.
        /// </summary>
        private LiteralControl __BuildControl__control35()
        {
            // The text is only a line break and four spaces, so nothing visible renders when no
            // content page fills the head.
            return new LiteralControl("\r\n    ");
        }

        /// <summary>
        /// Builds the "head" ContentPlaceHolder. The head field is set before any content is added,
        /// so code reaching it during instantiation finds the placeholder.
        /// </summary>
        private ContentPlaceHolder __BuildControlhead()
        {
            // A new placeholder is made on each build; __BuildControl__control3 adds it as the
            // head's last child.
            ContentPlaceHolder contenedor = new ContentPlaceHolder();
            head = contenedor;
            // This ID is the key looked up in ContentTemplates below and the placeholder id that
            // content pages target, so both must read head.
            contenedor.ID = "head";
            // ContentTemplates is null when the page supplies no content templates at all, so it
            // is checked before indexing.
            if (ContentTemplates != null)
            {
                // The dictionary value is cast explicitly, so an entry that is not an ITemplate
                // would throw InvalidCastException here.
                __Template_head = (ITemplate)ContentTemplates["head"];
            }
            // A content page's head template replaces the default literal entirely; the two are
            // never both added.
            if (__Template_head != null)
            {
                // The template's controls are created inside this placeholder, so they render at
                // the placeholder's position at the end of the head.
                InstantiateInContentPlaceHolder(contenedor, __Template_head);
            }
            else
            {
                IParserAccessor parser = contenedor;
                // The default literal goes in through IParserAccessor, the same route every
                // builder in this class uses to add children.
                parser.AddParsedSubObject(__BuildControl__control35());
            }
            return contenedor;
        }

        /// <summary>
        /// Children render in the order they are added. The master's links and scripts come first,
        /// then the three script literals, and the page's head placeholder comes last. That lets
        /// page content use functions defined earlier and override earlier styles.
        /// </summary>
        private HtmlHead __BuildControl__control3()
        {
            // The constructor argument is the tag name, so this control renders a head element
            // holding the children added below.
            HtmlHead cabecera = new HtmlHead("head");
            IParserAccessor parser = cabecera;
            parser.AddParsedSubObject(__BuildControl__control4());
            parser.AddParsedSubObject(__BuildControl__control5());
            parser.AddParsedSubObject(__BuildControl__control6());
            parser.AddParsedSubObject(__BuildControl__control7());
            parser.AddParsedSubObject(__BuildControl__control8());
            parser.AddParsedSubObject(__BuildControl__control9());
            parser.AddParsedSubObject(__BuildControl__control10());
            parser.AddParsedSubObject(__BuildControl__control11());
            parser.AddParsedSubObject(__BuildControl__control12());
            parser.AddParsedSubObject(__BuildControl__control14());
            parser.AddParsedSubObject(__BuildControl__control15());
            parser.AddParsedSubObject(__BuildControl__control16());
            parser.AddParsedSubObject(__BuildControl__control17());
            parser.AddParsedSubObject(__BuildControl__control18());
            parser.AddParsedSubObject(__BuildControl__control19());
            parser.AddParsedSubObject(__BuildControl__control20());
            parser.AddParsedSubObject(__BuildControl__control21());
            parser.AddParsedSubObject(__BuildControl__control22());
            parser.AddParsedSubObject(__BuildControl__control23());
            parser.AddParsedSubObject(__BuildControl__control24());
            parser.AddParsedSubObject(__BuildControl__control25());
            parser.AddParsedSubObject(__BuildControl__control26());
            parser.AddParsedSubObject(__BuildControl__control27());
            parser.AddParsedSubObject(__BuildControl__control28());
            parser.AddParsedSubObject(__BuildControl__control29());
            parser.AddParsedSubObject(__BuildControl__control30());
            // Every child up to here renders before the control32 script, which calls
            // $(window).resize as soon as it is parsed. The script that defines $ therefore has to
            // be added at or above this point.
            parser.AddParsedSubObject(__BuildControl__control31());
            // ToolBar, FooterBar and nobackbutton must be defined here in the head, because the
            // body onload in control36 calls them by name.
            parser.AddParsedSubObject(__BuildControl__control32());
            // ChangeCss only appends link elements when it is called. Its sheets therefore land
            // after everything already in the head at that moment, including the placeholder's
            // content, and override page head styles of equal specificity.
            parser.AddParsedSubObject(__BuildControl__control33());
            // nobackbutton and the modal helpers are defined in the head, so they exist before the
            // body's load event fires.
            parser.AddParsedSubObject(__BuildControl__control34());
            // Keep this last so page-specific head content follows the master's scripts and style
            // sheets.
            parser.AddParsedSubObject(__BuildControlhead());
            return cabecera;
        }

        /// <summary>
        /// The onload runs nobackbutton, ToolBar and FooterBar in that order. FooterBar's own 300
        /// ms delay means the footer width settles after the rest of onload has finished.
        /// </summary>
        private LiteralControl __BuildControl__control36()
        {
            // The load event fires after the document and its subresources finish, which is after
            // the DOMContentLoaded handler in control32 has run. Any sidebar collapse and its 1000
            // ms delayed miniMenu call are therefore already under way. ToolBar sets toolContex to
            // 100%, and FooterBar later sets FooterContex to GeneralContex width minus MenuContex
            // width, for example 1200 - 280 = 920px. The resize handler repeats the same
            // calculation.
            return new LiteralControl("\r\n<body onload=\"nobackbutton();ToolBar();FooterBar();\">\r\n    ");
        }

        /// <summary>
        /// A whitespace literal that indents the hidden fields in the rendered markup; it has no
        /// effect on layout.
        /// </summary>
        private LiteralControl __BuildControl__control37()
        {
            return new LiteralControl("\r\n        ");
        }

        /// <summary>
        /// hdCity, hdCountryName, hdLocality, hdPostcode and hdRoad are filled only on the client
        /// by the reverse lookup. Each keeps its server default when location is unavailable or the
        /// lookup fails, and that default is what posts back.
        /// </summary>
        private HiddenField __BuildControlhdCity()
        {
            HiddenField campo = new HiddenField();
            // Stored in the hdCity field so server code can read the posted value after a
            // postback.
            hdCity = campo;
            // Rendered with the master's prefix as ctl00_hdCity, the id that GetDataLocation
            // writes result.address.city into. Changing this ID breaks that write with no error at
            // build time.
            campo.ID = "hdCity";
            // Empty is what posts when the browser refuses location. getLocation passes no error
            // callback to getCurrentPosition, so a refusal writes nothing into these fields.
            campo.Value = "";
            return campo;
        }

        /// <summary>
        /// Like control37, this is only a line break and eight spaces between two hidden fields.
        /// </summary>
        private LiteralControl __BuildControl__control38()
        {
            return new LiteralControl("\r\n        ");
        }

        private HiddenField __BuildControlhdCountryName()
        {
            HiddenField campo = new HiddenField();
            hdCountryName = campo;
            // GetDataLocation fills ctl00_hdCountryName from result.address.country.
            campo.ID = "hdCountryName";
            campo.Value = "";
            return campo;
        }

        private LiteralControl __BuildControl__control39()
        {
            return new LiteralControl("\r\n        ");
        }

        /// <summary>
        /// showPosition writes ctl00_txtLatItud and ctl00_txtLonGitu before starting the lookup, so
        /// the coordinates can post even when the lookup fails. The lookup runs asynchronously, so
        /// a postback made before its response arrives sends these defaults.
        /// </summary>
        private HiddenField __BuildControlhdLocality()
        {
            HiddenField campo = new HiddenField();
            hdLocality = campo;
            // ctl00_hdLocality is filled from result.address.suburb, so it holds the suburb that
            // the lookup returns.
            campo.ID = "hdLocality";
            campo.Value = "";
            return campo;
        }

        private LiteralControl __BuildControl__control40()
        {
            return new LiteralControl("\r\n        ");
        }

        /// <summary>
        /// Unlike the other location fields, the postcode starts as "000000" rather than empty.
        /// Server code reading it must treat that value as no postcode found.
        /// </summary>
        private HiddenField __BuildControlhdPostcode()
        {
            HiddenField campo = new HiddenField();
            hdPostcode = campo;
            // The client id ctl00_hdPostcode is what GetDataLocation targets with
            // result.address.postcode.
            campo.ID = "hdPostcode";
            // GetDataLocation overwrites this value only when the lookup returns a truthy result.
            campo.Value = "000000";
            return campo;
        }

        private LiteralControl __BuildControl__control41()
        {
            return new LiteralControl("\r\n        ");
        }

        private HiddenField __BuildControlhdRoad()
        {
            HiddenField campo = new HiddenField();
            hdRoad = campo;
            // GetDataLocation fills ctl00_hdRoad from result.address.road.
            campo.ID = "hdRoad";
            campo.Value = "";
            return campo;
        }

        private LiteralControl __BuildControl__control42()
        {
            return new LiteralControl("\r\n        ");
        }
    }
}
