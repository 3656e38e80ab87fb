using System;
using System.Collections.Generic;
using MySqlConnector;
using System.Data;

namespace BelreNo
{
    /// <summary>
    /// Runs queries against MySQL using the connection string from appsettings.json, read through
    /// clsMetodosExtensiones.
    /// </summary>
    public class clsConexion
    {

        #region Métodos Privados
        /// <summary>
        /// ejecuta una consulta con los parametros indicados y devuelve el resultado en un DataSet
        /// </summary>
        /// <param name="query">la consulta a ejecutar</param>
        /// <param name="parametros">el conjunto de parametros con sus valores</param>
        /// <param name="type">el tipo de comando</param>
        /// <returns>el DataSet o null si hubo algun error</returns>

        private DataSet DataSetFromDb(string query, MySqlConnector.MySqlParameter[] parametros, CommandType type)
        {
            // Parameters are added only when the array is not null, so a query with no parameters
            // can pass null.
            MySqlConnector.MySqlParameter[] pars = parametros;
            // The DataSet is returned from inside its using block, so callers get an instance that
            // has already been disposed.
            using (DataSet dataSet = new DataSet())
            {
                // A new connection is opened for each call; the adapter opens and closes it itself
                // during Fill.
                using (MySqlConnection connection = new MySqlConnection(clsMetodosExtensiones.getConnectionString))
                {
                    using (MySqlCommand command = new MySqlCommand(query))
                    {
                        command.Connection = connection;
                        //Evalua si tiene parametros la consulta    
                        if (parametros != null)
                        {
                            command.Parameters.AddRange(pars);
                        }

                        // Callers choose CommandType, so the same path runs both plain SQL text
                        // and stored procedures.
                        command.CommandType = type;
                        try
                        {
                            using (MySqlDataAdapter adapter = new MySqlDataAdapter(command))
                            {
                                // Fill adds one DataTable for each result set, so a batch or a
                                // procedure with several SELECTs gives several tables.
                                adapter.Fill(dataSet);
                                return dataSet;
                            }
                        }
                        catch (Exception ex)
                        {
                            // Any failure, including a bad connection string or SQL error, comes
                            // back as null rather than an exception.
                            return null;
                        }
                        finally
                        {
                            command.Dispose();
                            connection.Close();
                        }
                    }
                }
            }
        }
        #endregion Métodos Privados

        #region Métodos Públicos
        /// <summary>
        /// ejecuta una consulta sql y devuelve el numero de registros afectados
        /// </summary>
        /// <param name="consulta">el query a ejecutar</param>
        /// <param name="parametros">el array de parametros a enviar a la consulta</param>
        /// <returns>el numero de registros</returns>
        public Int32 EjecutaConsulta(string consulta, MySqlConnector.MySqlParameter[] parametros, CommandType tipo)
        {

            // Gives the row count of the first returned table, not a driver "rows affected" value;
            // a statement that returns no rows gives 0.
            Int32 registrosAfectados = 0;
            DataSet dsConsulta = null;
            //Si la consulta es nula retorna 0
            if (consulta == null)
                return registrosAfectados;

            //Mando crear el data
            dsConsulta = DataSetFromDb(consulta, parametros, tipo);
            // Null (error) and zero tables both give 0, so a failure looks the same as an empty
            // result.
            if (dsConsulta != null && dsConsulta.Tables.Count > 0)
                registrosAfectados = dsConsulta.Tables[0].Rows.Count;
            //Devuelve el numero de registros

            return registrosAfectados;
        }

        /// <summary>
        /// Returns only the first table; extra result sets are dropped. Null means a null query, an
        /// error, or no result set.
        /// </summary>
        public DataTable TraeDataTable(string consulta, MySqlConnector.MySqlParameter[] parametros, CommandType tipo)
        {

            DataSet dsConsulta = new DataSet();
            //Si la consulta es nula retorna null
            if (consulta == null)
                return null;

            //Mando crear el data
            dsConsulta = DataSetFromDb(consulta, parametros, tipo);

            //Devuelve el data o null si hubo algun error
            return dsConsulta == null || dsConsulta.Tables.Count == 0 ? null : dsConsulta.Tables[0];
        }

        /// <summary>
        /// Returns every result set; null means a null query or an error, while an empty DataSet
        /// means no result sets.
        /// </summary>
        public DataSet TraeDataSet(string consulta, MySqlConnector.MySqlParameter[] parametros, CommandType tipo)
        {

            DataSet dsConsulta = new DataSet();
            //Si la consulta es nula retorna null
            if (consulta == null)
                return null;

            //Mando crear el data
            dsConsulta = DataSetFromDb(consulta, parametros, tipo);

            //Devuelve el data o null si hubo algun error
            return dsConsulta;
        }

        #endregion Métodos Públicos
    }
}
