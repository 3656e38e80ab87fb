// Stand-in for the Carta Porte (bill of lading) stamping service: takes the form the program posts and issues a UUID.
// GET /cartaporte reads back what was recorded, so a test can check it.
using System.Collections.Concurrent;
using System.Globalization;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;

static class CartaPorte
{
    static readonly ConcurrentDictionary<string, object> records = new();
    static readonly string[] fields = { "url", "pro", "emisor_rfc", "origen", "destino", "cp", "peso", "folio", "jsonbase64" };

    public static void Map(WebApplication app)
    {
        app.MapPost("/cartaporte", async (HttpRequest req) =>
        {
            if (!req.HasFormContentType) return LabelKit.Error(400, "expected a url-encoded form");
            var form = await req.ReadFormAsync();
            var missing = fields.Where(f => string.IsNullOrWhiteSpace(form[f])).ToList();
            if (missing.Count > 0) return LabelKit.Error(400, "missing fields: " + string.Join(", ", missing));
            if (!double.TryParse(form["peso"], NumberStyles.Float, CultureInfo.InvariantCulture, out var peso) || peso < 0) return LabelKit.Error(400, "peso must be a number");
            JsonNode json;
            try { json = JsonNode.Parse(Encoding.UTF8.GetString(Convert.FromBase64String(form["jsonbase64"]))); }
            catch (Exception e) when (e is FormatException || e is JsonException) { return LabelKit.Error(400, "jsonbase64 is not base64-encoded JSON"); }
            // The UUID is a fresh random GUID, and the decoded JSON is only parsed, never
            // validated or sealed, so any well-formed request comes back timbrado, unlike a real
            // stamping service.
            string folio = form["folio"], uuid = Guid.NewGuid().ToString().ToUpperInvariant();
            records[folio] = new
            {
                folio, uuid, url = form["url"].ToString(), pro = form["pro"].ToString(), emisor_rfc = form["emisor_rfc"].ToString(), origen = form["origen"].ToString(),
                destino = form["destino"].ToString(), cp = form["cp"].ToString(), peso, json, received_at = DateTime.UtcNow,
            };
            return Results.Json(new { error = false, folio, uuid, status = "timbrado" });
        });
        app.MapGet("/cartaporte", () => Results.Json(records.Values));
    }
}
