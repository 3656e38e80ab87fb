/*
 * Exercises the IENVIOS carrier through Queue. The sequence is a quote, an order bought with a
 * folio taken from that quote, and status lookups. One test deletes the status endpoint setting
 * and then puts it back.
 */
using Xunit;

namespace BelreNo.Tests
{
    public class IEnviosTests
    {
        const string Quote = "{\"cp_origen\":\"11514\",\"cp_destino\":\"64000\",\"clave\":\"A1\",\"productos\":[{\"producto\":\"Caja\",\"sku\":\"SKU1\",\"medidas\":[{\"pieza\":\"1\",\"alto\":\"20\",\"ancho\":\"30\",\"largo\":\"40\",\"peso\":\"3\",\"cantidad\":\"1\"}]}]}";

        /// <summary>
        /// Quotes first, then buys with the first quote entry's folio, and returns the order folio
        /// that estatus later looks up.
        /// </summary>
        static string Order(string so)
        {
            var quote = Queue.Reply(Queue.Run("IENVIOS", "cotiza", Quote, so));
            string folio = (string)quote["cotizacion"][0]["folio"];
            // The folio is pasted in without quotes, so it goes into the request as a JSON number.
            var reply = Queue.Reply(Queue.Run("IENVIOS", "guia", "{\"folio\":" + folio + ",\"destinatario\":{\"nombre_completo\":\"Ana Ruiz\",\"celular\":\"8112345678\",\"direccion\":{\"cp\":\"64000\",\"colonia\":\"Centro\",\"calle\":\"Juarez\",\"num_ext\":\"10\"}}}", so));
            Assert.False(string.IsNullOrEmpty((string)reply["data"]["url_pdf"]));
            return (string)reply["data"]["orden"]["folio_orden"];
        }

        [Fact]
        public void QuoteGivesARatePerService()
        {
            var reply = Queue.Reply(Queue.Run("IENVIOS", "cotiza", Quote, Queue.NewSo()));

            Assert.True(reply["cotizacion"].Count() > 1);
            // Every quote entry must have respuesta true, a positive folio and a tarifa string
            // that parses to a positive decimal.
            Assert.All(reply["cotizacion"], c => Assert.True((bool)c["respuesta"] && (int)c["folio"] > 0 && decimal.Parse((string)c["tarifa"]) > 0));
        }

        [Fact]
        public void StatusOfAnOrderIsRecorded()
        {
            string so = Queue.NewSo();
            string folio = Order(so);

            Queue.Run("IENVIOS", "estatus", "", so, "REF1", folio);

            Assert.Equal("Generada", Queue.Query("SELECT status_name FROM sale_order_tracking_history WHERE sale_order_id = @p0", so).Rows[0][0]);
        }

        [Fact]
        public void StatusWithoutEndpointIsLogged()
        {
            string so = Queue.NewSo();
            // Keeps the endpoint value so the finally block can insert it again. If the row is
            // already gone, Rows[0] throws before anything is deleted.
            var endpoint = Queue.Query("SELECT value FROM m_configuration WHERE name = 'ENDPOINT_iENVIOSStatus'").Rows[0][0];
            Queue.Exec("DELETE FROM m_configuration WHERE name = 'ENDPOINT_iENVIOSStatus'");
            try
            {
                string output = Queue.Run("IENVIOS", "estatus", "", so, "REF1", "700000001");

                // With no endpoint the program's last printed line must be the word null, and no
                // history row may be written.
                Assert.Equal("null", output.Trim().Split('\n').Last());
                Assert.Empty(Queue.Query("SELECT * FROM sale_order_tracking_history WHERE sale_order_id = @p0", so).Rows);
                // Looks only at the last minute of Log_Eventos so that older errors don't satisfy
                // the check.
                Assert.NotEmpty(Queue.Query("SELECT * FROM Log_Eventos WHERE mensaje LIKE 'Error:%' AND fecha >= NOW() - INTERVAL 1 MINUTE").Rows);
            }
            finally
            {
                // Restores the setting even if an assertion fails, because later tests need the
                // endpoint.
                Queue.Exec("INSERT INTO m_configuration (name, value) VALUES ('ENDPOINT_iENVIOSStatus', @p0)", endpoint);
            }
        }
    }
}
