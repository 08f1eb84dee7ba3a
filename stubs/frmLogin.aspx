<%-- Stand-in for the portal's sign-in service (not rebuilt): checks employee id and password against
     GN_ACCAJ and fills the session the master reads, then goes to frmDashboard.aspx.
     Integration modes: frmLogin.aspx?modo=Integraciones or ?modo=IntegracionesInterna sets that session value to "S". --%>
<%@ Page Language="C#" EnableEventValidation="false" %>
<%@ Import Namespace="System.Data" %>
<%@ Import Namespace="System.Collections.Generic" %>
<%@ Import Namespace="OKGnCtrlWeb" %>
<%@ Import Namespace="Ophelia.Kactus.Logica.Vb" %>
<script runat="server">
    private DataTable Consultar(string sentencia, string cedula, string empresa = null) {
        List<Ophelia.DataBase.Parameter> parametros = new List<Ophelia.DataBase.Parameter>();
        parametros.Add(new Ophelia.DataBase.Parameter("@PCOD_EMPL", cedula));
        if (empresa != null) {
            parametros.Add(new Ophelia.DataBase.Parameter("@PCOD_EMPR", empresa));
        }
        return KRLW.ejecutaSentenciaConParametros(sentencia, parametros).Tables[0];
    }

    protected void Page_Load(object sender, EventArgs e) {
        if (Request.HttpMethod == "POST" && Request.Form["txtUsuario"] != null) {
            Ingresar(Request.Form["txtUsuario"].Trim(), Request.Form["txtClave"] ?? "");
        }
    }

    private void Ingresar(string cedula, string clave) {
        DataTable acceso = Consultar("SELECT COD_EMPR, NPA_EMPL, COD_LANG FROM GN_ACCAJ WHERE COD_EMPL = @PCOD_EMPL", cedula);
        if (KRLW.mensaje != "") {
            lblMensaje.Text = "No fue posible validar el usuario: " + KRLW.mensaje;
            return;
        }
        if (acceso.Rows.Count == 0 || acceso.Rows[0].IsNull("NPA_EMPL") || KRLW.desencripta(acceso.Rows[0]["NPA_EMPL"].ToString()) != clave) {
            lblMensaje.Text = "Usuario o contraseña incorrectos.";
            return;
        }
        string empresa = acceso.Rows[0]["COD_EMPR"].ToString();
        List<int> roles = new List<int>();
        foreach (DataRow fila in Consultar("SELECT TIP_MENU FROM GN_USROL WHERE COD_EMPR = @PCOD_EMPR AND COD_EMPL = @PCOD_EMPL", cedula, empresa).Rows) {
            roles.Add(Convert.ToInt32(fila["TIP_MENU"]));
        }
        DataTable empresaDatos = Datos.Datos_Empresa(empresa, KRLW.ValorParametro(200)).Tables[0];
        DataTable empleado = Datos.Datos_Empleado(empresa, cedula).Tables[0];

        Session.Clear();
        Session["cedula"] = cedula;
        Session["empresa"] = empresa;
        Session["ConAcce"] = "S";
        Session["passwd"] = clave;
        Session["GruEmpr"] = empresaDatos.Rows.Count > 0 ? empresaDatos.Rows[0]["IND_GRUP"].ToString() : "N";
        Session["NroCont"] = empleado.Rows.Count > 0 ? empleado.Rows[0]["NRO_CONT"].ToString() : "0";
        Session["cambLogin"] = "N";
        foreach (string rol in new[] { "CargaRolCol", "CargaRolLid", "CargaRolRH", "CargaRolExt", "CargaRolAsi" }) {
            Session[rol] = "";
        }
        Session["alto"] = "0";
        Session["ancho"] = "0";
        Session["frmKCOMenu"] = roles.Contains(1);
        Session["frmKLIMenu"] = roles.Contains(2);
        Session["frmKRHMenu"] = roles.Contains(3);
        Session["frmKEXMenu"] = roles.Contains(4);
        Session["frmKASMenu"] = roles.Contains(5);
        Session["frmKSOMenu"] = roles.Contains(6);
        Session["OpcMenu"] = roles.Contains(1) ? "C" : roles.Contains(4) ? "E" : roles.Contains(2) ? "L" : roles.Contains(3) ? "R" : "A";

        DataSet param = new DataSet();
        param.Tables.Add(Consultar("SELECT TIP_PARA, CMP_FEIN FROM GN_CAMPA WHERE COD_EMPR = @PCOD_EMPR AND COD_EMPL = @PCOD_EMPL", cedula, empresa).Copy());
        if (param.Tables[0].Rows.Count == 0) {
            DataRow sinCampana = param.Tables[0].NewRow();
            sinCampana["TIP_PARA"] = "";
            sinCampana["CMP_FEIN"] = DateTime.Today.ToString("yyyy-MM-dd");
            param.Tables[0].Rows.Add(sinCampana);
        }
        Session["param"] = param;
        int valorCampana = 0;
        string mensajeCampana = "";
        DataRow campana = param.Tables[0].Rows[0];
        if (new KGnLoginEmpre().Consultar_Campaña(empresa, cedula, campana["TIP_PARA"].ToString(), ref valorCampana, ref mensajeCampana)
            && !KRLW.Validar_Act_Campaña(empresa, cedula, Convert.ToDateTime(campana["CMP_FEIN"].ToString()))) {
            Session["CampActu"] = true;
            Session["TActDatos"] = mensajeCampana;
        }
        if (Request.QueryString["modo"] == "Integraciones" || Request.QueryString["modo"] == "IntegracionesInterna") {
            Session[Request.QueryString["modo"]] = "S";
        }

        string token = Guid.NewGuid().ToString("N");
        Session["AuthToken"] = token;
        Response.Cookies.Add(new HttpCookie("AuthToken", token));
        bool ingles = !acceso.Rows[0].IsNull("COD_LANG") && Convert.ToInt32(acceso.Rows[0]["COD_LANG"]) == 2;
        HttpCookie idioma = new HttpCookie("Idioma", ingles ? "en-US" : "es-CO");
        idioma.Expires = DateTime.MaxValue;
        Response.Cookies.Add(idioma);
        Ophelia.Entities.ToDataLanguageService toIdioma = new Ophelia.Entities.ToDataLanguageService();
        toIdioma.Language = ingles ? 2 : 1;
        toIdioma.Source = ingles ? "es-CO" : "en-US";
        toIdioma.Target = ingles ? "en-US" : "es-CO";
        KRLW._TOIdioma = toIdioma;

        string direccion = Request.ServerVariables["HTTP_X_FORWARDED_FOR"];
        Datos.InsertarPeLogin(cedula, string.IsNullOrEmpty(direccion) ? Request.ServerVariables["REMOTE_ADDR"] : direccion, "I", "", "");
        Response.Redirect("frmDashboard.aspx", false);
        Context.ApplicationInstance.CompleteRequest();
    }
</script>
<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>Ingreso</title>
</head>
<body>
    <form id="frmLogin" runat="server">
        <h1>Ingreso al portal</h1>
        <p><asp:Label runat="server" AssociatedControlID="txtUsuario" Text="Usuario" /> <asp:TextBox ID="txtUsuario" runat="server" /></p>
        <p><asp:Label runat="server" AssociatedControlID="txtClave" Text="Contraseña" /> <asp:TextBox ID="txtClave" runat="server" TextMode="Password" /></p>
        <p><asp:Button ID="btnIngresar" runat="server" Text="Ingresar" /></p>
        <p><asp:Label ID="lblMensaje" runat="server" ForeColor="Red" /></p>
    </form>
</body>
</html>
