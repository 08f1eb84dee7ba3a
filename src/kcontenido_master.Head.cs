/*
 * Supplies the master page's head markup. The class derives from KContenido, lists the four
 * content placeholder names in its constructor, and exposes one settable template per placeholder.
 * Private factory methods each create one head element: the doctype literal, meta tags, the title,
 * icon and stylesheet links, and script blocks. Each factory passes its new control to
 * __PageInspector_SetTraceData, which does nothing unless a tracing helper method has been
 * resolved. No factory attaches its control to the page; the caller adds each one, and the
 * elements render in the order they are added.
 */
namespace ASP
{
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing.Imaging;
    using System.Runtime.CompilerServices;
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
    using System.Web.Util;
    using System.Xml.Linq;

    [CompilerGlobalScope]
    public partial class kcontenido_master : global::KContenido
    {

        /// <summary>
        /// Holds the template for the "head" placeholder. It stays null until something assigns it
        /// through Template_head. The three fields below follow the same pattern for their
        /// placeholders.
        /// </summary>
        private global::System.Web.UI.ITemplate __Template_head;

        private global::System.Web.UI.ITemplate __Template_ContenidoPagina;

        private global::System.Web.UI.ITemplate __Template_ContentPopapModel;

        private global::System.Web.UI.ITemplate __Template_footer;

        /// <summary>
        /// This flag is static, so every instance in the application domain shares it. The only
        /// code that reads it is the check in the constructor.
        /// </summary>
        private static bool __initialized;

        [DebuggerNonUserCode]
        public kcontenido_master()
        {
            // Ties this master to its markup file. TemplateControl uses this path as the base
            // directory when it resolves app-relative URLs for the controls it hosts.
            this.AppRelativeVirtualPath = "~/KContenido.master";
            // Only the first construction in the application domain takes this branch. All the
            // branch does is set the flag, so nothing else depends on it here.
            if ((ASP.kcontenido_master.__initialized == false))
            {
                ASP.kcontenido_master.__initialized = true;
            }
            // These names are the only content regions this master accepts; MasterPage rejects a
            // content page that targets any other placeholder ID. The names are listed in lower
            // case.
            this.ContentPlaceHolders.Add("head");
            this.ContentPlaceHolders.Add("contenidopagina");
            this.ContentPlaceHolders.Add("contentpopapmodel");
            this.ContentPlaceHolders.Add("footer");
        }

        /// <summary>
        /// TemplateInstance.Single tells ASP.NET that the template's controls are instantiated
        /// once, so they can be reached as page-level members. TemplateContainer declares
        /// MasterPage as the naming container for data-binding expressions inside the template.
        /// </summary>
        [TemplateContainer(typeof(global::System.Web.UI.MasterPage))]
        [TemplateInstance(TemplateInstance.Single)]
        public virtual global::System.Web.UI.ITemplate Template_head
        {
            get
            {
                // Returns whatever was last assigned, or null if nothing was; the getter applies
                // no default.
                return this.__Template_head;
            }
            set
            {
                this.__Template_head = value;
            }
        }

        [TemplateInstance(TemplateInstance.Single)]
        [TemplateContainer(typeof(global::System.Web.UI.MasterPage))]
        public virtual global::System.Web.UI.ITemplate Template_ContenidoPagina
        {
            get
            {
                return this.__Template_ContenidoPagina;
            }
            set
            {
                this.__Template_ContenidoPagina = value;
            }
        }

        [TemplateContainer(typeof(global::System.Web.UI.MasterPage))]
        [TemplateInstance(TemplateInstance.Single)]
        public virtual global::System.Web.UI.ITemplate Template_ContentPopapModel
        {
            get
            {
                return this.__Template_ContentPopapModel;
            }
            set
            {
                this.__Template_ContentPopapModel = value;
            }
        }

        [TemplateInstance(TemplateInstance.Single)]
        [TemplateContainer(typeof(global::System.Web.UI.MasterPage))]
        public virtual global::System.Web.UI.ITemplate Template_footer
        {
            get
            {
                return this.__Template_footer;
            }
            set
            {
                this.__Template_footer = value;
            }
        }

        /// <summary>
        /// DebuggerNonUserCode makes the debugger step over this factory under Just My Code. The
        /// same holds for every factory below that carries the attribute.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control2()
        {
            System.Web.UI.LiteralControl @__ctrl;

            // Emits the doctype and the opening html tag verbatim, including the leading line
            // breaks, ahead of every head element.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html>\r\n<html>\r\n");

            // The array becomes the argument list of the resolved helper, so its length and
            // element order must match that method's parameters. MethodInfo.Invoke throws
            // TargetParameterCountException when the count differs.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 280, 29, true });

            return @__ctrl;
        }

        /// <summary>
        /// Resolves a tracing helper by its assembly-qualified name. Both false arguments turn off
        /// throwOnError and ignoreCase, so a missing assembly or type yields null instead of an
        /// exception. GetMethod likewise yields null when no public method has the requested name.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            Type helperType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=15.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null))
            {
                return helperType.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// The call passes null as the target because the helper is static. When the cached
        /// MethodInfo is null, the method returns without doing anything, so rendering is the same
        /// whether or not the helper exists.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if ((ASP.kcontenido_master.__PageInspector_SetTraceDataMethod != null))
            {
                ASP.kcontenido_master.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control4()
        {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;

            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();

            // HtmlMeta has no Charset property, so the charset attribute goes through the
            // Attributes collection, which is rendered as written.
            @__ctrl.Attributes.Add("charset", "utf-8");

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 336, 24, false });

            return @__ctrl;
        }

        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control5()
        {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;

            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();

            // The attribute is set through Attributes rather than the HttpEquiv property.
            // Attributes in that collection are rendered directly, so the output is the same.
            @__ctrl.Attributes.Add("http-equiv", "X-UA-Compatible");

            @__ctrl.Content = "IE=edge";

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 366, 55, false });

            return @__ctrl;
        }

        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control6()
        {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;

            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();

            // This markup-level no-cache hint is in addition to the Cache-Control header that
            // KContenido.Page_Load adds to the response. Removing one of them does not remove the
            // other.
            @__ctrl.Attributes.Add("http-equiv", "cache-control");

            @__ctrl.Content = "no-cache";

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 427, 54, false });

            return @__ctrl;
        }

        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control7()
        {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;

            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();

            @__ctrl.Attributes.Add("http-equiv", "Content-Type");

            @__ctrl.Content = "text/html; charset=utf-8";

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 487, 69, false });

            return @__ctrl;
        }

        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control8()
        {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;

            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();

            @__ctrl.Name = "viewport";

            // The values maximum-scale=1 and user-scalable=no stop pinch-zoom on mobile browsers
            // that honour them. Edit this string if zoom must be allowed.
            @__ctrl.Content = "width=device-width, initial-scale=1, maximum-scale=1, user-scalable=no, shrink-to-fit=no";

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 562, 123, false });

            return @__ctrl;
        }

        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control9()
        {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;

            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();

            @__ctrl.Name = "description";

            @__ctrl.Content = "KACTUS Smart People Contoso Systems";

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 691, 70, false });

            return @__ctrl;
        }

        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control10()
        {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;

            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();

            @__ctrl.Name = "msapplication-tap-highlight";

            @__ctrl.Content = "no";

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 767, 56, false });

            return @__ctrl;
        }

        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control11()
        {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;

            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();

            @__ctrl.Name = "author";

            @__ctrl.Content = "ventas@contoso.example";

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 829, 58, false });

            return @__ctrl;
        }

        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control13()
        {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl(@"KACTUS Smart People");

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 900, 19, true });

            return @__ctrl;
        }

        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control12()
        {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;

            // HtmlTitle gets its text from a parsed child literal instead of a property. To change
            // the page title, edit the string in __BuildControl__control13, not this method.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control13();

            System.Web.UI.IParserAccessor __parser = @__ctrl;

            // AddParsedSubObject puts the literal into the title's content the same way markup
            // parsing would, which is how the title text ends up in the rendered element.
            __parser.AddParsedSubObject(__ctrl1);

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 893, 34, false });

            return @__ctrl;
        }

        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control14()
        {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;

            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();

            @__ctrl.Attributes.Add("rel", "shortcut icon");

            // This link and the next one point at the same icon file with different rel values.
            // Changing the icon means updating both Href values.
            @__ctrl.Href = "./assets/OImg/OImgMaster/Ops.ico";

            @__ctrl.Attributes.Add("type", "image/x-icon");

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 933, 88, false });

            return @__ctrl;
        }

        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control15()
        {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;

            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();

            @__ctrl.Attributes.Add("rel", "icon");

            @__ctrl.Href = "./assets/OImg/OImgMaster/Ops.ico";

            @__ctrl.Attributes.Add("type", "image/x-icon");

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1027, 79, false });

            return @__ctrl;
        }

        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control16()
        {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;

            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();

            // Bootstrap's stylesheet comes before the customization and theme sheets, so at equal
            // specificity their rules override Bootstrap's as long as the links are added in this
            // order.
            @__ctrl.Href = "./assets/bootstrap/css/bootstrap.min.css";

            @__ctrl.Attributes.Add("rel", "stylesheet");

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1114, 73, false });

            return @__ctrl;
        }

        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control17()
        {
            System.Web.UI.LiteralControl @__ctrl;

            // These script tags are raw literal text, not controls, so their src paths are sent to
            // the browser unchanged. jQuery comes first because Bootstrap's plugins attach
            // themselves to the jQuery object when their script runs.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <script src=\"./assets/bootstrap/js/jquery-3.5.1.min.js\"></script>\r\n    <script src=\"./assets/bootstrap/js/bootstrap.min.js\"></script>\r\n    <script src=\"./assets/bootstrap/js/popper.min.js\"></script>\r\n\r\n    ");

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1187, 212, true });

            return @__ctrl;
        }

        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control18()
        {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;

            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();

            @__ctrl.Href = "./assets/css/customization/variables.css";

            @__ctrl.Attributes.Add("rel", "stylesheet");

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1399, 73, false });

            return @__ctrl;
        }

        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control19()
        {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;

            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();

            @__ctrl.Href = "assets/css/GnTareas/plugins.bundle.css";

            @__ctrl.Attributes.Add("rel", "stylesheet");

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1480, 71, false });

            return @__ctrl;
        }

        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control20()
        {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;

            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();

            @__ctrl.Href = "assets/css/GnTareas/style.bundle.css";

            @__ctrl.Attributes.Add("rel", "stylesheet");

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1557, 69, false });

            return @__ctrl;
        }

        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control21()
        {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;

            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();

            @__ctrl.Href = "./assets/css/main.css";

            @__ctrl.Attributes.Add("rel", "stylesheet");

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1634, 54, false });

            return @__ctrl;
        }

        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control22()
        {
            System.Web.UI.LiteralControl @__ctrl;

            // main.js is written as literal text immediately after the main.css link, so the
            // browser receives the stylesheet reference before it reaches this script.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <script src=\"./assets/scripts/main.js\" type=\"text/javascript\"></script>\r\n\r\n    ");

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1688, 85, true });

            return @__ctrl;
        }

        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control23()
        {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;

            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();

            // This stylesheet and the script in the next literal back the swal dialogs that
            // KContenido.Message registers as startup script. Those calls fail in the browser if
            // swal is not defined.
            @__ctrl.Href = "./assets/Sweetalert/sweetalert-modf.css";

            @__ctrl.Attributes.Add("rel", "stylesheet");

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1773, 72, false });

            return @__ctrl;
        }

        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control24()
        {
            System.Web.UI.LiteralControl @__ctrl;

            // The swal call that Message builds uses the buttons option, so any replacement
            // library must accept that option and the icon names success, warning, info and error.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <script src=\"./assets/Sweetalert/sweetalert.min.js\"></script>\r\n\r\n    ");

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1845, 75, true });

            return @__ctrl;
        }

        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control25()
        {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;

            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();

            @__ctrl.Href = "./assets/css/GnTareas/plugins.bundle.css";

            @__ctrl.Attributes.Add("rel", "stylesheet");

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1920, 73, false });

            return @__ctrl;
        }

        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control26()
        {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;

            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();

            @__ctrl.Href = "./assets/css/cssUI.css";

            @__ctrl.Attributes.Add("type", "text/css");

            @__ctrl.Attributes.Add("rel", "stylesheet");

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2001, 71, false });

            return @__ctrl;
        }

        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control27()
        {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;

            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();

            // Styles for modal dialogs. The panels shown through the ModalPopupExtender controls
            // declared in KContenido, such as the photo update and confirmation dialogs, render
            // inside this head's page, so they pick up these rules.
            @__ctrl.Href = "./assets/css/Not/cssModalPopup.css";

            @__ctrl.Attributes.Add("rel", "stylesheet");

            @__ctrl.Attributes.Add("type", "text/css");

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2078, 83, false });

            return @__ctrl;
        }

        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control28()
        {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;

            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();

            @__ctrl.Href = "./assets/css/cssCalendar.css";

            @__ctrl.Attributes.Add("rel", "stylesheet");

            @__ctrl.Attributes.Add("type", "text/css");

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2167, 77, false });

            return @__ctrl;
        }

        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control29()
        {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;

            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();

            @__ctrl.Href = "./assets/css/cssBoostrapExtenOphelia.css";

            @__ctrl.Attributes.Add("type", "text/css");

            @__ctrl.Attributes.Add("rel", "stylesheet");

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2250, 89, false });

            return @__ctrl;
        }

        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control30()
        {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;

            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();

            @__ctrl.Href = "./assets/css/cssBanner.css";

            @__ctrl.Attributes.Add("type", "text/css");

            @__ctrl.Attributes.Add("rel", "stylesheet");

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2345, 75, false });

            return @__ctrl;
        }

        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control31()
        {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;

            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();

            // This is the last stylesheet link built here. If it is also added last, its rules
            // take precedence over the earlier sheets at equal selector specificity.
            @__ctrl.Href = "./assets/css/generalStyles.css";

            @__ctrl.Attributes.Add("rel", "stylesheet");

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2428, 63, false });

            return @__ctrl;
        }
    }
}
