/*
 * Writes one text log file for each request and response pair into the folder named by the
 * pathLogs setting, and also declares the response model for sending a shipment. AgregaPcgRequest
 * first rewrites both strings with a regex and then builds a time-stamped file name. It then opens
 * the file, writes a fixed header, the request and the response, and closes it. The response model
 * wraps error and result flags, a message, and data holding an Orden and a PDF URL.
 */
using System;
using System.Globalization;
using System.IO;
using System.Text.RegularExpressions;
using System.Xml.Serialization;

namespace BelreNo
{
    public class clsLog
    {

    public void EscribeLog(string mensaje)
    { }

    /// <summary>
    /// Takes the raw request and response text plus two ids and a source tag; the ids and the
    /// source are used only in the file name.
    /// </summary>
    public void AgregaPcgRequest(string request_str, string response_str, string purchase_order_id, string sale_order_id, string source)
    {
        string path;
        StreamWriter writer;
        string nombreArchivo;


        try
        {
            // Adds a space after any lowercase letter that comes right before a digit, so "abc12"
            // becomes "abc 12". It also adds a space before a {"pdf":" marker, which is matched
            // together with up to 28 following characters as one piece, so no spaces are added
            // inside that piece. Nothing is removed.
            request_str = Regex.Replace(request_str, "([a-z](?=[0-9]))|({\"pdf\":\".{1,28})", "$1 $2");
            response_str = Regex.Replace(response_str, "([a-z](?=[0-9]))|({\"pdf\":\".{1,28})", "$1 $2");

            // Joins the year, the two-digit month, day, hour, minute and second, and the
            // three-digit milliseconds, then the purchase order id, the sale order id and the
            // source, with no separators, so the names sort by time.
            nombreArchivo = string.Concat(DateTime.Now.Year, DateTime.Now.Month.ToString().PadLeft(2, '0'), DateTime.Now.Day.ToString().PadLeft(2, '0'), DateTime.Now.Hour.ToString().PadLeft(2, '0'), DateTime.Now.Minute.ToString().PadLeft(2, '0'), DateTime.Now.Second.ToString().PadLeft(2, '0'), DateTime.Now.Millisecond.ToString("000"), purchase_order_id, sale_order_id, source);

            // A new clsMetodosExtensiones is made only to read pathLogs, which comes from its
            // shared static configuration.
            path = new clsMetodosExtensiones().getPathLogs + "\\logPCGrequest" + nombreArchivo + ".txt";
            // false truncates a file of the same name instead of appending to it.
            writer = new StreamWriter(path, false);
            writer.Write("\r\nBEGIN Request Log Entry\r\n");
            writer.Write("********************************\r\n");
            // Formats the timestamp with the es-MX culture, whatever the machine's culture is.
            writer.Write("Date/Time: " + DateTime.Now.ToString(new CultureInfo("es-MX")) + "\r\n");;
            writer.Write("Request:\r\n");
            writer.Write(request_str);
            writer.Write("********************************\r\n");
            writer.Write("Response:\r\n");
            writer.Write(response_str);
            writer.Write("********************************\r\n");
            writer.Write("END Request Log Entry\r\n");
            writer.Close();
        }
        catch (Exception) { }
    }
}

        /// <summary>
        /// Order details from a send response; total and fecha_hora stay as strings and are not
        /// parsed.
        /// </summary>
        public class Orden
        {
            public string folio_orden { get; set; }

            public string total { get; set; }

            public string fecha_hora { get; set; }

            public string estatus { get; set; }

            public string cp_destino { get; set; }

            public string calle_destino { get; set; }

            public string colonia_destino { get; set; }

            public string num_ext_destino { get; set; }

            public string num_int_destino { get; set; }

            public string ciudad_estado_destino { get; set; }
        }

        public class DataRespuestaEnviaIEnvios
        {
            public Orden orden { get; set; }

            public string url_pdf { get; set; }
        }

        public class clsRespuestaEnviaIEnvios
        {
            public bool error { get; set; }

            public bool resultado { get; set; }

            public DataRespuestaEnviaIEnvios data { get; set; }

            public string mensaje { get; set; }

        public clsRespuestaEnviaIEnvios() { }

        /// <summary>
        /// Copies each field, but data is a reference, so the copy and the source share the same
        /// DataRespuestaEnviaIEnvios object.
        /// </summary>
        public clsRespuestaEnviaIEnvios(clsRespuestaEnviaIEnvios respuesta)
        {
            error = respuesta.error;
            resultado = respuesta.resultado;
            data = respuesta.data;
            mensaje = respuesta.mensaje;
        }
        }
}
