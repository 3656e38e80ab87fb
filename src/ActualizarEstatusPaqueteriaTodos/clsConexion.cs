/*
 * Runs SQL against MySQL through three methods that share one pattern: each opens a new connection
 * from conectorstring.conector, builds a command of the given CommandType, attaches any parameters
 * and closes the connection in finally. EjecutaConsulta returns the affected-row count and reports
 * failure as -1, while TraeDataTable and TraeDataSet fill ADO.NET containers and let failures
 * throw. Open runs before the try in all three, so an unreachable server throws even from
 * EjecutaConsulta.
 */
using System;
using System.Data;
using MySqlConnector;

namespace ActualizarEstatusPaqueteriaTodos
{
    public class clsConexion
    {

        /// <summary>
        /// clsLog and mdlMercadoLibre use its int: a text INSERT of one row gives 1, and -1 means
        /// the command failed.
        /// </summary>
        public int EjecutaConsulta(string consulta, MySqlParameter[] parametros, CommandType tipo)
        {
            MySqlConnection openCon;
            MySqlConnection Conexion = new MySqlConnection(conectorstring.conector);
            openCon = Conexion;
            openCon.Open();
            MySqlCommand cmd = new MySqlCommand();
            try
            {
                cmd = new MySqlCommand(consulta, openCon);
                cmd.CommandType = tipo;
                // A null array runs the command with no parameters, the same as an empty one.
                if (parametros != null)
                {
                    foreach (MySqlParameter p in parametros)
                    {
                        cmd.Parameters.Add(p);
                    }
                }
                return cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                // The exception is dropped, so the caller sees only -1 and no message.
                return -1;
            }
            finally
            {
                // Runs after the return value is computed, on success and failure alike, so no
                // connection stays open.
                openCon.Close();
            }
        }

        /// <summary>
        /// A failed query throws to the caller, so an error is not mistaken for a result with no
        /// rows.
        /// </summary>
        public DataTable TraeDataTable(string consulta, MySqlParameter[] parametros, CommandType tipo)
        {
            MySqlConnection openCon;
            MySqlConnection Conexion = new MySqlConnection(conectorstring.conector);
            openCon = Conexion;
            openCon.Open();
            MySqlCommand cmd = new MySqlCommand();
            DataTable dt = new DataTable();
            try
            {
                cmd = new MySqlCommand(consulta, openCon);
                cmd.CommandType = tipo;
                if (parametros != null)
                {
                    foreach (MySqlParameter p in parametros)
                    {
                        cmd.Parameters.Add(p);
                    }
                }
                MySqlDataAdapter da = new MySqlDataAdapter(cmd);
                // A query with no rows still yields an empty table with its columns, not null.
                da.Fill(dt);
                return dt;
            }
            catch (Exception ex)
            {
                throw;
            }
            finally
            {
                openCon.Close();
            }
        }

        /// <summary>
        /// Like TraeDataTable, a failed query throws to the caller.
        /// </summary>
        public DataSet TraeDataSet(string consulta, MySqlParameter[] parametros, CommandType tipo)
        {
            MySqlConnection openCon;
            MySqlConnection Conexion = new MySqlConnection(conectorstring.conector);
            openCon = Conexion;
            openCon.Open();
            MySqlCommand cmd = new MySqlCommand();
            DataSet ds = new DataSet();
            try
            {
                cmd = new MySqlCommand(consulta, openCon);
                cmd.CommandType = tipo;
                if (parametros != null)
                {
                    foreach (MySqlParameter p in parametros)
                    {
                        cmd.Parameters.Add(p);
                    }
                }
                MySqlDataAdapter da = new MySqlDataAdapter(cmd);
                // Each result set becomes its own table, named Table, Table1 and so on, so a
                // procedure returning two selects yields two tables.
                da.Fill(ds);
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
            finally
            {
                openCon.Close();
            }
        }
    }
}
