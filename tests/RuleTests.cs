/*
 * Checks the master page's role rules against the running site: each test signs in a seeded user
 * and reads the rendered HTML. Buttons, header labels and the role menu are compared with the seed
 * tables, the photo prompt with parameter 202, and campaign cancel with the acceptance count. All
 * tests in the "site" collection share one site and one data file, so a test that changes data
 * puts it back.
 */
using System.Collections.Generic;
using Xunit;

/// <summary>The master's own rules and error paths that the jobs rest on, where the seed data reaches them.</summary>
[Collection("site")]
public class RuleTests {
    /// <summary>
    /// One fixture instance for the whole collection, so any data change made here is seen by later
    /// tests.
    /// </summary>
    private readonly SiteFixture site;

    public RuleTests(SiteFixture site) {
        this.site = site;
    }

    [Theory]
    [InlineData("1001", "", "Colaborador", 1, "Ana Gómez Ruiz", "Analista de nómina")]
    [InlineData("3001", "", "Externo", 4, "Laura Martínez", "")]
    public void OnlyTheRolesHeldGetButtonsAndTheHeaderComesFromTheirTable(string user, string query, string rol, int menu, string nombre, string cargo) {
        Browser b = site.SignIn(user).Get("frmDashboard.aspx" + query);
        foreach (string boton in new[] { "Colaborador", "Lider", "RRHH", "Asistente", "Externo" }) {
            // Only the signed-in role's button may render; for user 1001, pColaborador is present
            // and pLider, pRRHH, pAsistente and pExterno are absent.
            Assert.True(b.Has("p" + boton) == (boton == rol), "p" + boton);
            Assert.True(b.Has("p" + boton + "Mobile") == (boton == rol), "p" + boton + "Mobile");
        }
        Assert.Equal(rol, b.Text("currRoleName"));
        // sqlite3 prints one row per line and Sql trims the output, which matches how Menu joins
        // link texts with "\n"; NUM_ORDE fixes the expected order.
        Assert.Equal(site.Sql("SELECT NOM_MENU FROM GN_WMENU WHERE TIP_MENU = " + menu + " ORDER BY NUM_ORDE"), b.Menu);
        Assert.Equal(nombre, b.Text("lblNomEmpl"));
        Assert.Equal(user, b.Text("lblCodEmpl"));
        Assert.Equal(cargo, b.Text("lblNomCargo"));
    }

    [Theory]
    [InlineData("pLider", true, false)]
    [InlineData("pRRHH", false, true)]
    public void QuickAccessFollowsTheRoleMenu(string boton, bool permisos, bool reportes) {
        Browser b = site.SignIn("1002").Click("ctl00$" + boton);
        Assert.Equal(permisos, b.Has("divAccesoRapidoPermisos"));
        Assert.Equal(reportes, b.Has("divAccesoRapidoReportes"));
    }

    [Theory]
    [InlineData("1001", "S", true)]
    [InlineData("1002", "S", false)]
    [InlineData("1001", "N", false)]
    public void OversizedPhotoPromptsOnLoadOnlyWhenParameter202AllowsUpdates(string user, string parametro, bool aviso) {
        try {
            // Parameter 202 is shared data, so the finally block resets it to 'S' even when an
            // assertion fails.
            site.Sql("UPDATE GN_PARAM SET VAL_PARA = '" + parametro + "' WHERE COD_PARA = 202");
            Browser b = site.SignIn(user);
            // The button follows the parameter alone, while the prompt also needs a user whose
            // photo is oversized: 1002 with 'S' shows no prompt.
            Assert.Equal(parametro == "S", b.Has("pActualizarFoto"));
            Assert.Equal(aviso, b.Shown("mdActuFoto"));
            Assert.Equal(aviso, b.Html.Contains("La foto actual que tiene cargada no cumple con las dimensiones establecidas por el sistema"));
        } finally {
            site.Sql("UPDATE GN_PARAM SET VAL_PARA = 'S' WHERE COD_PARA = 202");
        }
    }

    [Fact]
    public void CampaignCancelLeavesWithoutStoringAcceptance() {
        string aceptaciones = "SELECT COUNT(*) FROM NM_HISHA WHERE COD_EMPL = 1002";
        // The count is kept as sqlite3's text output and compared as text afterwards.
        string antes = site.Sql(aceptaciones);
        Browser b = site.SignIn("1002").Click("ctl00$pSalir");
        Assert.True(b.Shown("mdConfiractu"));
        b.Post(new Dictionary<string, string> { ["ctl00$btnCancelarConfir"] = "Cancelar" });
        // Post clears Visited, so index 1 is the first redirect after the cancel postback.
        Assert.Equal("/frmCerrar.aspx", b.Visited[1]);
        Assert.Equal(antes, site.Sql(aceptaciones));
    }

    [Fact]
    public void WithoutAdministratorFlagOrCampaignNeitherLinkNorPopup() {
        Browser b = site.SignIn("1001");
        Assert.False(b.Has("pActExpUsua"));
        Assert.DoesNotContain("openModalActudat();", b.Html);
    }

    [Fact]
    public void IntegrationWithoutLeaderHrOrAssistantHidesTheRoleChoice() {
        Browser b = site.SignIn("1001", "?modo=Integraciones");
        Assert.False(b.Has("pLider"));
        // The trailing space is part of the expected script text.
        Assert.Contains("ChangeAccessIntegrationRol(); ", b.Html);
    }
}
