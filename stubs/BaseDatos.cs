// Data access of the replacements (KRLW and the business library) over the SQLite data file named by
// the DataFile appSetting; it stands in for the portal's database server. Failures set KRLW.mensaje.
using System;
using System.Configuration;
using System.Data;
using System.Web.Hosting;
using Mono.Data.Sqlite;

namespace OKGnCtrlWeb {
    internal static class BaseDatos {
        private static string Cadena() {
            string archivo = ConfigurationManager.AppSettings["DataFile"] ?? "~/App_Data/portal.db";
            if (archivo.StartsWith("~")) {
                archivo = HostingEnvironment.MapPath(archivo) ?? archivo.Substring(2);
            }
            return "Data Source=" + archivo + ";Version=3;Default Timeout=10";
        }

        private static SqliteCommand Comando(SqliteConnection conexion, string sentencia, object[] parametros) {
            SqliteCommand comando = new SqliteCommand(sentencia, conexion);
            for (int i = 0; i + 1 < parametros.Length; i += 2) {
                string nombre = parametros[i].ToString();
                comando.Parameters.Add(new SqliteParameter(nombre.StartsWith("@") ? nombre : "@" + nombre, parametros[i + 1] ?? DBNull.Value));
            }
            return comando;
        }

        // Runs a query; parametros alternate name, value. On failure sets mensaje and returns one empty table.
        public static DataSet Consultar(string sentencia, params object[] parametros) {
            DataSet datos = new DataSet();
            try {
                using (SqliteConnection conexion = new SqliteConnection(Cadena())) {
                    conexion.Open();
                    using (SqliteDataAdapter adaptador = new SqliteDataAdapter(Comando(conexion, sentencia, parametros))) {
                        adaptador.Fill(datos);
                    }
                }
            } catch (Exception ex) {
                KRLW.mensaje = ex.Message;
            }
            if (datos.Tables.Count == 0) {
                datos.Tables.Add();
            }
            return datos;
        }

        // Runs a statement; returns the rows changed, or -1 after setting mensaje.
        public static int Ejecutar(string sentencia, params object[] parametros) {
            try {
                using (SqliteConnection conexion = new SqliteConnection(Cadena())) {
                    conexion.Open();
                    return Comando(conexion, sentencia, parametros).ExecuteNonQuery();
                }
            } catch (Exception ex) {
                KRLW.mensaje = ex.Message;
                return -1;
            }
        }

        // First column of the first row, or null.
        public static object Valor(string sentencia, params object[] parametros) {
            DataTable tabla = Consultar(sentencia, parametros).Tables[0];
            return tabla.Rows.Count > 0 && !tabla.Rows[0].IsNull(0) ? tabla.Rows[0][0] : null;
        }

        public static string Ahora() {
            return DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
        }
    }
}
