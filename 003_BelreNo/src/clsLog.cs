/*
 * Records log entries through two stored procedures, and each call goes through
 * clsConexion.EjecutaConsulta on its own connection. Both methods fill the user, IP, host, route
 * and program parameters from Helper.variables, each read with a single key. EjecutaConsulta turns
 * any error into -1 and these methods discard that value, so a failed log write never reaches the
 * caller.
 */
namespace BelreNo
{
    public class clsLog
    {
        public void EscribeLog(string mensaje)
        {
            clsConexion con = new clsConexion();

            // Parameter names have to match the parameters of asp_log; the Host value is read
            // under the key "Lugar", not "Host".
            MySqlConnector.MySqlParameter[] parametros = {
                new MySqlConnector.MySqlParameter("Usuario", Helper.variables("Usuario")),
                new MySqlConnector.MySqlParameter("Mensaje", mensaje),
                new MySqlConnector.MySqlParameter("IP", Helper.variables("IP")),
                new MySqlConnector.MySqlParameter("Host", Helper.variables("Lugar")),
                new MySqlConnector.MySqlParameter("Ruta", Helper.variables("Ruta")),
                new MySqlConnector.MySqlParameter("Programa", Helper.variables("Programa")),
            };

            con.EjecutaConsulta("asp_log", parametros, System.Data.CommandType.StoredProcedure);
        }

        public void AgregaPcgRequest(string request_str, string response_str, string purchase_order_id, string sale_order_id, string source)
        {
            clsConexion con = new clsConexion();

            // response_str is sent twice, as response_str and again as Mensaje, alongside the same
            // context fields that EscribeLog sends.
            MySqlConnector.MySqlParameter[] parametros = {
                new MySqlConnector.MySqlParameter("request_str", request_str),
                new MySqlConnector.MySqlParameter("response_str", response_str),
                new MySqlConnector.MySqlParameter("purchase_order_id", purchase_order_id),
                new MySqlConnector.MySqlParameter("sale_order_id", sale_order_id),
                new MySqlConnector.MySqlParameter("source", source),
                new MySqlConnector.MySqlParameter("Usuario", Helper.variables("Usuario")),
                new MySqlConnector.MySqlParameter("Mensaje", response_str),
                new MySqlConnector.MySqlParameter("IP", Helper.variables("IP")),
                new MySqlConnector.MySqlParameter("Host", Helper.variables("Lugar")),
                new MySqlConnector.MySqlParameter("Ruta", Helper.variables("Ruta")),
                new MySqlConnector.MySqlParameter("Programa", Helper.variables("Programa")),
            };

            con.EjecutaConsulta("asp_agrega_pcg_request", parametros, System.Data.CommandType.StoredProcedure);
        }

    }
}
