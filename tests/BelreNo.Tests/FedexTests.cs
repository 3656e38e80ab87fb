/*
 * Runs the program on FedEx requests through Queue, then checks what it printed and the rows it
 * wrote. The cases are a rate quote, a label kept with its carta porte, a shipment refused for
 * lack of a recipient address, and a status update for an issued tracking number. Each test takes
 * a new sale order id so that its queries match only its own rows.
 */
using Xunit;

namespace BelreNo.Tests
{
    public class FedexTests
    {
        const string Shipper = "\"Shipper\":{\"Address\":{\"StreetLines\":[\"Lago Alberto 319\"],\"City\":\"Ciudad de Mexico\",\"PostalCode\":\"11514\",\"CountryCode\":\"MX\"}}";
        const string Recipient = "\"Recipient\":{\"Contact\":{\"PersonName\":\"Juan Perez\",\"PhoneNumber\":\"8181234567\"},\"Address\":{\"StreetLines\":[\"Av. Constitucion 100\"],\"City\":\"Monterrey\",\"PostalCode\":\"64000\",\"CountryCode\":\"MX\"}}";
        /// <summary>
        /// Public because RepartoTests queues it as the row that is expected to succeed.
        /// </summary>
        public const string Quote = "{\"RequestedShipment\":{\"PackageCount\":\"1\",\"ServiceType\":\"STANDARD_OVERNIGHT\",\"PreferredCurrency\":\"MXN\"," + Shipper + "," + Recipient + ",\"RequestedPackageLineItems\":[{\"DimensionalWeight\":{\"Units\":\"KG\",\"Value\":7},\"Dimensions\":{\"Length\":\"20\",\"Width\":\"20\",\"Height\":\"10\"}}]}}";
        const string Ship = "{\"RequestedShipment\":{\"PackageCount\":\"2\",\"ServiceType\":\"FEDEX_EXPRESS_SAVER\",\"PreferredCurrency\":\"MXN\"," + Shipper + "," + Recipient + ",\"RequestedPackageLineItems\":[{\"Weight\":{\"Units\":\"KG\",\"Value\":3.2},\"Dimensions\":{\"Length\":\"40\",\"Width\":\"30\",\"Height\":\"20\",\"Units\":\"CM\"}}]}}";

        [Fact]
        public void QuoteBillsTheDeclaredWeightOfTheBox()
        {
            var reply = Queue.Reply(Queue.Run("FEDEX", "cotiza", Quote, Queue.NewSo()));

            Assert.Equal(wsFedexRate.NotificationSeverityType.SUCCESS, reply["HighestSeverity"].ToObject<wsFedexRate.NotificationSeverityType>());
            var detail = reply["RateReplyDetails"][0];
            Assert.Equal("STANDARD_OVERNIGHT", (string)detail["ServiceType"]);
            // Reads the second rated detail, so the reply must carry at least two. The billing
            // weight must equal the declared DimensionalWeight Value of 7.
            Assert.Equal(7m, (decimal)detail["RatedShipmentDetails"][1]["ShipmentRateDetail"]["TotalBillingWeight"]["Value"]);
            Assert.True((decimal)detail["RatedShipmentDetails"][1]["ShipmentRateDetail"]["TotalNetCharge"]["Amount"] > 0);
        }

        [Fact]
        public void LabelIsStoredWithItsCartaPorte()
        {
            string so = Queue.NewSo();
            string tracking = EstafetaTests.Guia("FEDEX", Ship, so);

            // A FedEx tracking number is expected to be exactly twelve digits.
            Assert.Matches("^[0-9]{12}$", tracking);
            // After handling, the queue row is marked 1 and the sale order's label status is 200.
            Assert.Equal(1, Convert.ToInt32(Queue.Query("SELECT shipping_label_normalized FROM merchant_order_header WHERE sale_order_id = @p0", so).Rows[0][0]));
            Assert.Equal(200, Convert.ToInt32(Queue.Query("SELECT shipping_label_status FROM sale_order_header WHERE sale_order_id = @p0", so).Rows[0][0]));
            // The stored label is base64; decoded as ASCII, its text must contain the tracking
            // number.
            string label = System.Text.Encoding.ASCII.GetString(Convert.FromBase64String((string)Queue.Query("SELECT tracking_base64 FROM sale_order_tracking_number WHERE tracking_number = @p0", tracking).Rows[0][0]));
            Assert.Contains(tracking, label);
            // Fetches the carta porte record from the server at Queue's base address. It must
            // mention the same tracking number.
            Assert.Contains(tracking, Queue.Get("cartaporte"));
        }

        [Fact]
        public void RefusedShipmentWritesNoRows()
        {
            string so = Queue.NewSo();
            Queue.Exec("INSERT INTO sale_order_header (sale_order_id, allows_label_printing) VALUES (@p0, 1)", so);

            // Strips the recipient's Address object by exact text match, leading comma included.
            // If Recipient's address text changes, nothing is removed and the request is no longer
            // refused.
            string output = Queue.Run("FEDEX", "guia", Ship.Replace(",\"Address\":{\"StreetLines\":[\"Av. Constitucion 100\"],\"City\":\"Monterrey\",\"PostalCode\":\"64000\",\"CountryCode\":\"MX\"}", ""), so);

            Assert.Contains("Error creating tag: Recipient Address is required", output);
            // A refused row is still marked as handled, yet no tracking number row is written.
            Assert.Equal(1, Convert.ToInt32(Queue.Query("SELECT shipping_label_normalized FROM merchant_order_header WHERE sale_order_id = @p0", so).Rows[0][0]));
            Assert.Empty(Queue.Query("SELECT * FROM sale_order_tracking_number WHERE sale_order_id = @p0", so).Rows);
        }

        [Fact]
        public void StatusOfAnIssuedNumberIsLoggedAndRecorded()
        {
            string so = Queue.NewSo();
            string tracking = EstafetaTests.Guia("FEDEX", Ship, so);

            // The tracking number is passed as the queue row's tracking_number for the estatus
            // action.
            Queue.Run("FEDEX", "estatus", "", so, "REF1", tracking);

            Assert.Equal("Label created", Queue.Query("SELECT status_name FROM sale_order_tracking_history WHERE sale_order_id = @p0 AND tracking_number = @p1", so, tracking).Rows[0][0]);
            // The status request must be logged in PCG_Request under this source, and its text
            // must contain the tracking number.
            Assert.Contains(tracking, (string)Queue.Query("SELECT request_str FROM PCG_Request WHERE sale_order_id = @p0 AND source = 'ActualizadorEstatus Fedex'", so).Rows[0][0]);
        }
    }
}
