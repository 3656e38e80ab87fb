// Stand-in for Sr. Envíos' shipping API: quote, label and tracking.
// LabelKit at the end is shared by the stand-ins of CartaPorte, SrEnvios, Minutos99, IEnvios,
// MercadoLibre and Elektra: JSON reading, the rate formula, tokens and a tiny PDF label writer.
using System.Collections.Concurrent;
using System.Globalization;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;

/// <summary>
/// Imitates a shipping API in memory. A quote stores one rate per entry of services under a new
/// numeric id. Buying a shipment removes that rate, so each rate can be bought once, and stores a
/// base64 PDF label under a random SRE tracking number. Tracking and the label download only read
/// those stored labels. A purchase needs a quote from the same process run, because all state sits
/// in the static dictionaries and is lost when the process stops.
/// </summary>
static class SrEnvios
{
    record Rate(string Provider, string Service, decimal Price, string ZipFrom, string ZipTo, string ToName, double Kg);
    static readonly ConcurrentDictionary<int, Rate> rates = new();
    static readonly ConcurrentDictionary<string, (string Carrier, string Status, string Pdf)> labels = new();
    static int lastRate = 1000;
    static readonly (string Provider, string Name, string Code, int Days, decimal Factor)[] services =
        { ("Estafeta", "Terrestre", "STANDARD", 4, 1.0m), ("FedEx", "Express", "EXPRESS", 1, 1.6m), ("RedPack", "Ecoexpress", "ECOEXPRESS", 5, 0.85m) };

    public static void Map(WebApplication app)
    {
        // Only this one fixed bearer token is accepted. No token is ever issued, and none is tied
        // to an account, unlike a real service.
        var api = app.MapGroup("/srenvios/v1").AddEndpointFilter(async (ctx, next) =>
            ctx.HttpContext.Request.Headers.Authorization == "Bearer stub-srenvios-token" ? await next(ctx) : LabelKit.Error(401, "invalid token"));
        api.MapPost("/shipments/quote", async (HttpRequest req) =>
        {
            var b = await LabelKit.Body(req);
            JsonNode from = b?["address_from"], to = b?["address_to"];
            string zipFrom = LabelKit.Text(from?["zip"]), zipTo = LabelKit.Text(to?["zip"]);
            if (LabelKit.Empty(zipFrom, zipTo) || b["parcels"] is not JsonArray parcels || parcels.Count == 0)
                return LabelKit.Error(400, "address_from.zip, address_to.zip and parcels are required");
            var kg = parcels.Sum(p => LabelKit.Kg(LabelKit.Number(p?["weight"]), LabelKit.Number(p?["length"]), LabelKit.Number(p?["width"]), LabelKit.Number(p?["height"])));
            if (kg <= 0) return LabelKit.Error(400, "parcels must have a weight");
            var now = DateTime.UtcNow;
            var zone = LabelKit.Zone(zipFrom, zipTo);
            JsonObject Attrs(JsonNode n, string keys)
            {
                var o = new JsonObject { ["created_at"] = now, ["updated_at"] = now };
                foreach (var k in keys.Split(' ')) o[k] = LabelKit.Text(n?[k]);
                return o;
            }
            object Ref(string id, string type) => new { data = new { id, type } };
            string fromId = "af-" + Guid.NewGuid(), toId = "at-" + Guid.NewGuid(), parcelId = "pa-" + Guid.NewGuid();
            const string addr = "name company address1 address2 city province zip country phone email";
            var included = new List<object> { new { id = fromId, type = "addresses", attributes = Attrs(from, addr) }, new { id = toId, type = "addresses", attributes = Attrs(to, addr) } };
            included.AddRange(parcels.Select((p, i) => new { id = i == 0 ? parcelId : "pa-" + Guid.NewGuid(), type = "parcels", attributes = Attrs(p, "length height width weight mass_unit distance_unit") }));
            var rateIds = new List<object>();
            foreach (var s in services)
            {
                var id = Interlocked.Increment(ref lastRate);
                var price = Math.Round(LabelKit.Rate(kg, zipFrom, zipTo) * s.Factor, 2);
                decimal extra = zone >= 7 ? 80m : 0m;
                rates[id] = new Rate(s.Provider, s.Name, price + extra, zipFrom, zipTo, LabelKit.Text(to?["name"]), kg);
                rateIds.Add(new { id = id.ToString(), type = "rates" });
                included.Add(new { id = id.ToString(), type = "rates", attributes = new
                {
                    created_at = now, updated_at = now, amount_local = price.ToString("F2", CultureInfo.InvariantCulture), currency_local = "MXN",
                    provider = s.Provider, service_level_name = s.Name, service_level_code = s.Code, days = s.Days, duration_terms = $"{s.Days} días hábiles",
                    zone = zone.ToString(), out_of_area = extra > 0, out_of_area_pricing = extra.ToString("F2", CultureInfo.InvariantCulture),
                    total_pricing = (price + extra).ToString("F2", CultureInfo.InvariantCulture),
                } });
            }
            var data = new { id = Guid.NewGuid().ToString(), type = "shipments", attributes = new { status = "WAITING", created_at = now, updated_at = now },
                relationships = new { address_from = Ref(fromId, "addresses"), address_to = Ref(toId, "addresses"), parcel = Ref(parcelId, "parcels"), rates = new { data = rateIds }, label = new { data = (object)null } } };
            return Results.Json(new { data, included });
        });
        api.MapPost("/shipments", async (HttpRequest req) =>
        {
            var b = await LabelKit.Body(req);
            var format = LabelKit.Text(b?["label_format"]) ?? "pdf";
            if (!format.Equals("pdf", StringComparison.OrdinalIgnoreCase)) return LabelKit.Error(400, "label_format must be pdf");
            if (!int.TryParse(LabelKit.Text(b?["rate_id"]), out var rateId) || !rates.TryRemove(rateId, out var r)) return LabelKit.Error(404, "rate_id not found or already bought");
            var tracking = "SRE" + RandomNumberGenerator.GetInt32(100000000, 999999999);
            var pdf = LabelKit.Pdf($"Sr. Envíos - {r.Provider} {r.Service}", $"Guía: {tracking}", $"Origen: CP {r.ZipFrom}",
                $"Destino: {r.ToName} CP {r.ZipTo}", LabelKit.Invariant($"Peso: {r.Kg:F1} kg"), LabelKit.Invariant($"Tarifa: {r.Price:F2} MXN"));
            // The stored status stays CREATED, because nothing here ever changes it. Tracking
            // therefore always reports CREATED, unlike a real carrier, where the status moves as
            // the parcel travels.
            labels[tracking] = (r.Provider, "CREATED", pdf);
            var now = DateTime.UtcNow;
            return Results.Json(new { data = new { id = Guid.NewGuid().ToString(), type = "labels", label = pdf, attributes = new
            {
                created_at = now, updated_at = now, status = "success", tracking_number = tracking, tracking_status = "CREATED",
                label_url = "https://127.0.0.1:8443/srenvios/labels/" + tracking, tracking_url_provider = $"https://127.0.0.1:8443/srenvios/labels/{tracking}",
                rate_id = rateId, payload = new { object_dto = LabelKit.Invariant($"{r.Provider} {r.Service} {r.Price:F2} MXN") },
            } } });
        });
        api.MapPost("/tracking", async (HttpRequest req) =>
        {
            if ((await LabelKit.Body(req))?["tracking_numbers"] is not JsonArray asked || asked.Count == 0) return LabelKit.Error(400, "tracking_numbers is required");
            var data = asked.Select(t => LabelKit.Text(t?["tracking_number"])).Where(n => n != null && labels.ContainsKey(n))
                .Select(n => new { tracking_number = n, carrier = labels[n].Carrier, status = labels[n].Status }).ToList();
            return data.Count == 0 ? LabelKit.Error(404, "tracking number not found") : Results.Json(new { data });
        });
        app.MapGet("/srenvios/labels/{tracking}", (string tracking) =>
            labels.TryGetValue(tracking, out var l) ? Results.File(Convert.FromBase64String(l.Pdf), "application/pdf") : Results.NotFound());
    }
}

static class LabelKit
{
    public static async Task<JsonNode> Body(HttpRequest r) { try { return await JsonSerializer.DeserializeAsync<JsonNode>(r.Body); } catch (JsonException) { return null; } }
    // A JSON value as text, whether it came as a string or as a number/bool.
    public static string Text(JsonNode n) => n is JsonValue v ? (v.TryGetValue<string>(out var s) ? s : v.ToJsonString()) : null;
    public static double Number(JsonNode n) => double.TryParse(Text(n), NumberStyles.Float, CultureInfo.InvariantCulture, out var d) ? d : 0;
    public static bool Empty(params string[] values) => values.Any(string.IsNullOrWhiteSpace);
    public static IResult Error(int code, string message) => Results.Json(new { error = true, message }, statusCode: code);
    public static string Token() => Convert.ToHexString(RandomNumberGenerator.GetBytes(16)).ToLowerInvariant();
    // Billable kilograms: the greater of the real weight and the volumetric one (cm³ / 5000).
    public static double Kg(double kg, double l, double w, double h) => Math.Max(kg, l * w * h / 5000);
    // Zone 1..9 from how far apart the states (first two digits of the postal codes) are.
    public static int Zone(string a, string b) => Math.Min(9, 1 + Math.Abs(Two(a) - Two(b)) / 10);
    static int Two(string cp) => int.TryParse(new string((cp ?? "").Where(char.IsDigit).Take(2).ToArray()), out var n) ? n : 0;
    public static decimal Rate(double kg, string from, string to) => 95m + 11.5m * (decimal)Math.Ceiling(kg) + 18m * Zone(from, to);

    // Text with its numbers written the invariant way (12.50), whatever the server's culture.
    public static string Invariant(FormattableString s) => FormattableString.Invariant(s);
    // A one-page PDF (Helvetica, one text line per entry) as base64.
    public static string Pdf(params string[] lines)
    {
        var text = new StringBuilder("BT /F1 12 Tf 40 760 Td 16 TL");
        foreach (var l in lines)
            text.Append(" (").Append(new string(l.Select(c => c > 'ÿ' ? '?' : c).ToArray()).Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)")).Append(") '");
        var content = text.Append(" ET").ToString();
        string[] objs = { "<< /Type /Catalog /Pages 2 0 R >>", "<< /Type /Pages /Kids [3 0 R] /Count 1 >>",
            "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 612 792] /Resources << /Font << /F1 4 0 R >> >> /Contents 5 0 R >>",
            "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>",
            $"<< /Length {content.Length} >>\nstream\n{content}\nendstream" };
        var pdf = new StringBuilder("%PDF-1.4\n");
        var offsets = new List<int>();
        for (int i = 0; i < objs.Length; i++) { offsets.Add(pdf.Length); pdf.Append($"{i + 1} 0 obj\n{objs[i]}\nendobj\n"); }
        var xref = pdf.Length;
        pdf.Append($"xref\n0 {objs.Length + 1}\n0000000000 65535 f \n");
        foreach (var o in offsets) pdf.Append($"{o:D10} 00000 n \n");
        pdf.Append($"trailer\n<< /Size {objs.Length + 1} /Root 1 0 R >>\nstartxref\n{xref}\n%%EOF\n");
        return Convert.ToBase64String(Encoding.Latin1.GetBytes(pdf.ToString()));
    }
}
