/*
 * Records activity in two places: timestamped text lines appended to log.txt, and request/response
 * rows inserted into the pcg_request table through clsConexion.
 */
using MySqlConnector;
using System;
using System.Data;
using System.IO;

namespace ActualizarEstatusPaqueteriaTodos
{
    public class clsLog
    {
        clsConexion conn = new clsConexion();
        
        /// <summary>
        /// log.txt is a relative path, so it lands in the process's working directory; each call
        /// opens the file, appends one line stamped with the local time and closes it, keeping
        /// earlier content.
        /// </summary>
        public void EscribeLog(string mensaje)
        {
            StreamWriter w = File.AppendText("log.txt");
            w.WriteLine(DateTime.Now + " | " + mensaje);
            w.Close();
        }

        public void AgregaPcgRequest(string request_str, string response_str, string purchase_order_id, string sale_order_id, string source)
        {
            MySqlParameter[] parametros =
            {
                new MySqlParameter("p_request_str", request_str),
                new MySqlParameter("p_response_str", response_str),
                new MySqlParameter("p_purchase_order_id", purchase_order_id),
                new MySqlParameter("p_sale_order_id", sale_order_id),
                new MySqlParameter("p_fecha", DateTime.Now),
                new MySqlParameter("p_source", source),
            };
            // The value from EjecutaConsulta is dropped, so callers get no sign of whether the row
            // was written.
            conn.EjecutaConsulta("insert into pcg_request(request_str, response_str, purchase_order_id, sale_order_id, fecha, source) values(@p_request_str, @p_response_str, @p_purchase_order_id, @p_sale_order_id, @p_fecha, @p_source);", parametros, CommandType.Text);
        }
    }
}
