/*
 * Drives the ESTAFETA label flow through Queue. Each test creates a fresh sale order, runs a
 * command for it, and then checks the rows, files and output that CreatedlabelEstafeta and its
 * recording chain leave behind. Guia is the shared setup that issues a label and returns the
 * stored tracking number.
 */
using Xunit;

namespace BelreNo.Tests
{
    public class EstafetaTests
    {
        /// <summary>
        /// An EstafetaLabelRequest document with login details and an empty Token element, which
        /// CreatedlabelEstafeta fills from the token call before requesting the label.
        /// </summary>
        const string Label = "<EstafetaLabelRequest><login_token_estafeta><Username>belrecliente</Username><Password>s3cr3t</Password></login_token_estafeta><login_Request_quote_estafeta><authentication><authentication><Token/></authentication></authentication></login_Request_quote_estafeta></EstafetaLabelRequest>";

        public static string Guia(string carrier, string request, string so)
        {
            // The order starts with allows_label_printing = 1 so that UpdSOH's guard matches and
            // the tracking number gets written.
            Queue.Exec("INSERT INTO sale_order_header (sale_order_id, allows_label_printing) VALUES (@p0, 1)", so);
            string output = Queue.Run(carrier, "guia", request, so);
            Assert.Contains("*** TAG CREATED ***", output);
            Assert.NotEqual(Newtonsoft.Json.Linq.JTokenType.Null, Queue.Reply(output).Type);
            // Reads back the number UpdSOH stored; Rows[0] relies on the insert above having
            // created the row.
            return (string)Queue.Query("SELECT shipping_tracking_number FROM sale_order_header WHERE sale_order_id = @p0", so).Rows[0][0];
        }

        [Fact]
        public void LabelIsStoredWithItsCartaPorte()
        {
            string so = Queue.NewSo();
            string waybill = Guia("ESTAFETA", Label, so);

            // Checks the stored number's length and the flag set by ShippingLabelInfo_addlog. It
            // also checks that the stored tracking_base64 decodes to the same bytes as the written
            // PDF; Path.Combine returns the rooted second argument unchanged.
            Assert.Equal(22, waybill.Length);
            Assert.Equal(1, Convert.ToInt32(Queue.Query("SELECT shipping_label_normalized FROM merchant_order_header WHERE sale_order_id = @p0", so).Rows[0][0]));
            string base64 = (string)Queue.Query("SELECT tracking_base64 FROM sale_order_tracking_number WHERE sale_order_id = @p0 AND tracking_number = @p1", so, waybill).Rows[0][0];
            Assert.Equal(File.ReadAllBytes(Path.Combine(AppContext.BaseDirectory, "C:/Users/usuario/Documents/cotiza_envio/ELabelEstafeta.pdf")), Convert.FromBase64String(base64));
            Assert.Contains(waybill, Queue.Get("cartaporte"));
        }

        [Fact]
        public void RejectedLabelWritesNoRows()
        {
            string so = Queue.NewSo();
            Queue.Exec("INSERT INTO sale_order_header (sale_order_id, allows_label_printing) VALUES (@p0, 1)", so);

            // Without the Username element the run has to print the Nodo no encontrado error and
            // leave the order without any tracking row or number.
            string output = Queue.Run("ESTAFETA", "guia", Label.Replace("<Username>belrecliente</Username>", ""), so);

            Assert.Contains("Error creating tag: Nodo no encontrado", output);
            Assert.Empty(Queue.Query("SELECT * FROM sale_order_tracking_number WHERE sale_order_id = @p0", so).Rows);
            Assert.Equal(DBNull.Value, Queue.Query("SELECT shipping_tracking_number FROM sale_order_header WHERE sale_order_id = @p0", so).Rows[0][0]);
        }

        [Fact]
        public void StatusOfAnIssuedWaybillIsRecorded()
        {
            string so = Queue.NewSo();
            string waybill = Guia("ESTAFETA", Label, so);

            Queue.Run("ESTAFETA", "estatus", "", so, "REF1", waybill);

            // Expects the estatus command to have written an EN_TRANSITO history row for the
            // waybill just issued.
            Assert.Equal("EN_TRANSITO", Queue.Query("SELECT status_name FROM sale_order_tracking_history WHERE sale_order_id = @p0 AND tracking_number = @p1", so, waybill).Rows[0][0]);
        }
    }
}
