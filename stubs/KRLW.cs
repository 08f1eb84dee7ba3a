// Replacement for the portal's web helper OKGnCtrlWeb.KRLW, over the SQLite data file (see README.md).
using System;
using System.Collections.Generic;
using System.Data;
using System.Web.UI;

namespace OKGnCtrlWeb {
    public static class KRLW {
        public static string mensaje;
        public static Ophelia.Entities.ToDataLanguageService _TOIdioma { get { throw new NotImplementedException(); } set { throw new NotImplementedException(); } }
        public static string MotorBD { get { throw new NotImplementedException(); } }
        public static string _UrlApiMulti { get { throw new NotImplementedException(); } }
        public static string PaginaLogin { get { throw new NotImplementedException(); } }
        public static string pValidarusuarioLargo { get { throw new NotImplementedException(); } }
        public static string ValorParametro(int codigo) { throw new NotImplementedException(); }
        public static string ValorWebConfig(string clave) { throw new NotImplementedException(); }
        public static bool ValidarSiModuloInstalado(string modulo) { throw new NotImplementedException(); }
        public static string encripta(string texto, bool opcion) { throw new NotImplementedException(); }
        public static string desencripta(string texto, bool opcion = true) { throw new NotImplementedException(); }
        public static string ControlMensajeEnmascarar(string mensajeTecnico, string mensajeGenerico, string codigo) { throw new NotImplementedException(); }
        public static DataSet ejecutaSentenciaConParametros(string sentencia, List<Ophelia.DataBase.Parameter> parametros) { throw new NotImplementedException(); }
        public static void AuditoriaGeneral(string proceso, string texto) { throw new NotImplementedException(); }
        public static void AuditoriaCampaña(string accion, string detalle) { throw new NotImplementedException(); }
        public static bool Validar_Act_Campaña(string empresa, string cedula, DateTime inicio) { throw new NotImplementedException(); }
        public static void Multilenguaje(ControlCollection controles) { throw new NotImplementedException(); }
    }
}
