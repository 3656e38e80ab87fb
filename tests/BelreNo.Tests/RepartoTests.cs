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
            Queue.Exec("INSERT INTO merchant_order_header (sale_order_id, carrier, action, request) VALUES (@p0, 'XYZ', 'guia', '{}'), (@p0, 'FEDEX', 'rastrea', '{}')", so);

            string output = Queue.Start();

            Assert.Contains("XYZ guia", output);
            Assert.Contains("FEDEX rastrea", output);
        }
    }
}
