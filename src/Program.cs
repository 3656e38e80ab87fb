/*
 * Passes the command-line arguments to Config.SetAppSettings before anything else runs, then
 * starts the work by calling GetOrders on a new Reparto.
 */
using MySqlConnector;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace BelreNo
{
    public class Program
    {
        public static void Main(string[] args)
        {
            Config.SetAppSettings(args);
            Reparto cliente  = new Reparto();
            Ventas cliente_v = new Ventas();
            cliente.GetOrders();
        }
    }
}
