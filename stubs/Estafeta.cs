// Stand-in for Estafeta's SOAP 1.1 services: token (QAServices_wsAuth.obtenerToken), labels (ELabelWSv1_wsServer.obtenerEtiquetas), tracking (Service.asmx ExecuteQuery).
using System.Collections.Concurrent;
using System.Security.Cryptography;
using System.Xml.Linq;

static class Estafeta
{
    static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/", Auth = "http://wsauth.webservices.estafeta.com",
        Label = "http://elabelws.webservices.estafeta.com", Trk = "http://www.estafeta.com/";
    record Issued(string User, DateTime At);
    static readonly ConcurrentDictionary<string, Issued> Tokens = new(), Waybills = new();
    static int seq;
    internal class Fault(string code, string text) : Exception(text) { public string Code = code; }

    public static void Map(WebApplication app)
    {
        app.MapPost("/estafeta/token", ctx => Serve(ctx, Auth + "obtenerToken", Token));
        app.MapPost("/estafeta/label", ctx => Serve(ctx, Label + "obtenerEtiquetas", Etiquetas));
        app.MapPost("/estafeta/tracking", ctx => Serve(ctx, Trk + "ExecuteQuery", ExecuteQuery));
    }

    // Answers one SOAP 1.1 operation: the handler's element, or a Fault (also used by RedPack.cs).
    internal static async Task Serve(HttpContext ctx, XName op, Func<XElement, XElement> handler)
    {
        XElement answer; int status = 200;
        try
        {
            var body = XDocument.Parse(await new StreamReader(ctx.Request.Body).ReadToEndAsync()).Root?.Element(Soap + "Body")
                ?? throw new Fault("Client", "Nodo no encontrado: /soapenv:Envelope[1]/soapenv:Body[1]");
            var root = body.Elements().FirstOrDefault(e => e.Name == op)
                ?? throw new Fault("Client", $"Nodo no encontrado: /soapenv:Envelope[1]/soapenv:Body[1]/ns:{op.LocalName}[1]");
            answer = handler(root);
        }
        catch (Exception e) when (e is Fault || e is System.Xml.XmlException)
        {
            status = 500;
            answer = new XElement(Soap + "Fault", new XElement("faultcode", "soapenv:" + ((e as Fault)?.Code ?? "Client")), new XElement("faultstring", e.Message));
        }
        var env = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soapenv", Soap), new XElement(Soap + "Body", answer));
        ctx.Response.StatusCode = status;
        ctx.Response.ContentType = "text/xml; charset=utf-8";
        await ctx.Response.WriteAsync(env.ToString(SaveOptions.DisableFormatting));
    }

    // The child `name` of `parent` (no namespace unless given), or the fault the real service gives with the XPath of the missing node.
    static XElement Need(XElement parent, string path, XName name)
    {
        var xpath = $"{path}/{name.LocalName}[1]";
        return parent.Element(name) ?? throw new Fault("Client", "Nodo no encontrado: " + xpath);
    }

    static XElement Token(XElement req)
    {
        const string p = "/ns:obtenerToken[1]";
        // Any non-empty username and password get a token; no account is checked, unlike the real
        // service.
        string user = Need(req, p, "username").Value.Trim(), pass = Need(req, p, "password").Value;
        if (user.Length == 0 || pass.Length == 0) throw new Fault("Server", "Autenticación fallida: usuario y contraseña son obligatorios");
        var token = Convert.ToHexString(RandomNumberGenerator.GetBytes(20));
        Tokens[token] = new Issued(user, DateTime.UtcNow);
        return new XElement(Auth + "obtenerTokenResponse", new XAttribute(XNamespace.Xmlns + "ns", Auth), new XElement("return", token));
    }

    static XElement Etiquetas(XElement req)
    {
        const string p0 = "/ns:obtenerEtiquetas[1]", p1 = p0 + "/in0[1]", p2 = p1 + "/authentication[1]", p3 = p2 + "/authentication[1]";
        var token = Need(Need(Need(Need(req, p0, "in0"), p1, "authentication"), p2, "authentication"), p3, "Token").Value.Trim();
        if (!Tokens.TryGetValue(token, out var t) || DateTime.UtcNow - t.At > TimeSpan.FromHours(1))
            throw new Fault("Server", "Token inválido o expirado: solicite uno nuevo con obtenerToken");
        string waybill;
        // Waybills are invented here from the UTC time, a counter mod 100, a C and nine random
        // digits, retried until unique, instead of being assigned by Estafeta.
        do waybill = $"{DateTime.UtcNow:yyMMddHHmm}{Interlocked.Increment(ref seq) % 100:D2}C{RandomNumberGenerator.GetInt32(1_000_000_000):D9}";
        while (!Waybills.TryAdd(waybill, new Issued(t.User, DateTime.UtcNow)));
        // The label content comes from LabelKit.Pdf with the fields shown, not from Estafeta's
        // label system.
        var pdf = LabelKit.Pdf("ESTAFETA - Guia de envio", "Guia: " + waybill, "Servicio: Dia Siguiente (EXPRESSPACK)", "Cliente: " + t.User,
            $"Fecha de emision: {DateTime.UtcNow:yyyy-MM-dd HH:mm} UTC");
        return new XElement(Label + "obtenerEtiquetasResponse", new XAttribute(XNamespace.Xmlns + "ns", Label),
            new XElement("obtenerEtiquetasReturn", new XElement("resultado", new XElement("etiqueta", pdf),
                new XElement("tracking", new XElement("numeroGuia", waybill)))));
    }

    static XElement ExecuteQuery(XElement req)
    {
        const string p = "/ExecuteQuery[1]", ps = p + "/searchType[1]";
        XElement E(string name, object content) => new XElement(Trk + name, content);
        XElement Result(params object[] content) => new XElement(Trk + "ExecuteQueryResponse", E("ExecuteQueryResult", content));
        XElement Error(string code, string spa, string eng) => Result(E("errorCode", code), E("errorCodeDescriptionSPA", spa), E("errorCodeDescriptionENG", eng));
        // Any non-empty subscriber, login and password pass; they are not matched against issued
        // tokens or any account.
        if (new[] { "suscriberId", "login", "password" }.Any(n => Need(req, p, Trk + n).Value.Trim().Length == 0))
            return Error("3", "Usuario, contraseña o suscriptor inválidos", "Invalid user, password or subscriber");
        var search = Need(req, p, Trk + "searchType");
        List<string> wanted;
        switch (Need(search, ps, Trk + "type").Value.Trim())
        {
            case "R":
                var range = Need(search, ps, Trk + "waybillRange");
                string from = Need(range, ps + "/waybillRange[1]", Trk + "initialWaybill").Value.Trim(), to = Need(range, ps + "/waybillRange[1]", Trk + "finalWaybill").Value.Trim();
                wanted = from == to ? [from] : Waybills.Keys.Where(w => string.CompareOrdinal(w, from) >= 0 && string.CompareOrdinal(w, to) <= 0).Order().ToList();
                break;
            case "L":
                var list = Need(Need(search, ps, Trk + "waybillList"), ps + "/waybillList[1]", Trk + "waybills");
                wanted = list.Elements(Trk + "string").Select(s => s.Value.Trim()).ToList();
                break;
            default: return Error("2", "Tipo de búsqueda no válido (use R o L)", "Invalid search type (use R or L)");
        }
        var withHistory = (string)req.Element(Trk + "searchConfiguration")?.Element(Trk + "historyConfiguration")?.Element(Trk + "includeHistory") == "true";
        // Only waybills issued by Etiquetas in this process are known, so numbers from the real
        // service, or from before a restart, give error 1.
        var found = wanted.Where(Waybills.ContainsKey).Distinct().Select(w => Tracking(w, Waybills[w], withHistory)).ToList();
        return found.Count == 0
            ? Error("1", "No se encontró información para las guías solicitadas", "No information found for the requested waybills")
            : Result(E("errorCode", "0"), E("errorCodeDescriptionSPA", "Consulta exitosa"), E("errorCodeDescriptionENG", "Successful query"), E("trackingData", found));
    }

    // Status follows the time since the label was issued: in transit for the first hour, delivered after it.
    static XElement Tracking(string waybill, Issued w, bool withHistory)
    {
        XElement E(string name, params object[] content) => new XElement(Trk + name, content);
        var delivered = DateTime.UtcNow - w.At >= TimeSpan.FromHours(1);
        string When(DateTime d) => d.ToLocalTime().ToString("yyyy-MM-dd HH:mm:ss");
        var events = new List<XElement> { E("History", E("eventDateTime", When(w.At)), E("eventId", "1"), E("eventDescriptionSPA", "Recolección en oficina"), E("eventDescriptionENG", "Picked up at office"), E("eventPlaceAcronym", "MEX"), E("eventPlaceName", "Ciudad de México")) };
        if (delivered) events.Add(E("History", E("eventDateTime", When(w.At.AddHours(1))), E("eventId", "2"), E("eventDescriptionSPA", "Entregado"), E("eventDescriptionENG", "Delivered"), E("eventPlaceAcronym", "DST"), E("eventPlaceName", "Destino")));
        return E("TrackingData", E("waybill", waybill), E("shortWaybillId", waybill[^10..]), E("serviceId", "70"),
            E("serviceDescriptionSPA", "Entrega garantizada al día siguiente"), E("serviceDescriptionENG", "Next day guaranteed delivery"),
            E("customerNumber", w.User), E("packageType", "PAQUETE"), E("additionalInformation", ""),
            E("statusSPA", delivered ? "ENTREGADO" : "EN_TRANSITO"), E("statusENG", delivered ? "DELIVERED" : "IN_TRANSIT"),
            E("pickupData", E("originAcronym", "MEX"), E("originName", "Ciudad de México"), E("pickupDateTime", When(w.At))),
            E("deliveryData", E("destinationAcronym", "DST"), E("destinationName", "Destino"), E("deliveryDateTime", delivered ? When(w.At.AddHours(1)) : ""), E("receiverName", delivered ? "Destinatario" : "")),
            withHistory ? E("history", events) : null);
    }
}
