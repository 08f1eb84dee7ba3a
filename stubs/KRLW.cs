// Replacement for the portal's web helper OKGnCtrlWeb.KRLW, over the SQLite data file (see README.md).
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace OKGnCtrlWeb {
    public static class KRLW {
        private const string ClaveMensaje = "KRLW.mensaje";
        private const string ClaveIdioma = "KRLW._TOIdioma";
        private static string mensajeSinContexto = "";
        private static Ophelia.Entities.ToDataLanguageService idiomaSinContexto;

        // Per request; a static field when there is no request.
        public static string mensaje {
            get {
                if (HttpContext.Current == null) {
                    return mensajeSinContexto;
                }
                return (HttpContext.Current.Items[ClaveMensaje] as string) ?? "";
            }
            set {
                if (HttpContext.Current == null) {
                    mensajeSinContexto = value ?? "";
                } else {
                    HttpContext.Current.Items[ClaveMensaje] = value ?? "";
                }
            }
        }

        // Per session; Spanish when the session has none.
        public static Ophelia.Entities.ToDataLanguageService _TOIdioma {
            get {
                Ophelia.Entities.ToDataLanguageService idioma = HttpContext.Current != null && HttpContext.Current.Session != null
                    ? HttpContext.Current.Session[ClaveIdioma] as Ophelia.Entities.ToDataLanguageService
                    : idiomaSinContexto;
                return idioma ?? new Ophelia.Entities.ToDataLanguageService { Language = 1, Source = "en-US", Target = "es-CO" };
            }
            set {
                if (HttpContext.Current != null && HttpContext.Current.Session != null) {
                    HttpContext.Current.Session[ClaveIdioma] = value;
                } else {
                    idiomaSinContexto = value;
                }
            }
        }

        public static string MotorBD { get { return ValorWebConfig("MotorBD"); } }
        public static string _UrlApiMulti { get { return ValorWebConfig("UrlApiMulti"); } }
        public static string PaginaLogin { get { return ValorWebConfig("PaginaLogin"); } }
        public static string pValidarusuarioLargo { get { return ValorWebConfig("ValidarUsuarioLargo"); } }

        public static string ValorParametro(int codigo) {
            object valor = BaseDatos.Valor("SELECT VAL_PARA FROM GN_PARAM WHERE COD_PARA = @COD_PARA", "@COD_PARA", codigo);
            return valor == null ? "" : valor.ToString();
        }

        public static string ValorWebConfig(string clave) {
            return ConfigurationManager.AppSettings[clave] ?? "";
        }

        public static bool ValidarSiModuloInstalado(string modulo) {
            object valor = BaseDatos.Valor("SELECT IND_INST FROM GN_MODUL WHERE COD_MODU = @COD_MODU", "@COD_MODU", modulo);
            return valor != null && valor.ToString() == "S";
        }

        // XOR with a key (one for stored passwords, another for cookies), then Base64.
        private static byte[] Mezclar(byte[] datos, bool opcion) {
            byte[] clave = Encoding.ASCII.GetBytes(opcion ? "KRLW-clave" : "KRLW-cookie");
            byte[] resultado = new byte[datos.Length];
            for (int i = 0; i < datos.Length; i++) {
                resultado[i] = (byte)(datos[i] ^ clave[i % clave.Length]);
            }
            return resultado;
        }

        public static string encripta(string texto, bool opcion) {
            return Convert.ToBase64String(Mezclar(Encoding.UTF8.GetBytes(texto ?? ""), opcion));
        }

        public static string desencripta(string texto, bool opcion = true) {
            try {
                return Encoding.UTF8.GetString(Mezclar(Convert.FromBase64String(texto ?? ""), opcion));
            } catch (FormatException ex) {
                mensaje = ex.Message;
                return "";
            }
        }

        public static string ControlMensajeEnmascarar(string mensajeTecnico, string mensajeGenerico, string codigo) {
            AuditoriaGeneral("Error " + codigo, mensajeTecnico);
            return mensajeGenerico;
        }

        public static DataSet ejecutaSentenciaConParametros(string sentencia, List<Ophelia.DataBase.Parameter> parametros) {
            mensaje = "";
            return BaseDatos.Consultar(sentencia, parametros.SelectMany(p => new object[] { p.Name, p.Value }).ToArray());
        }

        private static void Auditar(string tipo, string proceso, string texto) {
            object cedula = HttpContext.Current != null && HttpContext.Current.Session != null ? HttpContext.Current.Session["cedula"] : null;
            BaseDatos.Ejecutar("INSERT INTO GN_AUDIT (FEC_AUDI, COD_EMPL, TIP_AUDI, PRO_AUDI, TEX_AUDI) VALUES (@FEC, @EMPL, @TIPO, @PROC, @TEXTO)",
                "@FEC", BaseDatos.Ahora(), "@EMPL", cedula, "@TIPO", tipo, "@PROC", proceso, "@TEXTO", texto);
        }

        public static void AuditoriaGeneral(string proceso, string texto) {
            Auditar("G", proceso, texto);
        }

        public static void AuditoriaCampaña(string accion, string detalle) {
            Auditar("C", accion, detalle);
        }

        public static bool Validar_Act_Campaña(string empresa, string cedula, DateTime inicio) {
            object cuenta = BaseDatos.Valor("SELECT COUNT(*) FROM NM_HISHA WHERE COD_EMPR = @EMPR AND COD_EMPL = @EMPL AND TIP_HABE = 'ACD' AND IND_ACEP = 'S' AND FEC_REGI >= @INICIO",
                "@EMPR", empresa, "@EMPL", cedula, "@INICIO", inicio.ToString("yyyy-MM-dd HH:mm:ss"));
            return cuenta != null && Convert.ToInt64(cuenta) > 0;
        }

        // Translates the texts of labels, buttons, links and plain-text HTML containers to the session's target language.
        public static void Multilenguaje(ControlCollection controles) {
            string destino = _TOIdioma.Target ?? "";
            if (destino.StartsWith("es-")) {
                return;
            }
            Dictionary<string, string> traducciones = new Dictionary<string, string>();
            foreach (DataRow fila in BaseDatos.Consultar("SELECT TXT_ORIG, TXT_TRAD FROM GN_TRADU WHERE COD_IDIO = @IDIOMA ORDER BY LENGTH(TXT_ORIG) DESC", "@IDIOMA", destino).Tables[0].Rows) {
                traducciones[fila["TXT_ORIG"].ToString()] = fila["TXT_TRAD"].ToString();
            }
            if (traducciones.Count == 0) {
                return;
            }
            Regex patron = new Regex(@"(?<!\w)(" + string.Join("|", traducciones.Keys.Select(Regex.Escape)) + @")(?!\w)");
            Traducir(controles, texto => patron.Replace(texto, m => traducciones[m.Value]));
        }

        private static void Traducir(ControlCollection controles, Func<string, string> traducir) {
            foreach (Control control in controles) {
                ITextControl etiqueta = control as Label;
                IButtonControl boton = control as IButtonControl;
                HyperLink enlace = control as HyperLink;
                HtmlContainerControl contenedor = control as HtmlContainerControl;
                if (etiqueta != null && etiqueta.Text != traducir(etiqueta.Text)) {
                    etiqueta.Text = traducir(etiqueta.Text);
                } else if (boton != null && boton.Text != traducir(boton.Text)) {
                    boton.Text = traducir(boton.Text);
                } else if (enlace != null && enlace.Text != traducir(enlace.Text)) {
                    enlace.Text = traducir(enlace.Text);
                } else if (contenedor != null && (control.Controls.Count == 0 || control.Controls.Count == 1 && control.Controls[0] is LiteralControl)) {
                    string texto = HttpUtility.HtmlDecode(contenedor.InnerHtml);
                    if (!contenedor.InnerHtml.Contains("<") && traducir(texto) != texto) {
                        contenedor.InnerText = traducir(texto);
                    }
                    continue;
                }
                if (control.HasControls()) {
                    Traducir(control.Controls, traducir);
                }
            }
        }
    }
}
