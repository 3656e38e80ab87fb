/*
 * Runs commands against one fixed MySQL database, opening a new connection on each call and
 * closing it before returning. All three methods build the command the same way, copying any
 * parameters and setting the command type. They differ only in how they execute: ExecuteNonQuery
 * for a row count, a reader loaded into a DataTable, or an adapter filling a DataSet. Exceptions
 * are caught and turned into the return value, -1 for the count and null for the table or set, so
 * callers must check it.
 */
using System;
using System.Data;
using MySqlConnector;
namespace ActualizarEstatusPaqueteriaTodos
{
    public class clsConexion
    {
        /// <summary>
        /// Pooling=false makes every open a new physical connection, and convert zero datetime=True
        /// makes MySQL zero dates read back as DateTime.MinValue instead of throwing.
        /// </summary>
        private const string _strConexion = "Server=127.0.0.1;Port=32768;Database=erp_example;Uid=<db_user>;Pwd=<db_password>;CharSet=utf8;convert zero datetime=True;Pooling=false;Connect Timeout=320";


        /// <summary>
        /// A null parameter array is allowed and simply runs the command with no parameters.
        /// </summary>
        public int EjecutaConsulta(string consulta, MySqlParameter[] parametros, CommandType tipo)
        {
            MySqlConnection con = null;
            
            try
            {
                con = new MySqlConnection(_strConexion);
                con.Open();

                MySqlCommand cmd = con.CreateCommand();
                cmd.CommandText = consulta;

                if (parametros != null)
                    foreach (MySqlParameter parametro in parametros)
                        cmd.Parameters.Add(parametro);

                cmd.CommandType = tipo;
                int resultado = cmd.ExecuteNonQuery();
                con.Close();
                return resultado;
            }
            catch (Exception ex)
            {
                con.Close();
                return -1;
            }
        }

        public DataTable TraeDataTable(string consulta, MySqlParameter[] parametros, CommandType tipo)
        {
            MySqlConnection con = null;

            try
            {
                con = new MySqlConnection(_strConexion);
                con.Open();

                MySqlCommand cmd = con.CreateCommand();
                cmd.CommandText = consulta;

                if (parametros != null)
                    foreach (MySqlParameter parametro in parametros)
                        cmd.Parameters.Add(parametro);

                cmd.CommandType = tipo;
                MySqlDataReader reader = cmd.ExecuteReader();

                DataTable dt = new DataTable();
                // Load reads the reader to its end, so every row is in memory before the
                // connection is closed below.
                dt.Load(reader);

                con.Close();
                return dt;
            }
            catch (Exception ex)
            {
                con.Close();
                return null;
            }
        }

        public DataSet TraeDataSet(string consulta, MySqlParameter[] parametros, CommandType tipo)
        {
            MySqlConnection con = null;

            try
            {
                con = new MySqlConnection(_strConexion);
                con.Open();

                MySqlCommand cmd = con.CreateCommand();
                cmd.CommandText = consulta;

                if (parametros != null)
                    foreach (MySqlParameter parametro in parametros)
                        cmd.Parameters.Add(parametro);

                cmd.CommandType = tipo;
                MySqlDataAdapter adaptador = new MySqlDataAdapter(cmd);

                DataSet ds = new DataSet();
                // Fill uses the command's already open connection and puts each result set into
                // its own table, so a procedure with two selects yields a DataSet with two tables.
                adaptador.Fill(ds);

                con.Close();
                return ds;
            }
            catch (Exception ex)
            {
                con.Close();
                return null;
            }
        }
    }
}
