// Stand-in for RedPack: its JSON API (redpack/api/: login, getCoverage, sendGuia) and its SOAP 1.1 web service's rastreo (redpack/ws), sharing the guías sendGuia issues.
using System.Collections.Concurrent;
using System.Security.Cryptography;
using System.Text.Json.Nodes;
using System.Xml;
using System.Xml.Linq;

static class RedPack
{
    static readonly XNamespace Ws = "http://ws.redpack.com", Vo = "http://vo.redpack.com/xsd";
    const string User = "belreno", Password = "stub-redpack-password", Pin = "stub-redpack-pin";
    const int IdUsuario = 1234;
    record Shipment(string From, string To, double Kg, int Pieces, string Receiver, DateTime At);
    static readonly ConcurrentDictionary<string, DateTime> Tokens = new();
    static readonly ConcurrentDictionary<string, Shipment> Guias = new();
    static readonly (int Id, string Name, decimal Factor, int Days)[] Services = { (1, "EXPRESS", 1.0m, 1), (2, "ECOEXPRESS", 0.8m, 3) };
    // What rastreo reports as time passes after sendGuia: minutes since issue, situacion id and text.
    static readonly (int Min, int Id, string Text)[] Steps = { (0, 1, "DOCUMENTADO"), (10, 2, "EN TRANSITO"), (60, 3, "EN RUTA DE ENTREGA"), (120, 4, "ENTREGADO") };

    public static void Map(WebApplication app)
    {
        app.MapPost("/redpack/api/login", async (HttpRequest req) =>
        {
            var b = await LabelKit.Body(req);
            if (LabelKit.Text(b?["usuario"]) != User || LabelKit.Text(b?["password"]) != Password) return LabelKit.Error(401, "Usuario o password incorrectos");
            var token = LabelKit.Token();
            Tokens[token] = DateTime.UtcNow;
            return Results.Json(new { token });
        });
        app.MapPost("/redpack/api/getCoverage", (HttpRequest req) => Api(req, false));
        app.MapPost("/redpack/api/sendGuia", (HttpRequest req) => Api(req, true));
        app.MapPost("/redpack/ws", ctx => Estafeta.Serve(ctx, Ws + "rastreo", Ws11));
    }

    // An error as a Guia whose resultadoConsumoWS carries it (the callers read every reply as a Guia).
    static IResult Fail(int code, string text) => Results.Json(new { resultadoConsumoWS = new[] { new { descripcion = text, estatus = 0, gravedad = 2 } } }, statusCode: code);
    static JsonObject Result(string text) => new() { ["descripcion"] = text, ["estatus"] = 1, ["gravedad"] = 0 };
    // A Mexican postal code (01000-99999) as 5 digits, or null.
    static string Cp(JsonNode dir) => int.TryParse(LabelKit.Text(dir?["codigoPostal"]), out var n) && n >= 1000 && n <= 99999 ? n.ToString("D5") : null;

    // Both take and answer a Guia: getCoverage adds coverage and rates; sendGuia also issues numeroDeGuia and a label per package.
    static async Task<IResult> Api(HttpRequest req, bool issue)
    {
        if (await LabelKit.Body(req) is not JsonObject g) return Fail(400, "El cuerpo debe ser una guía en JSON");
        if (!Tokens.TryGetValue(LabelKit.Text(g["token"]) ?? "", out var at) || DateTime.UtcNow - at > TimeSpan.FromHours(1)) return Fail(401, "Token inválido o expirado");
        string from = Cp(g["remitente"]), to = Cp(g["consignatario"]);
        if (to == null) return Fail(400, "consignatario.codigoPostal vacío o inválido");
        if (issue && from == null) return Fail(400, "remitente.codigoPostal vacío o inválido");
        var paquetes = (g["paquetes"] as JsonArray)?.OfType<JsonObject>().ToList() ?? [];
        if (issue && paquetes.Count == 0) return Fail(400, "La guía debe llevar al menos un paquete");
        var kg = Math.Round(Math.Max(1, paquetes.Sum(p => LabelKit.Kg(LabelKit.Number(p["peso"]), LabelKit.Number(p["largo"]), LabelKit.Number(p["ancho"]), LabelKit.Number(p["alto"])))), 2);
        var zone = LabelKit.Zone(from ?? to, to);
        int svc = (int)LabelKit.Number(g["tipoServicio"]?["id"]);
        var offered = Services.Where(s => !issue || s.Id == svc || (svc == 0 && s.Id == 1)).ToList();
        if (offered.Count == 0) return Fail(400, $"tipoServicio.id {svc} no válido (1 EXPRESS, 2 ECOEXPRESS)");
        g.Remove("token");
        g["kgCalculados"] = kg;
        g["piezas"] = paquetes.Count;
        g["cotizaciones"] = new JsonArray(offered.Select(s =>
        {
            decimal price = Math.Round(LabelKit.Rate(kg, from ?? to, to) * s.Factor, 2), basic = Math.Round(95m * s.Factor, 2);
            return (JsonNode)new JsonObject
            {
                ["descripcion"] = s.Name, ["tarifa"] = price, ["tiempoEntrega"] = DateTime.Today.AddDays(s.Days + zone / 4).ToString("yyyy-MM-dd"),
                ["detallesCotizacion"] = new JsonArray(new JsonObject { ["costoBase"] = basic, ["descripcion"] = "TARIFA BASE" },
                    new JsonObject { ["costoBase"] = price - basic, ["descripcion"] = LabelKit.Invariant($"{Math.Ceiling(kg)} KG FACTURABLES, ZONA {zone}") }),
                ["tipoServicio"] = new JsonObject { ["id"] = s.Id, ["descripcion"] = s.Name },
            };
        }).ToArray());
        if (!issue)
        {
            g["resultadoConsumoWS"] = new JsonArray(Result($"CON COBERTURA: CP {from ?? "(sin origen)"} A CP {to}, ZONA {zone}"));
            return Results.Json(g);
        }
        var receiver = LabelKit.Text(g["consignatario"]?["contacto"]) ?? LabelKit.Text(g["consignatario"]?["nombre_Compania"]);
        string guia;
        do guia = RandomNumberGenerator.GetInt32(100_000_000, 1_000_000_000).ToString();
        while (!Guias.TryAdd(guia, new Shipment(from, to, kg, paquetes.Count, receiver, DateTime.UtcNow)));
        var svcName = offered[0].Name;
        for (int i = 0; i < paquetes.Count; i++)
        {
            paquetes[i]["consecutivo"] = i + 1;
            paquetes[i]["formatoEtiqueta"] = LabelKit.Pdf("REDPACK - Guia " + guia, "Servicio: " + svcName, $"Origen: CP {from}", $"Destino: {receiver} CP {to}",
                LabelKit.Invariant($"Peso facturable: {kg:F2} kg"), $"Paquete {i + 1} de {paquetes.Count}", $"Documentada: {DateTime.Now:yyyy-MM-dd HH:mm}");
        }
        g["numeroDeGuia"] = guia;
        g["fechaDocumentacion"] = DateTime.Now;
        g["fechaSituacion"] = DateTime.Now;
        g["tipoServicio"] = new JsonObject { ["id"] = offered[0].Id, ["descripcion"] = svcName };
        g["situacion"] = new JsonObject { ["id"] = Steps[0].Id, ["descripcion"] = Steps[0].Text };
        g["resultadoConsumoWS"] = new JsonArray(Result("GUIA DOCUMENTADA"));
        return Results.Json(g);
    }

    static XElement Ws11(XElement op)
    {
        if ((string)op.Element(Ws + "PIN") != Pin || !int.TryParse((string)op.Element(Ws + "idUsuario"), out var id) || id != IdUsuario)
            throw new Estafeta.Fault("Server", "PIN o idUsuario inválidos");
        var guias = op.Elements(Ws + "guias").ToList();
        if (guias.Count == 0) throw new Estafeta.Fault("Client", "Debe enviar al menos una guía");
        return new XElement(Ws + "rastreoResponse", new XAttribute(XNamespace.Xmlns + "ns", Ws), new XAttribute(XNamespace.Xmlns + "ax", Vo), guias.Select(Rastreo));
    }

    // One Guia for one asked-for guía; children in the order XmlSerializer expects (see the Order of BelreNo.wsRedPack.Guia).
    static XElement Rastreo(XElement q)
    {
        XElement V(string name, params object[] content) => new XElement(Vo + name, content);
        XElement Resultado(string text, int estatus, int gravedad) => V("resultadoConsumoWS", V("descripcion", text), V("estatus", estatus), V("gravedad", gravedad));
        string num = ((string)q.Element(Vo + "numeroDeGuia") ?? "").Trim(), referencia = (string)q.Element(Vo + "referencia");
        if (!Guias.TryGetValue(num, out var s))
            return new XElement(Ws + "return", V("numeroDeGuia", num), V("referencia", referencia), Resultado("GUIA NO ENCONTRADA", 0, 2), V("situacion", V("descripcion", "GUIA NO ENCONTRADA"), V("id", 0)));
        // Tracking status comes only from the minutes elapsed since sendGuia, so every guía reads
        // ENTREGADO once 120 minutes have passed, whereas RedPack reports the events that actually
        // happened to the package.
        var done = Steps.Where(t => DateTime.UtcNow - s.At >= TimeSpan.FromMinutes(t.Min)).Reverse().ToList();
        string When(int min) => XmlConvert.ToString(s.At.AddMinutes(min), XmlDateTimeSerializationMode.Utc);
        return new XElement(Ws + "return", V("consignatario", V("codigoPostal", int.Parse(s.To))),
            V("fechaDocumentacion", When(0)), V("fechaSituacion", When(done[0].Min)), V("flag", 0), V("numeroDeGuia", num),
            V("paquetes", V("consecutivo", 1), V("descripcion", $"{s.Pieces} PAQUETE(S)"),
                done.Select(t => V("detallesRastreo", V("descripcionEvento", t.Text), V("evento", t.Id), V("fechaEvento", When(t.Min)),
                    V("localizacion", t.Id == 1 ? "CP " + s.From : t.Id == 2 ? "CENTRO DE DISTRIBUCION" : "CP " + s.To))), V("peso", s.Kg)),
            done[0].Id == 4 ? V("personaRecibio", s.Receiver ?? "DESTINATARIO") : null, V("referencia", referencia),
            V("remitente", V("codigoPostal", int.Parse(s.From))), Resultado("CONSULTA EXITOSA", 1, 0),
            V("situacion", V("descripcion", done[0].Text), V("id", done[0].Id)), V("kgCalculados", s.Kg), V("piezas", s.Pieces));
    }
}
