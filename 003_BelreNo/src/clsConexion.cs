/*
 * Runs SQL text or stored procedures against a MySQL server through MySqlConnector. Each public
 * method builds and opens its own connection and closes it in a finally block, so calls share
 * nothing. Server, user, password and database come from Helper.variables with the same first
 * argument in every method. EjecutaConsulta reports failure by returning -1 and drops the
 * exception, while TraeDataTable and TraeDataSet let exceptions reach the caller once the
 * connection is closed.
 */
using System;
using System.Data;
using MySqlConnector;



namespace BelreNo
{
    public class clsConexion
    {
        /// <summary>
        /// Returns the row count from ExecuteNonQuery on success; clsLog passes a procedure name
        /// with CommandType.StoredProcedure and ignores the value.
        /// </summary>
        public int EjecutaConsulta(string consulta, MySqlParameter[] parametros, CommandType tipo)
        {
            MySqlConnection miConexion = new MySqlConnection();
            MySqlConnectionStringBuilder cadenaConexion = new MySqlConnectionStringBuilder();

            cadenaConexion.Server = Helper.variables("QUADEVEL_LOCAL", "QUADEVEL_SERVER");
            cadenaConexion.UserID = Helper.variables("QUADEVEL_LOCAL", "QUADEVEL_USER");
            cadenaConexion.Password = Helper.variables("QUADEVEL_LOCAL", "QUADEVEL_PASSWORD");
            cadenaConexion.Database = Helper.variables("QUADEVEL_LOCAL", "QUADEVEL_DATABASE");
            // The builder's string form is set before Open, and all four settings are read again
            // on every call.
            miConexion.ConnectionString = cadenaConexion.ToString();

            int resultado = 0;

            try
            {
                miConexion.Open();
                MySqlCommand comando = new MySqlCommand(consulta, miConexion);
                comando.CommandType = tipo;

                // A null array runs the command with no parameters; otherwise the given
                // MySqlParameter objects are added to this command in array order.
                if (parametros != null)
                    comando.Parameters.AddRange(parametros);

                resultado = comando.ExecuteNonQuery();
            }
            catch (Exception e)
            {
                // The exception object is neither used nor logged, so the caller sees only -1 and
                // cannot tell which step failed.
                resultado = -1;
            }
            finally
            {
                // Runs on both paths, so the connection is closed whether -1 or a row count is
                // returned.
                miConexion.Close();
            }

            return resultado;
        }

        /// <summary>
        /// Returns the first result set as a table; any error is rethrown to the caller after the
        /// connection is closed.
        /// </summary>
        public DataTable TraeDataTable(string consulta, MySqlParameter[] parametros, CommandType tipo)
        {
            MySqlConnection miConexion = new MySqlConnection();
            MySqlConnectionStringBuilder cadenaConexion = new MySqlConnectionStringBuilder();


            cadenaConexion.Server = Helper.variables("QUADEVEL_LOCAL", "QUADEVEL_SERVER");
            cadenaConexion.UserID = Helper.variables("QUADEVEL_LOCAL", "QUADEVEL_USER");
            cadenaConexion.Password = Helper.variables("QUADEVEL_LOCAL", "QUADEVEL_PASSWORD");
            cadenaConexion.Database = Helper.variables("QUADEVEL_LOCAL", "QUADEVEL_DATABASE");
            miConexion.ConnectionString = cadenaConexion.ToString();
            DataTable dt = new DataTable();
      

            try
            {
                miConexion.Open();
                MySqlCommand comando = new MySqlCommand(consulta, miConexion);
                comando.CommandType = tipo;
           

                if (parametros != null)
                    comando.Parameters.AddRange(parametros);

                MySqlDataAdapter da = new MySqlDataAdapter(comando);
                da.Fill(dt);
            }
            catch (Exception e)
            {
                // A bare throw keeps the original stack trace, and the finally block still closes
                // the connection before the exception reaches the caller.
                throw;
            }
            finally
            {
                miConexion.Close();
            }

                      
            // A query that yields no rows returns an empty table, not null.
            return dt;
        }

        /// <summary>
        /// Like TraeDataTable but keeps every result set, one table each, for procedures that
        /// return several; errors are also rethrown.
        /// </summary>
        public DataSet TraeDataSet(string consulta, MySqlParameter[] parametros, CommandType tipo)
        {
            
            MySqlConnection miConexion = new MySqlConnection();
            MySqlConnectionStringBuilder cadenaConexion = new MySqlConnectionStringBuilder();

           
            cadenaConexion.Server = Helper.variables("QUADEVEL_LOCAL", "QUADEVEL_SERVER");
            cadenaConexion.UserID = Helper.variables("QUADEVEL_LOCAL", "QUADEVEL_USER");
            cadenaConexion.Password = Helper.variables("QUADEVEL_LOCAL", "QUADEVEL_PASSWORD");
            cadenaConexion.Database = Helper.variables("QUADEVEL_LOCAL", "QUADEVEL_DATABASE");
            miConexion.ConnectionString = cadenaConexion.ToString();
            DataSet ds = new DataSet();

         
            try
            {
                miConexion.Open();
                MySqlCommand comando = new MySqlCommand(consulta, miConexion);
                comando.CommandType = tipo;
                // CommandTimeout is in seconds, so this allows 1500 s (25 minutes) per command;
                // the other two methods keep the driver default.
                comando.CommandTimeout = 1500;

                if (parametros != null)
                    comando.Parameters.AddRange(parametros);

                MySqlDataAdapter da = new MySqlDataAdapter(comando);
                // Fill adds one DataTable per result set, named Table, Table1, Table2 and so on.
                da.Fill(ds);
            }
            catch (Exception e)
            {
                throw;
            }
            finally
            {
                miConexion.Close();
            }
            return ds;

        }

    }
}
