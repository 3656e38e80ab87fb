// Stand-in for 99 Minutos' API: sign-in token, quote, shipment (guía) and the guía's PDF label.
using System.Collections.Concurrent;

static class Minutos99
{
    record Envio(string Counter, string Type, string Origin, string Destination, double Weight, string Recipient, string Address, decimal Price);
    static readonly ConcurrentDictionary<string, DateTime> tokens = new();
    static readonly ConcurrentDictionary<string, Envio> envios = new();
    static int lastCounter = 9900000;

    static string Auth(HttpRequest r) => r.Headers.Authorization.ToString();
    static decimal Price(string type, double kg, string from, string to) =>
        Math.Round(LabelKit.Rate(kg, from, to) * (type == "sameDay" ? 1.4m : type == "nextDay" ? 1.0m : 1.2m), 2);

    public static void Map(WebApplication app)
    {
        app.MapPost("/token", async (HttpRequest req) =>
        {
            var b = await LabelKit.Body(req);
            if (LabelKit.Text(b?["username"]) != "belreno" || LabelKit.Text(b?["password"]) != "stub-99min-password") return LabelKit.Error(401, "invalid username or password");
            var token = LabelKit.Token();
            tokens[token] = DateTime.UtcNow;
            return Results.Json(new { token });
        });
        app.MapPost("/cotizacion", async (HttpRequest req) =>
        {
            if (Auth(req) != "stub-99min-key" && !tokens.ContainsKey(Auth(req))) return LabelKit.Error(401, "invalid authorization");
            var b = await LabelKit.Body(req);
            string type = LabelKit.Text(b?["deliveryType"]), from = LabelKit.Text(b?["originZipCode"]), to = LabelKit.Text(b?["destinationZipCode"]);
            var kg = LabelKit.Number(b?["weight"]);
            if (LabelKit.Empty(type, from, to) || kg <= 0) return LabelKit.Error(400, "deliveryType, originZipCode, destinationZipCode and a positive weight are required");
            return Results.Json(new { deliveryType = type, price = Price(type, kg, from, to) });
        });
        app.MapPost("/envio", async (HttpRequest req) =>
        {
            if (!tokens.ContainsKey(Auth(req))) return LabelKit.Error(401, "invalid token");
            var b = await LabelKit.Body(req);
            string type = LabelKit.Text(b?["deliveryType"]), from = LabelKit.Text(b?["originZipCode"]), to = LabelKit.Text(b?["destinationZipCode"]);
            string name = LabelKit.Text(b?["recipientName"]), address = LabelKit.Text(b?["destinationAddress"]);
            var kg = LabelKit.Number(b?["weight"]);
            if (LabelKit.Empty(type, from, to, name, address) || kg <= 0)
                return LabelKit.Error(400, "deliveryType, originZipCode, destinationZipCode, recipientName, destinationAddress and a positive weight are required");
            var counter = Interlocked.Increment(ref lastCounter).ToString();
            envios[counter] = new Envio(counter, type, from, to, kg, name, address, Price(type, kg, from, to));
            return Results.Json(new { counter, status = "CREATED" });
        });
        app.MapPost("/envio/pdf", async (HttpRequest req) =>
        {
            if (!tokens.ContainsKey(Auth(req))) return LabelKit.Error(401, "invalid token");
            var b = await LabelKit.Body(req);
            var counter = LabelKit.Text(b?["counter"]);
            if (LabelKit.Empty(counter)) return LabelKit.Error(400, "counter is required");
            if (!envios.TryGetValue(counter, out var e)) return LabelKit.Error(404, "counter not found");
            var pdf = LabelKit.Pdf($"99 Minutos - {e.Type}", $"Guía: {e.Counter}", $"Origen: CP {e.Origin}", $"Destinatario: {e.Recipient}",
                $"Dirección: {e.Address} CP {e.Destination}", LabelKit.Invariant($"Peso: {e.Weight:F1} kg"), LabelKit.Invariant($"Costo: {e.Price:F2} MXN"),
                $"Formato: {LabelKit.Text(b["size"]) ?? "letter"} {LabelKit.Text(b["orientation"]) ?? "portrait"}");
            return Results.Json(new { pdf });
        });
    }
}
