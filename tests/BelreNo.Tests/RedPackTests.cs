/*
 * Runs REDPACK requests through Queue: a quote that must return several positive rates, a coverage
 * check between two postal codes, and a guia whose status is then recorded.
 */
using Xunit;

namespace BelreNo.Tests
{
    public class RedPackTests
    {
        /// <summary>
        /// The consignee's codigoPostal is the number 6700, so its leading zero is already lost in
        /// the request.
        /// </summary>
        const string Guia = "{\"remitente\":{\"nombre_Compania\":\"BelreNo\",\"calle\":\"Av. Vallarta\",\"numeroExterior\":\"100\",\"ciudad\":\"Guadalajara\",\"estado\":\"Jalisco\",\"codigoPostal\":44100,\"pais\":\"MX\"},\"consignatario\":{\"nombre_Compania\":\"Juan Perez\",\"calle\":\"Insurgentes Sur\",\"numeroExterior\":\"200\",\"ciudad\":\"Ciudad de Mexico\",\"estado\":\"CDMX\",\"codigoPostal\":6700,\"pais\":\"MX\"},\"paquetes\":[{\"peso\":2.5,\"largo\":30,\"ancho\":20,\"alto\":15,\"descripcion\":\"Ropa\"}],\"tipoServicio\":{\"id\":1},\"referencia\":\"SO-1001\"}";

        [Fact]
        public void QuoteGivesARatePerService()
        {
            var reply = Queue.Reply(Queue.Run("REDPACK", "cotiza", Guia, Queue.NewSo()));

            Assert.True(reply["cotizaciones"].Count() > 1);
            Assert.All(reply["cotizaciones"], c => Assert.True((double)c["tarifa"] > 0));
        }

        [Fact]
        public void CoverageIsAnsweredForThePostalCodes()
        {
            var reply = Queue.Reply(Queue.Run("REDPACK", "cobertura", Guia, Queue.NewSo()));

            // Expects the coverage text to show the numeric postal code 6700 padded to five
            // digits, as 06700.
            Assert.StartsWith("CON COBERTURA: CP 44100 A CP 06700", (string)reply["resultadoConsumoWS"][0]["descripcion"]);
        }

        [Fact]
        public void GuiaIsIssuedAndItsStatusRecorded()
        {
            string so = Queue.NewSo();
            string guia = (string)Queue.Reply(Queue.Run("REDPACK", "guia", Guia, so))["numeroDeGuia"];
            // The guia number must be exactly nine digits.
            Assert.Matches("^[0-9]{9}$", guia);

            Queue.Run("REDPACK", "estatus", "", so, "REF1", guia);

            // The first recorded status for a new guia must be DOCUMENTADO.
            Assert.Equal("DOCUMENTADO", Queue.Query("SELECT status_name FROM sale_order_tracking_history WHERE sale_order_id = @p0 AND tracking_number = @p1", so, guia).Rows[0][0]);
        }
    }
}
