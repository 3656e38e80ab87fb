/*
 * Covers marketplace status updates. For MercadoLibre, each test creates an order on the server,
 * runs estatus and reads mercadolibre_order_status. For Elektra, the test checks that a tracking
 * confirmation was posted back for the order.
 */
using Newtonsoft.Json.Linq;
using Xunit;

namespace BelreNo.Tests
{
    public class MarketplaceTests
    {
        [Fact]
        public void MercadoLibreStatusIsStoredByTheProcedure()
        {
            // A random ten-digit id keeps rows from earlier runs from matching this order.
            long id = Random.Shared.NextInt64(1000000000, 9999999999);
            // The server's reply holds the shipping id that must be stored as guiaenvio_ML.
            var order = Queue.Post("mercadolibre/orders", "{\"id\":" + id + ",\"fulfilled\":false,\"shipping\":{\"status\":\"shipped\"}}");

            Queue.Run("MERCADOLIBRE", "estatus", "", Queue.NewSo(), id.ToString());

            var row = Queue.Query("SELECT estatus, guiaenvio_ML, response_xml FROM mercadolibre_order_status WHERE orden_ML = @p0", id).Rows[0];
            Assert.Equal("shipped", row[0]);
            Assert.Equal((string)order["shipping"]["id"], row[1]);
            // Spaces are removed first so that the stored JSON matches however it was spaced.
            Assert.Contains("\"fulfilled\":false", ((string)row[2]).Replace(" ", ""));
        }

        [Fact]
        public void FulfilledOrderIsStoredAsDelivered()
        {
            long id = Random.Shared.NextInt64(1000000000, 9999999999);
            Queue.Post("mercadolibre/orders", "{\"id\":" + id + ",\"fulfilled\":true,\"shipping\":{\"status\":\"shipped\"}}");

            Queue.Run("MERCADOLIBRE", "estatus", "", Queue.NewSo(), id.ToString());

            // A fulfilled order is stored as delivered even though its shipping status says
            // shipped.
            Assert.Equal("delivered", Queue.Query("SELECT estatus FROM mercadolibre_order_status WHERE orden_ML = @p0", id).Rows[0][0]);
        }

        [Fact]
        public void UnknownMercadoLibreOrderIsReportedAndNotStored()
        {
            string output = Queue.Run("MERCADOLIBRE", "estatus", "", Queue.NewSo(), "12345");

            Assert.Contains("ERROR", output);
            // Order 12345 is never posted, so the lookup fails and no row may appear.
            Assert.Empty(Queue.Query("SELECT * FROM mercadolibre_order_status WHERE orden_ML = '12345'").Rows);
        }

        [Fact]
        public void ElektraDeliveryIsConfirmed()
        {
            string pedido = "EK" + Random.Shared.Next(100000, 999999);

            Queue.Run("ELEKTRA", "estatus", "", Queue.NewSo(), pedido);

            // GetStringAsync throws on a non-success status, so the test fails unless a
            // confirmation exists at the path built from the order and its first invoice.
            var confirmation = JToken.Parse(Queue.Get("elektra/orders/" + pedido + "/invoice/inv-" + pedido + "-0/tracking"));
            Assert.Equal(pedido, (string)confirmation["pedido"]);
        }
    }
}
