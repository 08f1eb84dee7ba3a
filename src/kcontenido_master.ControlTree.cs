/*
 * Builds the master page's server control tree and the markup around it. FrameworkInitialize runs
 * the base setup and then __BuildControlTree, which appends children to the page in render order:
 * leading text, the head, more text, the form from __BuildControlBrivaDor, two literals (one with
 * inline scripts), the footer placeholder, and the closing body and html tags. Each builder
 * creates one control and records it with __PageInspector_SetTraceData before returning it; the
 * form and footer builders also store their control in a page field. The footer takes a content
 * page's template when one is supplied and otherwise gets default whitespace. A separate factory
 * class in the __ASP namespace returns a fresh master page instance on each call.
 */
namespace ASP {
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using AjaxControlToolkit;
    using ASP;
    using Ophelia.Controls;
    
    
    public partial class kcontenido_master : global::KContenido {
        
        /// <summary>
        /// DebuggerNonUserCode makes the debugger treat this builder as non-user code, so stepping
        /// passes over it. The builder returns the form with all of its children already attached,
        /// and __BuildControlTree then adds it to the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlBrivaDor() {
            // The form is the single container for every server control built below, so all
            // postback inputs (hidden fields, buttons, the ScriptManager) sit inside one HTML form
            // element.
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            // The field is assigned before the form is filled, so code reaching MasterBT always
            // gets this same instance. ID "BrivaDor" is the form's server ID, and the markup and
            // scripts that address the form use it.
            this.MasterBT = @__ctrl;
            @__ctrl.ID = "BrivaDor";
            // Children alternate between literal text, which carries the static markup between
            // server controls, and built controls. AddParsedSubObject appends in call order and
            // the form renders its children in that order, so moving a pair changes where that
            // control appears in the output HTML.
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control37();
            // Calls go through IParserAccessor because AddParsedSubObject is an explicit interface
            // member. Each call adds the object as the next child in the form's Controls
            // collection.
            System.Web.UI.IParserAccessor __parser = @__ctrl;
            __parser.AddParsedSubObject(__ctrl1);
            // These hidden fields (hdCity through hdRoad, then hfDigif017) come first inside the
            // form, before any visible markup, and postback with their values like any other input
            // in the form.
            System.Web.UI.WebControls.HiddenField __ctrl2;
            __ctrl2 = this.__BuildControlhdCity();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control38();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.HiddenField __ctrl4;
            __ctrl4 = this.__BuildControlhdCountryName();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control39();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.HiddenField __ctrl6;
            __ctrl6 = this.__BuildControlhdLocality();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control40();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.WebControls.HiddenField __ctrl8;
            __ctrl8 = this.__BuildControlhdPostcode();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control41();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.WebControls.HiddenField __ctrl10;
            __ctrl10 = this.__BuildControlhdRoad();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control42();
            __parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.WebControls.HiddenField __ctrl12;
            __ctrl12 = this.__BuildControlhfDigif017();
            __parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control43();
            __parser.AddParsedSubObject(__ctrl13);
            // The ScriptManager is added ahead of the AJAX Control Toolkit extenders further down.
            // ASP.NET AJAX requires it to come before any control that needs it, so it must stay
            // earlier in this sequence than the ModalPopupExtender entries.
            System.Web.UI.ScriptManager __ctrl14;
            __ctrl14 = this.__BuildControlScriptManager1();
            __parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.LiteralControl __ctrl15;
            __ctrl15 = this.__BuildControl__control44();
            __parser.AddParsedSubObject(__ctrl15);
            System.Web.UI.WebControls.Image __ctrl16;
            __ctrl16 = this.__BuildControlimgBanner11();
            __parser.AddParsedSubObject(__ctrl16);
            System.Web.UI.LiteralControl __ctrl17;
            __ctrl17 = this.__BuildControl__control45();
            __parser.AddParsedSubObject(__ctrl17);
            System.Web.UI.WebControls.Label __ctrl18;
            __ctrl18 = this.__BuildControllblNomEmpl();
            __parser.AddParsedSubObject(__ctrl18);
            System.Web.UI.LiteralControl __ctrl19;
            __ctrl19 = this.__BuildControl__control46();
            __parser.AddParsedSubObject(__ctrl19);
            System.Web.UI.WebControls.Label __ctrl20;
            __ctrl20 = this.__BuildControllblNomEmpl3();
            __parser.AddParsedSubObject(__ctrl20);
            System.Web.UI.LiteralControl __ctrl21;
            __ctrl21 = this.__BuildControl__control47();
            __parser.AddParsedSubObject(__ctrl21);
            System.Web.UI.WebControls.Image __ctrl22;
            __ctrl22 = this.__BuildControlimgFotEmpl2();
            __parser.AddParsedSubObject(__ctrl22);
            System.Web.UI.LiteralControl __ctrl23;
            __ctrl23 = this.__BuildControl__control48();
            __parser.AddParsedSubObject(__ctrl23);
            System.Web.UI.WebControls.Label __ctrl24;
            __ctrl24 = this.__BuildControllblCodEmpl();
            __parser.AddParsedSubObject(__ctrl24);
            System.Web.UI.LiteralControl __ctrl25;
            __ctrl25 = this.__BuildControl__control49();
            __parser.AddParsedSubObject(__ctrl25);
            System.Web.UI.WebControls.Label __ctrl26;
            __ctrl26 = this.__BuildControllblNomCargo();
            __parser.AddParsedSubObject(__ctrl26);
            System.Web.UI.LiteralControl __ctrl27;
            __ctrl27 = this.__BuildControl__control50();
            __parser.AddParsedSubObject(__ctrl27);
            System.Web.UI.WebControls.Image __ctrl28;
            __ctrl28 = this.__BuildControlimgFotEmpr();
            __parser.AddParsedSubObject(__ctrl28);
            System.Web.UI.LiteralControl __ctrl29;
            __ctrl29 = this.__BuildControl__control51();
            __parser.AddParsedSubObject(__ctrl29);
            System.Web.UI.WebControls.Label __ctrl30;
            __ctrl30 = this.__BuildControllblNomEmpr();
            __parser.AddParsedSubObject(__ctrl30);
            System.Web.UI.LiteralControl __ctrl31;
            __ctrl31 = this.__BuildControl__control52();
            __parser.AddParsedSubObject(__ctrl31);
            System.Web.UI.LiteralControl __ctrl32;
            __ctrl32 = this.__BuildControl__control53();
            __parser.AddParsedSubObject(__ctrl32);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl33;
            __ctrl33 = this.__BuildControlpLinkExterno();
            __parser.AddParsedSubObject(__ctrl33);
            System.Web.UI.LiteralControl __ctrl34;
            __ctrl34 = this.__BuildControl__control57();
            __parser.AddParsedSubObject(__ctrl34);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl35;
            __ctrl35 = this.__BuildControlcurrRoleIcon();
            __parser.AddParsedSubObject(__ctrl35);
            System.Web.UI.LiteralControl __ctrl36;
            __ctrl36 = this.__BuildControl__control58();
            __parser.AddParsedSubObject(__ctrl36);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl37;
            __ctrl37 = this.__BuildControlcurrRoleName();
            __parser.AddParsedSubObject(__ctrl37);
            System.Web.UI.LiteralControl __ctrl38;
            __ctrl38 = this.__BuildControl__control60();
            __parser.AddParsedSubObject(__ctrl38);
            // Each role button here has a Mobile counterpart built further down with its own ID.
            // They are distinct controls, so a property set on one does not reach the other.
            Ophelia.Controls.ImgButton __ctrl39;
            __ctrl39 = this.__BuildControlpColaborador();
            __parser.AddParsedSubObject(__ctrl39);
            System.Web.UI.LiteralControl __ctrl40;
            __ctrl40 = this.__BuildControl__control61();
            __parser.AddParsedSubObject(__ctrl40);
            Ophelia.Controls.ImgButton __ctrl41;
            __ctrl41 = this.__BuildControlpLider();
            __parser.AddParsedSubObject(__ctrl41);
            System.Web.UI.LiteralControl __ctrl42;
            __ctrl42 = this.__BuildControl__control62();
            __parser.AddParsedSubObject(__ctrl42);
            Ophelia.Controls.ImgButton __ctrl43;
            __ctrl43 = this.__BuildControlpRRHH();
            __parser.AddParsedSubObject(__ctrl43);
            System.Web.UI.LiteralControl __ctrl44;
            __ctrl44 = this.__BuildControl__control63();
            __parser.AddParsedSubObject(__ctrl44);
            Ophelia.Controls.ImgButton __ctrl45;
            __ctrl45 = this.__BuildControlpAsistente();
            __parser.AddParsedSubObject(__ctrl45);
            System.Web.UI.LiteralControl __ctrl46;
            __ctrl46 = this.__BuildControl__control64();
            __parser.AddParsedSubObject(__ctrl46);
            Ophelia.Controls.ImgButton __ctrl47;
            __ctrl47 = this.__BuildControlpExterno();
            __parser.AddParsedSubObject(__ctrl47);
            System.Web.UI.LiteralControl __ctrl48;
            __ctrl48 = this.__BuildControl__control65();
            __parser.AddParsedSubObject(__ctrl48);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl49;
            __ctrl49 = this.__BuildControlbtnInsig1();
            __parser.AddParsedSubObject(__ctrl49);
            System.Web.UI.LiteralControl __ctrl50;
            __ctrl50 = this.__BuildControl__control73();
            __parser.AddParsedSubObject(__ctrl50);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl51;
            __ctrl51 = this.__BuildControlcurrSettingIcon();
            __parser.AddParsedSubObject(__ctrl51);
            System.Web.UI.LiteralControl __ctrl52;
            __ctrl52 = this.__BuildControl__control74();
            __parser.AddParsedSubObject(__ctrl52);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl53;
            __ctrl53 = this.__BuildControlSpan1();
            __parser.AddParsedSubObject(__ctrl53);
            System.Web.UI.LiteralControl __ctrl54;
            __ctrl54 = this.__BuildControl__control76();
            __parser.AddParsedSubObject(__ctrl54);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl55;
            __ctrl55 = this.__BuildControlpActualizarFoto();
            __parser.AddParsedSubObject(__ctrl55);
            System.Web.UI.LiteralControl __ctrl56;
            __ctrl56 = this.__BuildControl__control80();
            __parser.AddParsedSubObject(__ctrl56);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl57;
            __ctrl57 = this.__BuildControlpActExpUsua();
            __parser.AddParsedSubObject(__ctrl57);
            System.Web.UI.LiteralControl __ctrl58;
            __ctrl58 = this.__BuildControl__control84();
            __parser.AddParsedSubObject(__ctrl58);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl59;
            __ctrl59 = this.__BuildControlpMulti();
            __parser.AddParsedSubObject(__ctrl59);
            System.Web.UI.LiteralControl __ctrl60;
            __ctrl60 = this.__BuildControl__control88();
            __parser.AddParsedSubObject(__ctrl60);
            System.Web.UI.LiteralControl __ctrl61;
            __ctrl61 = this.__BuildControl__control89();
            __parser.AddParsedSubObject(__ctrl61);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl62;
            __ctrl62 = this.__BuildControlpSalir();
            __parser.AddParsedSubObject(__ctrl62);
            System.Web.UI.LiteralControl __ctrl63;
            __ctrl63 = this.__BuildControl__control94();
            __parser.AddParsedSubObject(__ctrl63);
            System.Web.UI.LiteralControl __ctrl64;
            __ctrl64 = this.__BuildControl__control95();
            __parser.AddParsedSubObject(__ctrl64);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl65;
            __ctrl65 = this.__BuildControlcurrRoleIconMobile();
            __parser.AddParsedSubObject(__ctrl65);
            System.Web.UI.LiteralControl __ctrl66;
            __ctrl66 = this.__BuildControl__control96();
            __parser.AddParsedSubObject(__ctrl66);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl67;
            __ctrl67 = this.__BuildControlcurrRoleNameMobile();
            __parser.AddParsedSubObject(__ctrl67);
            System.Web.UI.LiteralControl __ctrl68;
            __ctrl68 = this.__BuildControl__control98();
            __parser.AddParsedSubObject(__ctrl68);
            // This second group repeats the role icon, role name and role buttons under Mobile
            // IDs, in the same order as the first group.
            Ophelia.Controls.ImgButton __ctrl69;
            __ctrl69 = this.__BuildControlpColaboradorMobile();
            __parser.AddParsedSubObject(__ctrl69);
            System.Web.UI.LiteralControl __ctrl70;
            __ctrl70 = this.__BuildControl__control99();
            __parser.AddParsedSubObject(__ctrl70);
            Ophelia.Controls.ImgButton __ctrl71;
            __ctrl71 = this.__BuildControlpLiderMobile();
            __parser.AddParsedSubObject(__ctrl71);
            System.Web.UI.LiteralControl __ctrl72;
            __ctrl72 = this.__BuildControl__control100();
            __parser.AddParsedSubObject(__ctrl72);
            Ophelia.Controls.ImgButton __ctrl73;
            __ctrl73 = this.__BuildControlpRRHHMobile();
            __parser.AddParsedSubObject(__ctrl73);
            System.Web.UI.LiteralControl __ctrl74;
            __ctrl74 = this.__BuildControl__control101();
            __parser.AddParsedSubObject(__ctrl74);
            Ophelia.Controls.ImgButton __ctrl75;
            __ctrl75 = this.__BuildControlpAsistenteMobile();
            __parser.AddParsedSubObject(__ctrl75);
            System.Web.UI.LiteralControl __ctrl76;
            __ctrl76 = this.__BuildControl__control102();
            __parser.AddParsedSubObject(__ctrl76);
            Ophelia.Controls.ImgButton __ctrl77;
            __ctrl77 = this.__BuildControlpExternoMobile();
            __parser.AddParsedSubObject(__ctrl77);
            System.Web.UI.LiteralControl __ctrl78;
            __ctrl78 = this.__BuildControl__control103();
            __parser.AddParsedSubObject(__ctrl78);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl79;
            __ctrl79 = this.__BuildControlA2();
            __parser.AddParsedSubObject(__ctrl79);
            System.Web.UI.LiteralControl __ctrl80;
            __ctrl80 = this.__BuildControl__control105();
            __parser.AddParsedSubObject(__ctrl80);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl81;
            __ctrl81 = this.__BuildControlbtnInsig2();
            __parser.AddParsedSubObject(__ctrl81);
            System.Web.UI.LiteralControl __ctrl82;
            __ctrl82 = this.__BuildControl__control107();
            __parser.AddParsedSubObject(__ctrl82);
            System.Web.UI.WebControls.Label __ctrl83;
            __ctrl83 = this.__BuildControllblPagina();
            __parser.AddParsedSubObject(__ctrl83);
            System.Web.UI.LiteralControl __ctrl84;
            __ctrl84 = this.__BuildControl__control108();
            __parser.AddParsedSubObject(__ctrl84);
            System.Web.UI.HtmlControls.HtmlButton __ctrl85;
            __ctrl85 = this.__BuildControlpEditColrModel();
            __parser.AddParsedSubObject(__ctrl85);
            System.Web.UI.LiteralControl __ctrl86;
            __ctrl86 = this.__BuildControl__control110();
            __parser.AddParsedSubObject(__ctrl86);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl87;
            __ctrl87 = this.__BuildControlGeneralContex();
            __parser.AddParsedSubObject(__ctrl87);
            System.Web.UI.LiteralControl __ctrl88;
            __ctrl88 = this.__BuildControl__control267();
            __parser.AddParsedSubObject(__ctrl88);
            // Three blocks below follow the same order: a ModalPopupExtender, then a hidden field,
            // then a panel. The extender is built first, but its target controls are attached
            // later in the same form, so all of them are in the tree before any of them renders.
            AjaxControlToolkit.ModalPopupExtender __ctrl89;
            __ctrl89 = this.__BuildControlmdConfiractu();
            __parser.AddParsedSubObject(__ctrl89);
            System.Web.UI.LiteralControl __ctrl90;
            __ctrl90 = this.__BuildControl__control268();
            __parser.AddParsedSubObject(__ctrl90);
            System.Web.UI.WebControls.HiddenField __ctrl91;
            __ctrl91 = this.__BuildControlhfTargetModalPopupConfiractu();
            __parser.AddParsedSubObject(__ctrl91);
            System.Web.UI.LiteralControl __ctrl92;
            __ctrl92 = this.__BuildControl__control269();
            __parser.AddParsedSubObject(__ctrl92);
            System.Web.UI.WebControls.Panel __ctrl93;
            __ctrl93 = this.__BuildControlpnlConfiractu();
            __parser.AddParsedSubObject(__ctrl93);
            System.Web.UI.LiteralControl __ctrl94;
            __ctrl94 = this.__BuildControl__control274();
            __parser.AddParsedSubObject(__ctrl94);
            AjaxControlToolkit.ModalPopupExtender __ctrl95;
            __ctrl95 = this.__BuildControlmdActuFoto();
            __parser.AddParsedSubObject(__ctrl95);
            System.Web.UI.LiteralControl __ctrl96;
            __ctrl96 = this.__BuildControl__control275();
            __parser.AddParsedSubObject(__ctrl96);
            System.Web.UI.WebControls.HiddenField __ctrl97;
            __ctrl97 = this.__BuildControlhfTargetModalPopup();
            __parser.AddParsedSubObject(__ctrl97);
            System.Web.UI.LiteralControl __ctrl98;
            __ctrl98 = this.__BuildControl__control276();
            __parser.AddParsedSubObject(__ctrl98);
            System.Web.UI.WebControls.Panel __ctrl99;
            __ctrl99 = this.__BuildControlpnlActuFoto();
            __parser.AddParsedSubObject(__ctrl99);
            System.Web.UI.LiteralControl __ctrl100;
            __ctrl100 = this.__BuildControl__control285();
            __parser.AddParsedSubObject(__ctrl100);
            AjaxControlToolkit.ModalPopupExtender __ctrl101;
            __ctrl101 = this.__BuildControlModalmasterespera();
            __parser.AddParsedSubObject(__ctrl101);
            System.Web.UI.LiteralControl __ctrl102;
            __ctrl102 = this.__BuildControl__control286();
            __parser.AddParsedSubObject(__ctrl102);
            System.Web.UI.WebControls.HiddenField __ctrl103;
            __ctrl103 = this.__BuildControlhidenMstrEspera();
            __parser.AddParsedSubObject(__ctrl103);
            System.Web.UI.LiteralControl __ctrl104;
            __ctrl104 = this.__BuildControl__control287();
            __parser.AddParsedSubObject(__ctrl104);
            System.Web.UI.WebControls.Panel __ctrl105;
            __ctrl105 = this.__BuildControlPnlMstrEpera();
            __parser.AddParsedSubObject(__ctrl105);
            System.Web.UI.LiteralControl __ctrl106;
            __ctrl106 = this.__BuildControl__control291();
            __parser.AddParsedSubObject(__ctrl106);
            // Content pages can fill this placeholder; it is nested inside the form, so anything
            // placed there can take part in the form's postback.
            System.Web.UI.WebControls.ContentPlaceHolder __ctrl107;
            __ctrl107 = this.__BuildControlContentPopapModel();
            __parser.AddParsedSubObject(__ctrl107);
            System.Web.UI.LiteralControl __ctrl108;
            __ctrl108 = this.__BuildControl__control293();
            __parser.AddParsedSubObject(__ctrl108);
            System.Web.UI.WebControls.Panel __ctrl109;
            __ctrl109 = this.__BuildControlpnlGeoLoca();
            __parser.AddParsedSubObject(__ctrl109);
            System.Web.UI.LiteralControl __ctrl110;
            __ctrl110 = this.__BuildControl__control299();
            __parser.AddParsedSubObject(__ctrl110);
            System.Web.UI.LiteralControl __ctrl111;
            __ctrl111 = this.__BuildControl__control300();
            __parser.AddParsedSubObject(__ctrl111);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl112;
            __ctrl112 = this.__BuildControlDiv1();
            __parser.AddParsedSubObject(__ctrl112);
            System.Web.UI.LiteralControl __ctrl113;
            __ctrl113 = this.__BuildControl__control303();
            __parser.AddParsedSubObject(__ctrl113);
            // The close button is the last server control in the form; only literal text follows
            // it before the form closes.
            System.Web.UI.WebControls.Button __ctrl114;
            __ctrl114 = this.__BuildControlbtnCerrarCampAct();
            __parser.AddParsedSubObject(__ctrl114);
            System.Web.UI.LiteralControl __ctrl115;
            __ctrl115 = this.__BuildControl__control304();
            __parser.AddParsedSubObject(__ctrl115);
            System.Web.UI.LiteralControl __ctrl116;
            __ctrl116 = this.__BuildControl__control305();
            __parser.AddParsedSubObject(__ctrl116);
            // The last entry is false here for a built server control and true in the methods
            // below that return plain literal text.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 22198, 74789, false });
            // Returned only after every child is attached, so the caller gets a complete form.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whitespace text that separates the form from the script block that follows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control306() {
            System.Web.UI.LiteralControl @__ctrl;
            // LiteralControl renders its text exactly as given, so this newline and indentation
            // appear verbatim in the output.
            @__ctrl = new System.Web.UI.LiteralControl(@"

    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 96987, 8, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control307() {
            System.Web.UI.LiteralControl @__ctrl;
            // The first script runs inline while the page is parsed, not in a ready handler, so it
            // only reaches elements that appear earlier in the HTML; that is why this literal
            // comes after the form. When the URL contains "frmGnAccajR" or "Cclave", it hides the
            // profile, insignia and roles elements, sets the page wrapper's margin to zero, and
            // makes the .marcoFijo block full width at the top with no right margin. It also hides
            // the espMar, dvPnlActuFoto and espFooter blocks. EsperarMaster uses $find to look up
            // the client component registered as MstrEspera and shows it, so that component must
            // exist when the function is called.
            @__ctrl = new System.Web.UI.LiteralControl(@"
    <script type=""text/javascript"">
        // IE MENOR O IGUAL A 11
        if (location.href.indexOf(""frmGnAccajR"") >= 0 || location.href.indexOf(""Cclave"") >= 0) {
            //$(""#dvMenu"").css(""display"", ""none"");
            $(""#ProfilePerson"").css(""display"", ""none"");
            $(""#btnInsig"").css(""display"", ""none"");
            $(""#btnRoles"").css(""display"", ""none"");
            $(""#page-wrapper"").css(""margin"", ""0"");
            $("".marcoFijo"").css(""width"", ""100%"");
            $("".marcoFijo"").css(""top"", ""0"");
            //$(""#Header"").css(""display"", ""none"");
            $(""#espMar"").css(""display"", ""none"");
            //$(""#footer"").css(""display"", ""none"");
            $(""#dvPnlActuFoto"").css(""display"", ""none"");
            $(""#espFooter"").css(""display"", ""none"");
            $("".marcoFijo"").css(""margin-right"", ""0px"");
        }
    </script>

    <script type=""text/javascript"">
        function EsperarMaster() {
            $find('MstrEspera').show();
        }
    </script>

    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 97204, 1028, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control308() {
            System.Web.UI.LiteralControl @__ctrl;
            // This whitespace is the footer's default content and is used only when no content
            // page supplies a footer template.
            @__ctrl = new System.Web.UI.LiteralControl(@"
    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 98283, 6, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// The footer placeholder is filled either from the content page's "footer" template or
        /// from the default literal built by __BuildControl__control308, never from both.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ContentPlaceHolder __BuildControlfooter() {
            System.Web.UI.WebControls.ContentPlaceHolder @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ContentPlaceHolder();
            // Storing the control in the footer field lets other page code reach the placeholder
            // by field rather than by searching for ID "footer".
            this.footer = @__ctrl;
            @__ctrl.ID = "footer";
            // ContentTemplates holds the templates supplied by the content page, keyed by
            // placeholder ID. When it is null, no lookup is done and the fallback depends on what
            // __Template_footer already holds.
            if ((this.ContentTemplates != null)) {
                this.__Template_footer = ((System.Web.UI.ITemplate)(this.ContentTemplates["footer"]));
            }
            // InstantiateInContentPlaceHolder builds the template's controls inside the
            // placeholder. For example, if a content page defines a "footer" section, its controls
            // replace the default whitespace entirely.
            if ((this.__Template_footer != null)) {
                this.InstantiateInContentPlaceHolder(@__ctrl, this.__Template_footer);
            }
            else {
                // In this fallback branch the placeholder gets one child, the whitespace literal,
                // so it still renders something in its position.
                System.Web.UI.LiteralControl __ctrl1;
                __ctrl1 = this.__BuildControl__control308();
                System.Web.UI.IParserAccessor __parser = @__ctrl;
                __parser.AddParsedSubObject(__ctrl1);
            }
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 98232, 82, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control309() {
            System.Web.UI.LiteralControl @__ctrl;
            // This closing body and html markup must be the page's last child, after the footer,
            // so that everything else renders inside the document body.
            @__ctrl = new System.Web.UI.LiteralControl(@"
</body>
</html>
");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 98314, 20, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// The parameter is the page itself, so every top-level child is appended directly to the
        /// master page's own Controls collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(kcontenido_master @__ctrl) {
            // The order here is the document order: the opening text before the head, the head,
            // the text between head and form, the form, the script block, the footer, and the
            // closing tags.
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor __parser = @__ctrl;
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlHead __ctrl2;
            __ctrl2 = this.__BuildControl__control3();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control36();
            __parser.AddParsedSubObject(__ctrl3);
            // The form is built in full, with all of its children, before it is attached; its
            // builder also sets the MasterBT field.
            System.Web.UI.HtmlControls.HtmlForm __ctrl4;
            __ctrl4 = this.__BuildControlBrivaDor();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control306();
            __parser.AddParsedSubObject(__ctrl5);
            // The script literal is added after the form and before the footer, so its inline code
            // runs after the form's HTML has been parsed by the browser.
            System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control307();
            __parser.AddParsedSubObject(__ctrl6);
            // The footer sits outside the form, so controls placed in it by a content page are not
            // inside the form element.
            System.Web.UI.WebControls.ContentPlaceHolder __ctrl7;
            __ctrl7 = this.__BuildControlfooter();
            __parser.AddParsedSubObject(__ctrl7);
            // Adding the closing tags last keeps every element above inside the body.
            System.Web.UI.LiteralControl __ctrl8;
            __ctrl8 = this.__BuildControl__control309();
            __parser.AddParsedSubObject(__ctrl8);
        }
        
        /// <summary>
        /// Creating the control tree here means the page's child controls and fields such as
        /// MasterBT and footer exist as soon as initialization of this master page completes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base setup runs first, and the tree is built only after it has finished.
            base.FrameworkInitialize();
            // The page passes itself as the parent, so the whole tree hangs directly from this
            // master page instance.
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// A static field initializer runs once per type, so the SetTraceData lookup is done once
        /// and shared by every instance and every builder call.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}

namespace __ASP {
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using AjaxControlToolkit;
    using ASP;
    using Ophelia.Controls;
    
    
    /// <summary>
    /// Holds a static creator for the master page type and nothing else.
    /// </summary>
    internal class FastObjectFactory_app_web_kcontenido_master_cdcab7d2 {
        
        /// <summary>
        /// The private constructor stops other code from creating instances of this class, so it is
        /// used only through its static member.
        /// </summary>
        private FastObjectFactory_app_web_kcontenido_master_cdcab7d2() {
        }
        
        /// <summary>
        /// Each call returns a new master page object, so no instance or control tree is shared
        /// between callers.
        /// </summary>
        private static object Create_ASP_kcontenido_master() {
            return new ASP.kcontenido_master();
        }
    }
}
