// Stand-in for Elektra's marketplace API: sign-in and the delivery confirmation of an order's invoice.
// GET on the tracking path reads back what was confirmed, so a test can check it.
using System.Collections.Concurrent;

static class Elektra
{
    static readonly ConcurrentDictionary<string, DateTime> tokens = new();
    static readonly ConcurrentDictionary<string, object> confirmations = new();
    const string TrackingPath = "/elektra/orders/{pedido}/invoice/{invoice}/tracking";

    public static void Map(WebApplication app)
    {
        app.MapPost("/elektra/login", (HttpRequest req) =>
        {
            var auth = req.Headers.Authorization.ToString();
            // Any non-empty Basic value is accepted; the credentials themselves are never checked,
            // unlike the real sign-in.
            if (!auth.StartsWith("Basic ") || string.IsNullOrWhiteSpace(auth[6..])) return LabelKit.Error(401, "Basic credentials required");
            var access_token = LabelKit.Token();
            tokens[access_token] = DateTime.UtcNow;
            return Results.Json(new { access_token, token_type = "Bearer", expires_in = 3600 });
        });
        app.MapPut(TrackingPath, (HttpRequest req, string pedido, string invoice) =>
        {
            var auth = req.Headers.Authorization.ToString();
            // Tokens never expire here, despite the expires_in of 3600 that login reports.
            if (!auth.StartsWith("Bearer ") || !tokens.ContainsKey(auth[7..])) return LabelKit.Error(401, "invalid token");
            if (invoice != $"inv-{pedido}-0") return LabelKit.Error(400, $"invoice {invoice} does not belong to order {pedido}");
            var confirmation = new { pedido, invoice, status = "delivered", confirmed_at = DateTime.UtcNow };
            confirmations[pedido] = confirmation;
            return Results.Json(confirmation);
        });
        app.MapGet(TrackingPath, (string pedido, string invoice) =>
            invoice == $"inv-{pedido}-0" && confirmations.TryGetValue(pedido, out var c) ? Results.Json(c) : LabelKit.Error(404, $"no delivery confirmation for order {pedido}"));
    }
}
