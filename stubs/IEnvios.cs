// Stand-in for iEnvíos' API (Coordinadora services): quote, order (guía with PDF label) and order status.
using System.Collections.Concurrent;
using System.Globalization;
using System.Text.Json.Nodes;

static class IEnvios
{
    record Quote(int Folio, string Servicio, decimal Tarifa, string CpOrigen, string CpDestino, string Destino, double Kg);
    /// <summary>
    /// Quotes and orders live only in this process's memory and are lost when it stops, whereas
    /// iEnvíos keeps them on its own servers across sessions.
    /// </summary>
    static readonly ConcurrentDictionary<int, Quote> quotes = new();
    static readonly ConcurrentDictionary<string, (JsonObject Orden, string Pdf)> orders = new();
    static int lastFolio = 50000, lastOrden = 700000000;
    static readonly (string Name, decimal Factor)[] services = { ("Terrestre", 1.0m), ("Express", 1.5m) };

    static IResult Fail(int code, string mensaje) => Results.Json(new { error = true, resultado = false, mensaje, data = (object)null }, statusCode: code);
    static string F2(decimal d) => d.ToString("F2", CultureInfo.InvariantCulture);

    public static void Map(WebApplication app)
    {
        var api = app.MapGroup("/ienvios/coordinadora").AddEndpointFilter(async (ctx, next) =>
            ctx.HttpContext.Request.Headers["Username"] == "belreno" && ctx.HttpContext.Request.Headers["Password"] == "stub-ienvios-password"
                ? await next(ctx) : Fail(401, "Usuario o contraseña incorrectos"));
        api.MapPost("/v2/cotizador/v1/cotizar", async (HttpRequest req) =>
        {
            var b = await LabelKit.Body(req);
            string cpOrigen = LabelKit.Text(b?["cp_origen"]), cpDestino = LabelKit.Text(b?["cp_destino"]);
            if (LabelKit.Empty(cpOrigen, cpDestino) || b["productos"] is not JsonArray productos || productos.Count == 0)
                return Fail(400, "cp_origen, cp_destino y productos son obligatorios");
            var kg = productos.SelectMany(p => p?["medidas"] as JsonArray ?? new JsonArray()).Sum(m =>
                LabelKit.Kg(LabelKit.Number(m?["peso"]), LabelKit.Number(m?["largo"]), LabelKit.Number(m?["ancho"]), LabelKit.Number(m?["alto"])) * Math.Max(1, LabelKit.Number(m?["cantidad"])));
            if (kg <= 0) return Fail(400, "Las medidas de los productos deben indicar peso");
            var destino = $"Zona {LabelKit.Zone(cpOrigen, cpDestino)} (CP {cpDestino})";
            var cotizacion = services.Select(s =>
            {
                var folio = Interlocked.Increment(ref lastFolio);
                var tarifa = Math.Round(LabelKit.Rate(kg, cpOrigen, cpDestino) * s.Factor, 2);
                quotes[folio] = new Quote(folio, s.Name, tarifa, cpOrigen, cpDestino, destino, kg);
                return new { respuesta = true, error = (string)null, servicio = s.Name, folio, destino, cp_destino = cpDestino,
                    tarifa = F2(tarifa), tarifa_string = $"${tarifa.ToString("N2", CultureInfo.InvariantCulture)} MXN", productos };
            }).ToList();
            return Results.Json(new { cotizacion });
        });
        api.MapPost("/ingresarPedido", async (HttpRequest req) =>
        {
            var b = await LabelKit.Body(req);
            if (!int.TryParse(LabelKit.Text(b?["folio"]), out var folio) || !quotes.TryGetValue(folio, out var q)) return Fail(404, "Folio de cotización no encontrado");
            JsonNode d = b["destinatario"], dir = d?["direccion"];
            string nombre = LabelKit.Text(d?["nombre_completo"]), calle = LabelKit.Text(dir?["calle"]), cp = LabelKit.Text(dir?["cp"]);
            if (LabelKit.Empty(nombre, calle, cp)) return Fail(400, "Nombre, calle y CP del destinatario son obligatorios");
            if (cp != q.CpDestino) return Fail(400, $"El CP del destinatario ({cp}) no coincide con el de la cotización ({q.CpDestino})");
            if (!quotes.TryRemove(folio, out _)) return Fail(409, "El folio ya fue usado");
            var folioOrden = Interlocked.Increment(ref lastOrden).ToString();
            var orden = new JsonObject
            {
                ["folio_orden"] = folioOrden, ["total"] = F2(q.Tarifa), ["fecha_hora"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture), ["estatus"] = "Generada",
                ["cp_destino"] = cp, ["calle_destino"] = calle, ["colonia_destino"] = LabelKit.Text(dir["colonia"]), ["num_ext_destino"] = LabelKit.Text(dir["num_ext"]),
                ["num_int_destino"] = LabelKit.Text(dir["num_int"]), ["ciudad_estado_destino"] = q.Destino,
            };
            var pdf = LabelKit.Pdf($"iEnvíos - Coordinadora {q.Servicio}", $"Orden: {folioOrden} (cotización {folio})", $"Origen: CP {q.CpOrigen}",
                $"Destinatario: {nombre} {LabelKit.Text(d["celular"])}", $"{calle} {LabelKit.Text(dir["num_ext"])} {LabelKit.Text(dir["num_int"])}, {LabelKit.Text(dir["colonia"])}, CP {cp}",
                LabelKit.Invariant($"Peso: {q.Kg:F1} kg"), $"Total: {F2(q.Tarifa)} MXN");
            orders[folioOrden] = (orden, pdf);
            return Results.Json(new { error = false, resultado = true, mensaje = "Pedido ingresado", data = new { orden, url_pdf = "https://127.0.0.1:8443/ienvios/guias/" + folioOrden } });
        });
        app.MapGet("/ienvios/guias/{folio}", (string folio) =>
            orders.TryGetValue(folio, out var o) ? Results.File(Convert.FromBase64String(o.Pdf), "application/pdf") : Results.NotFound());
        app.MapGet("/ienvios/estatus", (HttpRequest req) =>
        {
            if (req.Headers.Authorization != "Bearer stub-ienvios-token") return Results.Json(new { error = true, mensaje = "Token inválido", data = (object)null }, statusCode: 401);
            var folio = req.Query["folio_orden"].ToString();
            return orders.TryGetValue(folio, out var o) ? Results.Json(new { error = false, mensaje = "OK", data = o.Orden })
                : Results.Json(new { error = true, mensaje = $"Orden {folio} no encontrada", data = (object)null }, statusCode: 404);
        });
    }
}
