/*
 * Records program events and request/response pairs in two database tables through clsConexion,
 * and keeps any logging failure from reaching the caller.
 */
using MySqlConnector;
using System.Data;


namespace ActualizarEstatusPaqueteriaTodos
{
    public class clsLog
    {
        public void EscribeLog(string mensaje)
        {
            // EjecutaConsulta already turns query errors into -1; this catch absorbs the
            // connection-open failure that it lets through.
            try
            {
                MySqlParameter[] pt = {
                    new MySqlParameter("p_mensaje", mensaje)
                };
                clsConexion objeto = new clsConexion();
                // Values are positional: null for the first column, the server time, a fixed
                // program name and the message, so Log_Eventos needs exactly these four columns in
                // this order.
                int r = objeto.EjecutaConsulta("INSERT INTO Log_Eventos VALUES (null, now(), 'ActualizarEstatusPaqueteria.exe', @p_mensaje);", pt, CommandType.Text);
            }catch
            {

            }
          
        }

        public void AgregaPcgRequest(string request_str, string response_str, string purchase_order_id, string sale_order_id, string source)
        {
            try { 
            MySqlParameter[] pt = {
                new MySqlParameter("p_request_str", request_str),
                new MySqlParameter("p_response_str", response_str),
                new MySqlParameter("p_purchase_order_id", purchase_order_id),
                new MySqlParameter("p_sale_order_id", sale_order_id),
                new MySqlParameter("p_source", source)
            };
            clsConexion objeto = new clsConexion();
            // Columns are listed, so any other PCG_Request columns take their defaults; fecha
            // comes from the server clock.
            int r = objeto.EjecutaConsulta("insert into PCG_Request (fecha, request_str, response_str, purchase_order_id, sale_order_id, source) values " +
                "(now(), @p_request_str, @p_response_str, @p_purchase_order_id, @p_sale_order_id, @p_source);", pt, CommandType.Text);
            }
            catch
            {

            }
        }
    }
}
