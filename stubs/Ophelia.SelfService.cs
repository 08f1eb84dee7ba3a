// Replacement for the portal's self-service library Ophelia.Kactus.SelfService.BO, over the SQLite data file (see README.md).
using System;
using System.Collections.Generic;
using System.Web.UI;

namespace Ophelia.Kactus.SelfService.BO {
    public class KGnGen {
        public int GetCODEMPLBySubdomain(string host) { throw new NotImplementedException(); }
        public bool ValidarAdministrador(int empresa, long cedula) { throw new NotImplementedException(); }
    }

    public class KGnLogin {
        public bool ValidarPaginaIntegracion(string url, ref string pagina) { throw new NotImplementedException(); }
    }

    public static class KGnWMenu {
        public static string MenuNombreRol(int tipoMenu, string cedula, string empresa) { throw new NotImplementedException(); }
        public static void ConstruirPaginaNewIntegrado(Control contenedor, int tipoMenu, string empresa, string cedula, string paginaActual) { throw new NotImplementedException(); }
        public static Dictionary<string, string> ControlPaginasMenuPorRol(int tipoMenu, string empresa, string cedula, bool grupoEmpresarial) { throw new NotImplementedException(); }
    }
}
