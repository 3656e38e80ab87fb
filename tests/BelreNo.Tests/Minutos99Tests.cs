/*
 * Covers 99MINUTOS: a quote, a guia followed by its PDF fetched by counter, and a run with a wrong
 * password in the config that must yield no counter.
 */
using Xunit;

namespace BelreNo.Tests
{
    public class Minutos99Tests
    {
        const string Envio = "{\"deliveryType\":\"nextDay\",\"originZipCode\":\"11514\",\"destinationZipCode\":\"64000\",\"weight\":3,\"recipientName\":\"Ana Ruiz\",\"destinationAddress\":\"Av. Juarez 10, Monterrey\"}";

        [Fact]
        public void QuoteUsesTheAccountKey()
        {
            var reply = Queue.Reply(Queue.Run("99MINUTOS", "cotiza", Envio, Queue.NewSo()));

            Assert.Equal("nextDay", (string)reply["deliveryType"]);
            Assert.True((double)reply["price"] > 0);
        }

        [Fact]
        public void GuiaWithAFreshTokenThenItsPdf()
        {
            var guia = Queue.Reply(Queue.Run("99MINUTOS", "guia", Envio, Queue.NewSo()));
            string counter = (string)guia["counter"];
            Assert.False(string.IsNullOrEmpty(counter));

            // Asks for the label of the counter just issued, as base64.
            var pdf = Queue.Reply(Queue.Run("99MINUTOS", "pdf", "{\"counter\":\"" + counter + "\",\"base64\":true,\"size\":\"letter\",\"orientation\":\"portrait\"}", Queue.NewSo()));

            Assert.StartsWith("%PDF", System.Text.Encoding.ASCII.GetString(Convert.FromBase64String((string)pdf["pdf"])));
        }

        [Fact]
        public void RefusedTokenMakesNoGuia()
        {
            Queue.Run("99MINUTOS", "guia", Envio, Queue.NewSo());
            // Clears the handled mark on every row so that the next start processes the same guia
            // row again.
            Queue.Exec("UPDATE merchant_order_header SET shipping_label_normalized = 0");
            // Runs once with passwd_99min set to wrong; StartWith then writes the original config
            // back.
            var reply = Queue.Reply(Queue.StartWith("passwd_99min", "wrong"));

            Assert.Null((string)reply["counter"]);
        }
    }
}
