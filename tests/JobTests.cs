/*
 * Each test signs in as one of the seeded employees through the shared site fixture, then drives
 * pages with GETs, postback clicks and form posts, and checks the rendered HTML, element texts and
 * attributes. Expected values are either literals or rows read from the same data file with
 * site.Sql. Tests that write data either compare a count taken before the action with one taken
 * after, or put the changed row back in a finally block, so the seed values still hold for the
 * other tests that share the fixture.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Xunit;

/// <summary>One test per job of ../shared/PROJECT.md, over HTTP against the site the fixture starts (seed: stubs/seed.sql).</summary>
[Collection("site")]
public class JobTests {
    /// <summary>
    /// The page writes stored images as this data URI prefix followed by the Base64 of the stored
    /// bytes, so the tests compare the whole src attribute with the stored blob.
    /// </summary>
    private const string Imagen = "data:image/bmp;base64,";
    /// <summary>
    /// Each name becomes the post name "ctl00$btn" + name in the toolbar test, so every name here
    /// must match a master button ID exactly.
    /// </summary>
    private static readonly string[] Toolbar = ("Nuevo Guardar Actualizar Eliminar Cancelar Listar Exportar Retornar Generar Cargar Aprobar Rechazar Correo CopiarRegistro "
        + "PegarRegistro Imprimir Primero Anterior Siguiente Ultimo Editar Consultar CuboGraficas Notas ReportesDinamicos CombinacionWord Refrescar ImprimirPDFToolbar").Split(' ');
    private readonly SiteFixture site;

    public JobTests(SiteFixture site) {
        this.site = site;
    }

    /// <summary>
    /// Employee 1002 holds every role but Externo, which is why the role checks below expect four
    /// true values and one false.
    /// </summary>
    [Fact]
    public void SignedInPageShowsHeaderRolesMenuContentAndFooter() {
        Browser b = site.SignIn("1002");
        Assert.Equal("/frmDashboard.aspx", b.Path);
        Assert.Matches("<title>\\s*Inicio\\s*</title>", b.Html);
        Assert.Equal("Northwind Traders S.A.S.", b.Text("lblNomEmpr"));
        Assert.Equal("Carlos Pérez Díaz", b.Text("lblNomEmpl"));
        Assert.Equal("1002", b.Text("lblCodEmpl"));
        Assert.Equal("Jefe de gestión humana", b.Text("lblNomCargo"));
        Assert.Equal(Imagen + site.Base64("BI_FOTOS", "FOT_EMPL", "COD_EMPL = 1002"), b.Attr("imgFotEmpl", "src"));
        Assert.Equal(Imagen + site.Base64("GN_EMPRE", "LOG_EMPR", "COD_EMPR = 1"), b.Attr("imgFotEmpr", "src"));
        // Select keeps the order of the role names, so the expected array is read position by
        // position; for example, the fifth value is false because pExterno is not rendered.
        Assert.Equal(new[] { true, true, true, true, false }, new[] { "Colaborador", "Lider", "RRHH", "Asistente", "Externo" }.Select(r => b.Has("p" + r)));
        Assert.Contains("active", b.Attr("pColaborador", "class"));
        Assert.Equal("Colaborador", b.Text("currRoleName"));
        Assert.StartsWith("fa-user fas", b.Attr("currRoleIcon", "class"));
        // The menu for Colaborador (type 1) must list the GN_WMENU names in NUM_ORDE order, so
        // changing that column's order in the seed changes this expectation.
        Assert.Equal(site.Sql("SELECT NOM_MENU FROM GN_WMENU WHERE TIP_MENU = 1 ORDER BY NUM_ORDE"), b.Menu);
        Assert.Contains("<h4>Tablero</h4>", b.Html);
        // The year is taken from DateTime.Today, so the expected footer follows the current date
        // instead of a fixed year.
        Assert.Contains("1992 - " + DateTime.Today.Year + ". Northwind Traders - Todos los derechos reservados.", b.Text("lblCop"));
        Assert.Equal("1.0.0", b.Text("lblVer"));
        Assert.Contains("ChangeCss('2');", b.Html);
    }

    [Theory]
    [InlineData("no session")]
    [InlineData("other token")]
    [InlineData("no token cookie")]
    public void SessionGuardSendsToCerrar(string caso) {
        // In the "no session" case the browser never signs in; the other two cases sign in as 1001
        // first and then tamper with the AuthToken cookie.
        Browser b = caso == "no session" ? site.NewBrowser() : site.SignIn("1001");
        Uri sitio = new Uri(site.BaseUrl);
        if (caso == "other token") {
            b.Cookies.Add(sitio, new System.Net.Cookie("AuthToken", "otro"));
        } else if (caso == "no token cookie") {
            // Marking the cookie expired keeps the container from sending it, so the next request
            // reaches the page without a token.
            b.Cookies.GetCookies(sitio)["AuthToken"].Expired = true;
        }
        b.Get("frmDashboard.aspx");
        // GetRange(0, 2) expects at least two visits: the requested page, then frmCerrar as the
        // first redirect.
        Assert.Equal(new[] { "/frmDashboard.aspx", "/frmCerrar.aspx" }, b.Visited.GetRange(0, 2));
    }

    [Theory]
    [InlineData("pLider", "/frmDashboard.aspx", "Líder", 2)]
    [InlineData("pRRHH", "/frmRHIni.aspx", "RRHH", 3)]
    [InlineData("pAsistente", "/frmPresentacion.aspx", "Asistente", 5)]
    public void RoleSwitchLandsOnRolePageWithRoleActiveAndHomeStaysThere(string boton, string pagina, string rol, int menu) {
        // Click posts the master's control name (prefix ctl00$). For example, pRRHH should land on
        // /frmRHIni.aspx with menu type 3.
        Browser b = site.SignIn("1002").Click("ctl00$" + boton);
        // The first pass checks the page the role switch lands on; btnHome is clicked at the end
        // of each pass, so the second pass checks that Home keeps the same role, page and menu.
        for (int vez = 0; vez < 2; vez++) {
            Assert.Equal(pagina, b.Path);
            Assert.Equal(rol, b.Text("currRoleName"));
            Assert.Contains("active", b.Attr(boton, "class"));
            Assert.Contains("active", b.Attr(boton + "Mobile", "class"));
            Assert.DoesNotContain("active", b.Attr("pColaborador", "class"));
            Assert.Equal(site.Sql("SELECT NOM_MENU FROM GN_WMENU WHERE TIP_MENU = " + menu + " ORDER BY NUM_ORDE"), b.Menu);
            b.Click("ctl00$btnHome");
        }
    }

    [Fact]
    public void ToolbarRendersOnlyWiredButtonsAndClickRunsPageHandler() {
        Browser b = site.SignIn("1001").Get("frmRHIni.aspx");
        Assert.Equal("/frmRHIni.aspx", b.Path);
        // frmRHIni wires none of the toolbar buttons, so none of their names may be postable
        // there.
        Assert.DoesNotContain(Toolbar, boton => b.CanPost("ctl00$btn" + boton));
        b.Get("frmDashboard.aspx");
        Assert.All(Toolbar, boton => Assert.True(b.CanPost("ctl00$btn" + boton), boton));
        b.Click("ctl00$btnGuardar");
        Assert.Contains("swal({title:'Satisfactorio',text:'Botón presionado: btnGuardar',icon:'success'", b.Html);
    }

    [Fact]
    public void LogoutStoresRowAndLeavesOrAsksCampaignConfirmation() {
        // The logout rows are never deleted, so the check counts rows with this IP and these
        // coordinates before and after the logout.
        string salidas = "SELECT COUNT(*) FROM PE_LOGIN WHERE COD_EMPL = 1001 AND TIP_LOGI = 'D' AND DIR_IPAD = '127.0.0.1' AND LAT_LOGI = '4.61' AND LON_LOGI = '-74.08'";
        int antes = int.Parse(site.Sql(salidas));
        Browser b = site.SignIn("1001");
        // The geolocation script fills five fields; each ID it targets must exist in the page, or
        // the coordinates would not be posted.
        MatchCollection lugar = Regex.Matches(b.Html, "getElementById\\(\"(\\w+)\"\\)\\.value = result");
        Assert.Equal(5, lugar.Count);
        Assert.All(lugar, campo => Assert.True(b.Html.Contains("id=\"" + campo.Groups[1].Value + "\""), campo.Groups[1].Value));
        // The coordinates are posted directly, standing for what the browser script would have
        // written into the fields.
        b.Post(new Dictionary<string, string> {
            ["__EVENTTARGET"] = "ctl00$pSalir", ["ctl00$txtLatItud"] = "4.61", ["ctl00$txtLonGitu"] = "-74.08",
        });
        Assert.Equal("/frmCerrar.aspx", b.Visited[1]);
        Assert.Equal(antes + 1, int.Parse(site.Sql(salidas)));

        // The subquery takes the first habeas-data text, so the count only includes acceptances
        // stored with that exact text.
        string aceptaciones = "SELECT COUNT(*) FROM NM_HISHA WHERE COD_EMPL = 1002 AND TIP_HABE = 'ACD' AND IND_ACEP = 'S' AND TEX_HABE = (SELECT TEX_HABE FROM NM_HABEA)";
        antes = int.Parse(site.Sql(aceptaciones));
        try {
            // Employee 1002 has a campaign pending, so logout stays on the dashboard and opens the
            // confirmation modal instead of redirecting.
            b = site.SignIn("1002").Click("ctl00$pSalir");
            Assert.Equal(new[] { "/frmDashboard.aspx" }, b.Visited);
            Assert.True(b.Shown("mdConfiractu"));
            Assert.Equal(site.Sql("SELECT TEX_HABE FROM NM_HABEA WHERE TIP_HABE = 'ACD'"), b.Text("txtConfiractu"));
            b.Post(new Dictionary<string, string> { ["ctl00$btnAceptoConfir"] = "Acepto" });
            Assert.Equal("/frmCerrar.aspx", b.Visited[1]);
            Assert.Equal(antes + 1, int.Parse(site.Sql(aceptaciones)));
        } finally {
            // All of 1002's acceptance rows are deleted, so later runs again find no acceptance
            // and ask for confirmation.
            site.Sql("DELETE FROM NM_HISHA WHERE COD_EMPL = 1002");
        }
    }

    [Fact]
    public void PhotoPngIsStoredAndServedBackTxtIsRefused() {
        string foto = "SELECT hex(FOT_EMPL) FROM BI_FOTOS WHERE COD_EMPL = 3001";
        string original = site.Sql(foto);
        // 1002's stored photo supplies a valid PNG to upload; the hex text is turned back into
        // bytes.
        byte[] png = Convert.FromHexString(site.Sql("SELECT hex(FOT_EMPL) FROM BI_FOTOS WHERE COD_EMPL = 1002"));
        Dictionary<string, string> actualizar = new Dictionary<string, string> { ["ctl00$btnActFoto"] = "Actualizar" };
        try {
            // The .txt upload must be refused with the modal still open and the stored photo left
            // as it was.
            Browser b = site.SignIn("3001").Post(actualizar, "ctl00$fulActFoto", "foto.txt", Encoding.UTF8.GetBytes("no es una foto"));
            Assert.Equal("El formato de la foto proporcionada es incorrecto.", b.Text("lblMensajeActualizar"));
            Assert.True(b.Shown("mdActuFoto"));
            Assert.Equal(original, site.Sql(foto));
            b.Post(actualizar, "ctl00$fulActFoto", "foto.png", png);
            Assert.Equal(Convert.ToHexString(png), site.Sql(foto));
            b.Get("frmDashboard.aspx");
            Assert.Equal(Imagen + Convert.ToBase64String(png), b.Attr("imgFotEmpl", "src"));
        } finally {
            // The hex taken at the start is written back as an X'…' blob literal, restoring the
            // exact original bytes.
            site.Sql("UPDATE BI_FOTOS SET FOT_EMPL = X'" + original + "' WHERE COD_EMPL = 3001");
        }
    }

    [Fact]
    public void EnglishIsStoredSetsCookieAndNextPageIsTranslatedSpanishRestores() {
        string idioma = "SELECT COD_LANG FROM GN_ACCAJ WHERE COD_EMPL = 1002";
        try {
            Browser b = site.SignIn("1002").ClickImage("ctl00$imgEn_Us");
            Assert.Equal("2", site.Sql(idioma));
            Assert.Equal("en-US", b.Cookie("Idioma"));
            // Two dashboard visits are expected: the postback, then the page reloaded in the new
            // language.
            Assert.Equal(new[] { "/frmDashboard.aspx", "/frmDashboard.aspx" }, b.Visited);
            Assert.Equal("Collaborator Leader HR Assistant", string.Join(" ", new[] { "pColaborador", "pLider", "pRRHH", "pAsistente" }.Select(b.Text)));
            // The double space after the comma is part of the expected rendered text.
            Assert.Equal("Hello,  Carlos", b.Text("lblNomEmpl3"));
            Assert.Equal("Home\nLeave requests\nReports", b.Menu);
            Assert.Contains("Northwind Traders - All rights reserved.", b.Text("lblCop"));
            b.ClickImage("ctl00$imgEs_Co");
            Assert.Equal("1", site.Sql(idioma));
            Assert.Equal("es-CO", b.Cookie("Idioma"));
            Assert.Equal("Colaborador", b.Text("pColaborador"));
        } finally {
            // The language code is reset to Spanish (1) even if an assertion failed halfway.
            site.Sql("UPDATE GN_ACCAJ SET COD_LANG = 1 WHERE COD_EMPL = 1002");
        }
    }

    [Fact]
    public void VerPagMasShowsMasterVersion() {
        Browser b = site.SignIn("1002");
        Assert.DoesNotContain("Versión master", b.Html);
        // The VerPagMas query string is what makes the master show its version alert.
        b.Get("frmDashboard.aspx?VerPagMas=1");
        Assert.Contains("swal({title:'Información',text:'Versión master: 24.04.02.05'", b.Html);
    }

    [Fact]
    public void OptionsFollowSettingsAndDataAsSeeded() {
        Browser b = site.SignIn("1002");
        // Both banner images come from the company's IMG_LOCL blob in PE_CERTI.
        string banner = Imagen + site.Base64("PE_CERTI", "IMG_LOCL", "COD_EMPR = 1");
        Assert.Equal(banner, b.Attr("imgBanner1", "src"));
        Assert.Equal(banner, b.Attr("imgBanner11", "src"));
        Assert.True(b.Has("btnInsig1") && b.Has("btnInsig2"), "insignias");
        Assert.Equal("frmGnEmpre.aspx", b.Attr("lbActExpUsua", "href"));
        Assert.True(b.Has("divAccesoRapidoPermisos") && b.Has("divAccesoRapidoReportes"), "quick access");
        Assert.Equal("https://ed.example/Ingreso.aspx?user=MTAwMg==&emp=1", b.Attr("hlIngrED", "href"));
        Assert.Equal("return IngresoExterno(this, 'Y2xhdmUxMDAy');", b.Attr("hlIngrED", "onclick"));
        Assert.False(b.Has("hlIngrSO"));
        Assert.True(b.Has("pSalir") && b.Has("pActualizarFoto"), "logout, photo update");
        Assert.Contains("\"CurrencyDecimalSeparator\":\",\"", b.Html);
        Assert.Contains("\"CurrencyGroupSeparator\":\".\"", b.Html);
        Assert.Contains("openModalActudat();", b.Html);
        Assert.Equal(site.Sql("SELECT MEN_CAMP FROM GN_CAMPA WHERE COD_EMPL = 1002"), b.Text("txtActDatos"));
    }

    [Fact]
    public void IntegrationModes() {
        // The query string passed to SignIn selects the integration mode; this mode lands on the
        // presentation page with no logout option.
        Browser b = site.SignIn("1002", "?modo=Integraciones");
        Assert.Equal("/frmPresentacion.aspx", b.Path);
        Assert.False(b.Has("pSalir"));
        Assert.True(b.Has("pLider") && b.Has("pRRHH") && b.Has("pAsistente"), "roles from the session");
        Assert.Contains("ChangeAccessIntegration(); ", b.Html);
        Assert.DoesNotContain("ChangeAccessIntegrationRol();", b.Html);

        // The internal integration mode stays on the dashboard, offers a return link and logout,
        // and hides Home.
        b = site.SignIn("1002", "?modo=IntegracionesInterna");
        Assert.Equal("/frmDashboard.aspx", b.Path);
        Assert.True(b.Has("pRetornoIntegracion") && b.Has("pSalir"));
        Assert.False(b.Has("pHome"));
        Assert.Contains("NewFrontIntegrationModel();", b.Html);
    }
}
