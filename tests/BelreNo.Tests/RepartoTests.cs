/*
 * Checks how the program walks the queue. An unknown carrier must be reported without stopping
 * later rows. A failing row must stay pending and be tried again on the next start, while a
 * handled row must not run again.
 */
using System.Data;
using Xunit;

namespace BelreNo.Tests
{
    public class RepartoTests
    {
        [Fact]
        public void UnknownCarrierIsReportedAndTheNextRowRuns()
        {
            string so = Queue.NewSo();
            Queue.Exec("DELETE FROM merchant_order_header");
            // Both rows share one sale order; the unknown carrier comes first, so the output must
            // still show that the FEDEX row ran.
            Queue.Exec("INSERT INTO merchant_order_header (sale_order_id, carrier, action, request) VALUES (@p0, 'XYZ', 'guia', '{}'), (@p0, 'FEDEX', 'rastrea', '{}')", so);

            string output = Queue.Start();

            Assert.Contains("XYZ guia", output);
            Assert.Contains("FEDEX rastrea", output);
        }

        [Fact]
        public void FailingRowStaysPendingAndAHandledRowIsNotHandledAgain()
        {
            string bad = Queue.NewSo(), good = Queue.NewSo();
            Queue.Exec("DELETE FROM merchant_order_header");
            // The bad row asks status for a tracking number that is never issued; the good row is
            // a plain quote.
            Queue.Exec("INSERT INTO merchant_order_header (sale_order_id, carrier, action, request, tracking_number) VALUES (@p0, 'FEDEX', 'estatus', '', '999999999999'), (@p1, 'FEDEX', 'cotiza', @p2, NULL)", bad, good, FedexTests.Quote);

            string output = Queue.Start();

            Assert.Contains("Error FEDEX estatus (sale_order_id " + bad + "):", output);
            Assert.Contains("RateReplyDetails", output);
            // Keyed by sale_order_id, which is distinct for the two rows.
            var normalized = Queue.Query("SELECT sale_order_id, shipping_label_normalized FROM merchant_order_header").AsEnumerable().ToDictionary(r => (string)r[0], r => Convert.ToInt32(r[1]));
            Assert.Equal(0, normalized[bad]);
            Assert.Equal(1, normalized[good]);

            // A second start retries only the bad row; no new quote reply may appear.
            output = Queue.Start();

            Assert.Contains("Error FEDEX estatus (sale_order_id " + bad + "):", output);
            Assert.DoesNotContain("RateReplyDetails", output);
        }
    }
}
