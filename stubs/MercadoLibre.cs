// Stand-in for MercadoLibre's API: OAuth sign-in, orders and their shipments.
// POST /mercadolibre/orders stands for a buyer placing an order; tests use it to set one up.
using System.Collections.Concurrent;

static class MercadoLibre
{
    record Order(long Id, bool Fulfilled, long ShipmentId);
    static readonly ConcurrentDictionary<string, DateTime> tokens = new();
    static readonly ConcurrentDictionary<long, Order> orders = new();
    static readonly ConcurrentDictionary<long, string> shipments = new();
    static long lastShipment = 40000000000;

    static IResult Problem(int status, string error, string message) => Results.Json(new { message, error, status }, statusCode: status);
    /// <summary>
    /// A token stays valid for as long as this process runs: the 21600-second expires_in that the
    /// sign-in reports is never checked here, unlike MercadoLibre, where an access token lapses
    /// after six hours.
    /// </summary>
    static bool Signed(HttpRequest r)
    {
        var parts = r.Headers.Authorization.ToString().Split(' ', 2);
        return parts.Length == 2 && parts[0].Equals("bearer", StringComparison.OrdinalIgnoreCase) && tokens.ContainsKey(parts[1]);
    }

    public static void Map(WebApplication app)
    {
        app.MapPost("/mercadolibre/oauth/token", async (HttpRequest req) =>
        {
            var b = await LabelKit.Body(req);
            if (LabelKit.Empty(LabelKit.Text(b?["client_id"]), LabelKit.Text(b?["client_secret"]))) return Problem(400, "invalid_client", "client_id and client_secret are required");
            if (LabelKit.Text(b["grant_type"]) != "client_credentials") return Problem(400, "unsupported_grant_type", "grant_type must be client_credentials");
            var access_token = "APP_USR-" + LabelKit.Token();
            tokens[access_token] = DateTime.UtcNow;
            return Results.Json(new { access_token, token_type = "bearer", expires_in = 21600, scope = LabelKit.Text(b["scope"]) ?? "read write" });
        });
        // Registers (or replaces) an order and gives it a new shipment: {id, fulfilled, shipping:{status}}.
        app.MapPost("/mercadolibre/orders", async (HttpRequest req) =>
        {
            var b = await LabelKit.Body(req);
            if (!long.TryParse(LabelKit.Text(b?["id"]), out var id) || id <= 0) return Problem(400, "bad_request", "id must be a positive number");
            var status = LabelKit.Text(b["shipping"]?["status"]);
            var order = new Order(id, LabelKit.Text(b["fulfilled"]) == "true", Interlocked.Increment(ref lastShipment));
            shipments[order.ShipmentId] = string.IsNullOrWhiteSpace(status) ? "ready_to_ship" : status;
            orders[id] = order;
            return Results.Json(Describe(order), statusCode: 201);
        });
        app.MapGet("/mercadolibre/orders/{id}", (HttpRequest req, string id) =>
        {
            if (!Signed(req)) return Problem(401, "unauthorized", "invalid access token");
            return long.TryParse(id, out var n) && orders.TryGetValue(n, out var o) ? Results.Json(Describe(o)) : Problem(404, "not_found", $"Order {id} not found");
        });
        app.MapGet("/mercadolibre/shipments/{id}", (HttpRequest req, string id) =>
        {
            if (!Signed(req)) return Problem(401, "unauthorized", "invalid access token");
            return long.TryParse(id, out var n) && shipments.TryGetValue(n, out var s) ? Results.Json(new { id = n, status = s }) : Problem(404, "not_found", $"Shipment {id} not found");
        });
    }

    static object Describe(Order o) => new { id = o.Id, fulfilled = o.Fulfilled, shipping = new { id = o.ShipmentId, status = shipments[o.ShipmentId] } };
}
