// Replacement for the portal's business library Ophelia.Kactus.Logica.Vb, over the SQLite data file (see README.md).
using System;
using System.Data;
using System.Web.UI.WebControls;

namespace Ophelia.Kactus.Logica.Vb {
    public static class Datos {
        public static string Consulta_DIGIF(string empresa, string variable, string campo, ref DataSet datos, string defecto) { throw new NotImplementedException(); }
        public static void InsertarPeLogin(string cedula, string direccion, string tipo, string latitud, string longitud) { throw new NotImplementedException(); }
        public static DataSet Datos_Empresa(string empresa, string parametro200) { throw new NotImplementedException(); }
        public static DataSet Datos_Empleado(string empresa, string cedula) { throw new NotImplementedException(); }
        public static DataSet Datos_Empleado_Externo(string empresa, string cedula) { throw new NotImplementedException(); }
        public static DataSet frmLogin_Cargar_Foto(int empresa, string cedula, string parametro200) { throw new NotImplementedException(); }
    }

    public class KGnImagen {
        public byte[] FotoEmpleado(string empresa, string cedula) { throw new NotImplementedException(); }
        public byte[] FotoEmpresa(string empresa) { throw new NotImplementedException(); }
        public byte[] FotoPeCerti(string empresa, string campo, string cedula) { throw new NotImplementedException(); }
    }

    public class KBiGen {
        public void Actualizar_Imagen(string empresa, string cedula, FileUpload archivo, string parametro200) { throw new NotImplementedException(); }
        public void Almacenar_Imagen(string empresa, string cedula, FileUpload archivo, string parametro200) { throw new NotImplementedException(); }
    }

    public class KGnAccaj {
        public DataSet Consulta_GnAccaj(string empresa, string cedula, string usuarioLargo, string parametro200) { throw new NotImplementedException(); }
    }

    public class KGnLoginEmpre {
        public void UpdateLenguajeUser(string cedula, int idioma) { throw new NotImplementedException(); }
        public bool Consultar_Campaña(string empresa, string cedula, string tipoParametro, ref int valor, ref string mensaje) { throw new NotImplementedException(); }
    }

    public class NmNomina {
        public string ConsultarMensajeHabeasData(string empresa, string tipo, string clase, ref string texto) { throw new NotImplementedException(); }
        public void InsertarHistorico(string empresa, string cedula, string contrato, string tipo, string acepta, string clase, string texto) { throw new NotImplementedException(); }
    }
}
