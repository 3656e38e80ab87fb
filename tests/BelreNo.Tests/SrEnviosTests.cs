/*
 * Integration tests run the "SRENVIOS" queue job through Queue.Run: a quote ("cotiza") for one
 * parcel, then a label ("guia") for a rate id returned by the quote, then a status check
 * ("estatus"). Queue.Reply parses the raw result as JSON. The tests check the rates, the tracking
 * number, a PDF file written to disk and rows stored in two tables.
 */
using Xunit;

namespace BelreNo.Tests
{
    public class SrEnviosTests
    {
        /// <summary>
        /// One 3 KG parcel measured in CM, sent between two MX postal codes, and shared by every
        /// test.
        /// </summary>
        const string Quote = "{\"address_from\":{\"zip\":\"11514\",\"country\":\"MX\",\"name\":\"Taller\"},\"address_to\":{\"zip\":\"64000\",\"country\":\"MX\",\"name\":\"Cliente\"},\"parcels\":[{\"weight\":3,\"length\":40,\"width\":30,\"height\":20,\"mass_unit\":\"KG\",\"distance_unit\":\"CM\"}]}";

        /// <summary>
        /// Quotes under the given sale order, then asks for a PDF label using the id of the first
        /// included "rates" item. Returns the raw result unparsed. The id is concatenated without
        /// quotes.
        /// </summary>
        static string Label(string so)
        {
            var quote = Queue.Reply(Queue.Run("SRENVIOS", "cotiza", Quote, so));
            string rate = (string)quote["included"].First(i => (string)i["type"] == "rates")["id"];
            return Queue.Run("SRENVIOS", "guia", "{\"rate_id\":" + rate + ",\"label_format\":\"pdf\"}", so);
        }

        [Fact]
        public void QuoteGivesTheRatesForTheParcels()
        {
            var reply = Queue.Reply(Queue.Run("SRENVIOS", "cotiza", Quote, Queue.NewSo()));

            // Only "rates" entries are kept, and each one's total_pricing must parse as a positive
            // decimal.
            var rates = reply["included"].Where(i => (string)i["type"] == "rates").ToList();
            Assert.NotEmpty(rates);
            Assert.All(rates, r => Assert.True(decimal.Parse((string)r["attributes"]["total_pricing"]) > 0));
        }

        [Fact]
        public void LabelIsWrittenAsPdf()
        {
            // Path.Combine returns the rooted second argument as it is, so BaseDirectory has no
            // effect. Deleting the file first means the read below proves this run wrote it.
            string pdf = Path.Combine(AppContext.BaseDirectory, "C:/Users/usuario/Documents/cotiza_envio/ELabel.pdf");
            if (File.Exists(pdf)) File.Delete(pdf);

            var reply = Queue.Reply(Label(Queue.NewSo()));

            Assert.StartsWith("SRE", (string)reply["data"]["attributes"]["tracking_number"]);
            Assert.StartsWith("%PDF", File.ReadAllText(pdf));
        }

        [Fact]
        public void StatusOfAnIssuedLabelIsRecorded()
        {
            string so = Queue.NewSo();
            string tracking = (string)Queue.Reply(Label(so))["data"]["attributes"]["tracking_number"];

            // The payload is empty; the reference and the tracking number go as extra arguments.
            Queue.Run("SRENVIOS", "estatus", "", so, "REF1", tracking);

            var history = Queue.Query("SELECT status_name FROM sale_order_tracking_history WHERE sale_order_id = @p0 AND tracking_number = @p1", so, tracking);
            Assert.Equal("CREATED", history.Rows[0][0]);
            // Exactly one request row must exist for this sale order from the matching source.
            Assert.Equal(1, Queue.Query("SELECT * FROM PCG_Request WHERE sale_order_id = @p0 AND source LIKE '%Sr. Envios'", so).Rows.Count);
        }
    }
}
