// Replacement for the portal's business library Ophelia.Kactus.Logica.Vb, over the SQLite data file (see README.md).
using System;
using System.Data;
using System.Text;
using System.Web.UI.WebControls;
using OKGnCtrlWeb;

namespace Ophelia.Kactus.Logica.Vb {
    public static class Datos {
        public static string Consulta_DIGIF(string empresa, string variable, string campo, ref DataSet datos, string defecto) {
            datos = BaseDatos.Consultar("SELECT * FROM GN_DIGIF WHERE COD_EMPR = @EMPR AND COD_VARI = @VARI", "@EMPR", empresa, "@VARI", variable);
            DataTable tabla = datos.Tables[0];
            if (tabla.Rows.Count == 0 || !tabla.Columns.Contains(campo) || tabla.Rows[0].IsNull(campo)) {
                return defecto;
            }
            return tabla.Rows[0][campo].ToString();
        }

        public static void InsertarPeLogin(string cedula, string direccion, string tipo, string latitud, string longitud) {
            BaseDatos.Ejecutar("INSERT INTO PE_LOGIN (COD_EMPL, DIR_IPAD, TIP_LOGI, LAT_LOGI, LON_LOGI, FEC_LOGI) VALUES (@EMPL, @DIRE, @TIPO, @LATI, @LONG, @FECH)",
                "@EMPL", cedula, "@DIRE", direccion, "@TIPO", tipo, "@LATI", latitud, "@LONG", longitud, "@FECH", BaseDatos.Ahora());
        }

        public static DataSet Datos_Empresa(string empresa, string parametro200) {
            return BaseDatos.Consultar("SELECT COD_EMPR, NOM_EMPR, IND_GRUP FROM GN_EMPRE WHERE COD_EMPR = @EMPR", "@EMPR", empresa);
        }

        public static DataSet Datos_Empleado(string empresa, string cedula) {
            return BaseDatos.Consultar("SELECT E.COD_EMPL, E.NOM_EMPL, E.APE_EMPL, E.NRO_CONT, C.NOM_CARG FROM BI_EMPLE E LEFT JOIN BI_CARGO C ON C.COD_EMPR = E.COD_EMPR AND C.COD_CARG = E.COD_CARG WHERE E.COD_EMPR = @EMPR AND E.COD_EMPL = @EMPL",
                "@EMPR", empresa, "@EMPL", cedula);
        }

        public static DataSet Datos_Empleado_Externo(string empresa, string cedula) {
            return BaseDatos.Consultar("SELECT COD_EVEX, NOM_EVEX, APE_EVEX FROM BI_EVEXT WHERE COD_EMPR = @EMPR AND COD_EVEX = @EVEX", "@EMPR", empresa, "@EVEX", cedula);
        }

        public static DataSet frmLogin_Cargar_Foto(int empresa, string cedula, string parametro200) {
            return BaseDatos.Consultar("SELECT COD_EMPR, COD_EMPL, FOT_EMPL FROM BI_FOTOS WHERE COD_EMPR = @EMPR AND COD_EMPL = @EMPL", "@EMPR", empresa, "@EMPL", cedula);
        }
    }

    public class KGnImagen {
        // What the master takes for "no photo": "FFFF" in UTF-16, Base64 "RgBGAEYARgA=".
        private static readonly byte[] SinImagen = Encoding.Unicode.GetBytes("FFFF");

        private static byte[] Imagen(string sentencia, params object[] parametros) {
            return BaseDatos.Valor(sentencia, parametros) as byte[] ?? SinImagen;
        }

        public byte[] FotoEmpleado(string empresa, string cedula) {
            return Imagen("SELECT FOT_EMPL FROM BI_FOTOS WHERE COD_EMPR = @EMPR AND COD_EMPL = @EMPL", "@EMPR", empresa, "@EMPL", cedula);
        }

        public byte[] FotoEmpresa(string empresa) {
            return Imagen("SELECT LOG_EMPR FROM GN_EMPRE WHERE COD_EMPR = @EMPR", "@EMPR", empresa);
        }

        public byte[] FotoPeCerti(string empresa, string campo, string cedula) {
            DataTable tabla = BaseDatos.Consultar("SELECT * FROM PE_CERTI WHERE COD_EMPR = @EMPR", "@EMPR", empresa).Tables[0];
            if (tabla.Rows.Count == 0 || !tabla.Columns.Contains(campo) || !(tabla.Rows[0][campo] is byte[])) {
                KRLW.mensaje = "No hay imagen " + campo + " para la empresa " + empresa;
                return new byte[0];
            }
            return (byte[])tabla.Rows[0][campo];
        }
    }

    public class KBiGen {
        private static void Guardar(string sentencia, string empresa, string cedula, FileUpload archivo) {
            if (BaseDatos.Ejecutar(sentencia, "@EMPR", empresa, "@EMPL", cedula, "@FOTO", archivo.FileBytes) < 1) {
                throw new Exception("No se guardó la foto: " + KRLW.mensaje);
            }
        }

        public void Actualizar_Imagen(string empresa, string cedula, FileUpload archivo, string parametro200) {
            Guardar("UPDATE BI_FOTOS SET FOT_EMPL = @FOTO WHERE COD_EMPR = @EMPR AND COD_EMPL = @EMPL", empresa, cedula, archivo);
        }

        public void Almacenar_Imagen(string empresa, string cedula, FileUpload archivo, string parametro200) {
            Guardar("INSERT INTO BI_FOTOS (COD_EMPR, COD_EMPL, FOT_EMPL) VALUES (@EMPR, @EMPL, @FOTO)", empresa, cedula, archivo);
        }
    }

    public class KGnAccaj {
        public DataSet Consulta_GnAccaj(string empresa, string cedula, string usuarioLargo, string parametro200) {
            return BaseDatos.Consultar("SELECT * FROM GN_ACCAJ WHERE COD_EMPR = @EMPR AND COD_EMPL = @EMPL", "@EMPR", empresa, "@EMPL", cedula);
        }
    }

    public class KGnLoginEmpre {
        public void UpdateLenguajeUser(string cedula, int idioma) {
            BaseDatos.Ejecutar("UPDATE GN_ACCAJ SET COD_LANG = @LANG WHERE COD_EMPL = @EMPL", "@LANG", idioma, "@EMPL", cedula);
        }

        // True when the company's campaign of this type applies to the employee today.
        public bool Consultar_Campaña(string empresa, string cedula, string tipoParametro, ref int valor, ref string mensaje) {
            DataTable tabla = BaseDatos.Consultar("SELECT VAL_CAMP, MEN_CAMP FROM GN_CAMPA WHERE COD_EMPR = @EMPR AND COD_EMPL = @EMPL AND TIP_PARA = @TIPO AND CMP_FEIN <= @HOY",
                "@EMPR", empresa, "@EMPL", cedula, "@TIPO", tipoParametro, "@HOY", BaseDatos.Ahora()).Tables[0];
            if (tabla.Rows.Count == 0) {
                return false;
            }
            valor = Convert.ToInt32(tabla.Rows[0]["VAL_CAMP"]);
            mensaje = tabla.Rows[0]["MEN_CAMP"].ToString();
            return true;
        }
    }

    public class NmNomina {
        public string ConsultarMensajeHabeasData(string empresa, string tipo, string clase, ref string texto) {
            object valor = BaseDatos.Valor("SELECT TEX_HABE FROM NM_HABEA WHERE COD_EMPR = @EMPR AND TIP_HABE = @TIPO AND CLA_HABE = @CLASE", "@EMPR", empresa, "@TIPO", tipo, "@CLASE", clase);
            if (valor == null) {
                throw new Exception("No hay texto de habeas data " + tipo + "/" + clase + " para la empresa " + empresa + ". " + KRLW.mensaje);
            }
            texto = valor.ToString();
            return texto;
        }

        public void InsertarHistorico(string empresa, string cedula, string contrato, string tipo, string acepta, string clase, string texto) {
            int filas = BaseDatos.Ejecutar("INSERT INTO NM_HISHA (COD_EMPR, COD_EMPL, NRO_CONT, TIP_HABE, IND_ACEP, CLA_HABE, TEX_HABE, FEC_REGI) VALUES (@EMPR, @EMPL, @CONT, @TIPO, @ACEP, @CLASE, @TEXTO, @FECH)",
                "@EMPR", empresa, "@EMPL", cedula, "@CONT", contrato, "@TIPO", tipo, "@ACEP", acepta, "@CLASE", clase, "@TEXTO", texto, "@FECH", BaseDatos.Ahora());
            if (filas < 1) {
                throw new Exception(KRLW.mensaje);
            }
        }
    }
}
