// Replacement for the portal's self-service library Ophelia.Kactus.SelfService.BO, over the SQLite data file (see README.md).
using System;
using System.Collections.Generic;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;
using OKGnCtrlWeb;

namespace Ophelia.Kactus.SelfService.BO {
    public class KGnGen {
        public int GetCODEMPLBySubdomain(string host) {
            object codigo = BaseDatos.Valor("SELECT COD_CSS FROM GN_SUBDO WHERE NOM_HOST = @HOST", "@HOST", host);
            return codigo == null ? 0 : Convert.ToInt32(codigo);
        }

        public bool ValidarAdministrador(int empresa, long cedula) {
            object indicador = BaseDatos.Valor("SELECT IND_ADMI FROM GN_ACCAJ WHERE COD_EMPR = @EMPR AND COD_EMPL = @EMPL", "@EMPR", empresa, "@EMPL", cedula);
            return indicador != null && indicador.ToString() == "S";
        }
    }

    public class KGnLogin {
        // True, with the page to go to, when the requested page has an integration page of its own.
        public bool ValidarPaginaIntegracion(string url, ref string pagina) {
            string[] segmentos = new Uri(url).Segments;
            object destino = BaseDatos.Valor("SELECT PAG_INTE FROM GN_PAINT WHERE NOM_PAGI = @PAGI COLLATE NOCASE", "@PAGI", segmentos[segmentos.Length - 1]);
            if (destino == null) {
                return false;
            }
            pagina = destino.ToString();
            return true;
        }
    }

    public static class KGnWMenu {
        private static DataTable Entradas(int tipoMenu, string empresa, bool grupoEmpresarial) {
            return BaseDatos.Consultar("SELECT COD_PAGI, NOM_MENU, NOM_PAGI FROM GN_WMENU WHERE TIP_MENU = @TIPO AND (@GRUPO = 1 OR COD_EMPR = @EMPR) ORDER BY NUM_ORDE",
                "@TIPO", tipoMenu, "@GRUPO", grupoEmpresarial ? 1 : 0, "@EMPR", empresa).Tables[0];
        }

        public static string MenuNombreRol(int tipoMenu, string cedula, string empresa) {
            object nombre = BaseDatos.Valor("SELECT NOM_ROLE FROM GN_WROLE WHERE COD_EMPR = @EMPR AND TIP_MENU = @TIPO", "@EMPR", empresa, "@TIPO", tipoMenu);
            return nombre == null ? "" : nombre.ToString();
        }

        public static void ConstruirPaginaNewIntegrado(Control contenedor, int tipoMenu, string empresa, string cedula, string paginaActual) {
            foreach (DataRow fila in Entradas(tipoMenu, empresa, false).Rows) {
                HyperLink enlace = new HyperLink();
                enlace.Text = fila["NOM_MENU"].ToString();
                enlace.NavigateUrl = fila["NOM_PAGI"].ToString();
                enlace.CssClass = string.Equals(enlace.NavigateUrl, paginaActual, StringComparison.OrdinalIgnoreCase) ? "nav-link menu-item active" : "nav-link menu-item";
                contenedor.Controls.Add(enlace);
            }
        }

        public static Dictionary<string, string> ControlPaginasMenuPorRol(int tipoMenu, string empresa, string cedula, bool grupoEmpresarial) {
            Dictionary<string, string> paginas = new Dictionary<string, string>();
            foreach (DataRow fila in Entradas(tipoMenu, empresa, grupoEmpresarial).Rows) {
                paginas[fila["COD_PAGI"].ToString()] = fila["NOM_PAGI"].ToString();
            }
            return paginas;
        }
    }
}
