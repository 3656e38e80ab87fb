// Stand-in for FedEx's SOAP 1.1 web services: Rate v24 (getRates), Ship v26 (processShipment) and Track v16 (track).
using System.Collections.Concurrent;
using System.Globalization;
using System.Security.Cryptography;
using System.Text;
using System.Xml.Linq;

static class FedEx
{
    static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/", RateNs = "http://fedex.com/ws/rate/v24",
        ShipNs = "http://fedex.com/ws/ship/v26", TrackNs = "http://fedex.com/ws/track/v16";
    /// <summary>
    /// Only these fixed key, password, account and meter values authenticate, where the real
    /// services check registered FedEx credentials.
    /// </summary>
    const string Key = "stub-fedex-key", Password = "stub-fedex-password", Account = "510087000", Meter = "119000000";
    static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
    // The services offered: description, price factor over the base rate, business days to delivery.
    static readonly Dictionary<string, (string Name, decimal Factor, int Days)> Services = new()
    {
        ["PRIORITY_OVERNIGHT"] = ("FedEx Priority Overnight", 1.6m, 1), ["STANDARD_OVERNIGHT"] = ("FedEx Standard Overnight", 1.35m, 1),
        ["FEDEX_EXPRESS_SAVER"] = ("FedEx Express Saver", 1.0m, 2), ["FEDEX_GROUND"] = ("FedEx Ground", 0.8m, 4),
    };
    record Shipment(string Service, string PostalCode, string City, int Zone, DateTime At);
    record Quote(int Zone, double Kg, decimal[] Account, decimal[] List); // charges: base, fuel, taxes, net
    static readonly ConcurrentDictionary<string, Shipment> Shipments = new();
    class Refusal(string code, string text) : Exception(text) { public string Code = code; }

    public static void Map(WebApplication app)
    {
        app.MapPost("/fedex/rate", ctx => Serve(ctx, RateNs, "RateRequest", "crs", Rate));
        app.MapPost("/fedex/ship", ctx => Serve(ctx, ShipNs, "ProcessShipmentRequest", "ship", Ship));
        app.MapPost("/fedex/track", ctx => Serve(ctx, TrackNs, "TrackRequest", "trck", Track));
    }

    // Parses the envelope (a SOAP Fault if it is not one holding `op`), checks the credentials and wraps what `handler` answers
    // in the reply: HighestSeverity, Notifications, [TransactionDetail, Version for rate/track], content; a Refusal becomes an ERROR reply.
    static async Task Serve(HttpContext ctx, XNamespace ns, string op, string source, Func<XElement, IEnumerable<XElement>> handler)
    {
        XElement X(string n, params object[] c) => new(ns + n, c);
        XElement answer; int status = 200;
        try
        {
            var req = XDocument.Parse(await new StreamReader(ctx.Request.Body).ReadToEndAsync()).Root?.Element(Soap + "Body")?.Element(ns + op)
                ?? throw new Refusal("Client", $"Expected a SOAP 1.1 envelope whose Body holds {{{ns}}}{op}");
            var echo = ns == ShipNs ? null : new[] { X("TransactionDetail", X("CustomerTransactionId", ValueAt(req, "TransactionDetail/CustomerTransactionId"))),
                X("Version", X("ServiceId", source), X("Major", ns.NamespaceName[^2..]), X("Intermediate", 0), X("Minor", 0)) };
            string severity = "SUCCESS", code = "0", text = "Request was successfully processed.";
            IEnumerable<XElement> content = [];
            try { Authenticate(req); content = handler(req).ToList(); }
            catch (Refusal r) { (severity, code, text) = ("ERROR", r.Code, r.Message); }
            answer = X(op.Replace("Request", "Reply"), X("HighestSeverity", severity),
                X("Notifications", X("Severity", severity), X("Source", source), X("Code", code), X("Message", text)), echo, content);
        }
        catch (Exception e) when (e is Refusal || e is System.Xml.XmlException)
        {
            status = 500;
            answer = new XElement(Soap + "Fault", new XElement("faultcode", "soapenv:Client"), new XElement("faultstring", e.Message));
        }
        ctx.Response.StatusCode = status;
        ctx.Response.ContentType = "text/xml; charset=utf-8";
        await ctx.Response.WriteAsync(new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soapenv", Soap), new XElement(Soap + "Body", answer)).ToString(SaveOptions.DisableFormatting));
    }

    // The element at a path of local names under e (null if absent), and its trimmed text ("" if absent).
    static XElement Child(XElement e, string path) { foreach (var n in path.Split('/')) e = e?.Elements().FirstOrDefault(x => x.Name.LocalName == n); return e; }
    static string ValueAt(XElement e, string path) => Child(e, path)?.Value.Trim() ?? "";
    static double Number(string s) => double.TryParse(s, NumberStyles.Float, Inv, out var d) ? d : 0;
    static IEnumerable<XElement> All(XElement e, string name) => e.Elements().Where(x => x.Name.LocalName == name);

    static void Authenticate(XElement req)
    {
        var creds = new[] { "ParentCredential", "UserCredential" }.Select(c => Child(req, "WebAuthenticationDetail/" + c)).Where(c => c != null).ToList();
        if (creds.Count == 0 || creds.Any(c => ValueAt(c, "Key") != Key || ValueAt(c, "Password") != Password))
            throw new Refusal("1000", "Authentication Failed");
        if (ValueAt(req, "ClientDetail/AccountNumber") != Account || ValueAt(req, "ClientDetail/MeterNumber") != Meter)
            throw new Refusal("1001", "Invalid account number or meter number in ClientDetail");
    }

    // The parties' addresses must carry postal and country codes (ship also wants the recipient's name).
    static void Validate(XElement shipment, bool ship)
    {
        foreach (var party in new[] { "Shipper", "Recipient" })
        {
            var address = Child(shipment, party + "/Address") ?? throw new Refusal("2000", $"{party} Address is required");
            foreach (var field in new[] { "PostalCode", "CountryCode" })
                if (ValueAt(address, field).Length == 0) throw new Refusal("2001", $"{party} Address {field} is required");
        }
        if (ship && ValueAt(shipment, "Recipient/Contact/PersonName").Length == 0 && ValueAt(shipment, "Recipient/Contact/CompanyName").Length == 0)
            throw new Refusal("2002", "Recipient Contact PersonName or CompanyName is required");
    }

    // Billable kg of one package: the greatest of its weight and its volumetric weight (L*W*H/5000 kg in CM, L*W*H/139 lb in IN).
    static double Kg(XElement item)
    {
        double Weight(XElement w) => Number(ValueAt(w, "Value")) * (ValueAt(w, "Units") == "LB" ? 0.4536 : 1);
        var d = Child(item, "Dimensions");
        var volume = Number(ValueAt(d, "Length")) * Number(ValueAt(d, "Width")) * Number(ValueAt(d, "Height"));
        return Math.Max(Math.Max(Weight(Child(item, "Weight")), Weight(Child(item, "DimensionalWeight"))), ValueAt(d, "Units") == "IN" ? volume / 139 * 0.4536 : volume / 5000);
    }

    static Quote Price(XElement shipment, string service, bool ship)
    {
        string from = ValueAt(shipment, "Shipper/Address/PostalCode"), to = ValueAt(shipment, "Recipient/Address/PostalCode");
        var items = All(shipment, "RequestedPackageLineItems").ToList();
        if (items.Count == 0) throw new Refusal("2010", "RequestedPackageLineItems is required");
        double kg = 0; decimal rate = 0;
        for (int i = 0; i < items.Count; i++)
        {
            if (ship && Number(ValueAt(items[i], "Weight/Value")) <= 0) throw new Refusal("2011", $"Package {i + 1} - Weight must be greater than zero");
            var one = Kg(items[i]);
            if (one <= 0) throw new Refusal("2012", $"Package {i + 1} - Weight or Dimensions are required");
            var count = Math.Max(1, (int)Number(ValueAt(items[i], "GroupPackageCount")));
            kg += one * count;
            rate += LabelKit.Rate(one, from, to) * count;
        }
        // Charges come from a stub formula, not FedEx tariffs: a fixed 8.5% fuel surcharge and 16%
        // tax, each rounded to cents; a base of 100.00 gives fuel 8.50, tax 17.36 and net 125.86.
        decimal[] Charges(decimal b) { b = Math.Round(b, 2); var fuel = Math.Round(b * 0.085m, 2); var tax = Math.Round((b + fuel) * 0.16m, 2); return [b, fuel, tax, b + fuel + tax]; }
        var list = rate * Services[service].Factor;
        // The account charges are always 80% of the list charges, and the list price is the
        // LabelKit rate times the service factor.
        return new Quote(LabelKit.Zone(from, to), Math.Round(kg, 2), Charges(list * 0.8m), Charges(list));
    }

    static string Service(XElement shipment, bool required)
    {
        var s = ValueAt(shipment, "ServiceType");
        if (s.Length == 0 && required) throw new Refusal("2020", "ServiceType is required");
        // The postal codes play no part in this check; only the four services listed above are
        // accepted.
        return s.Length == 0 || Services.ContainsKey(s) ? s : throw new Refusal("2021", $"Service type {s} is not offered between these postal codes");
    }

    static IEnumerable<XElement> Rate(XElement req)
    {
        XElement X(string n, params object[] c) => new(RateNs + n, c);
        XElement Money(string n, decimal amount) => X(n, X("Currency", "MXN"), X("Amount", amount.ToString("0.00", Inv)));
        var shipment = Child(req, "RequestedShipment") ?? throw new Refusal("2030", "RequestedShipment is required");
        Validate(shipment, false);
        var asked = Service(shipment, false);
        var start = DateTime.TryParse(ValueAt(shipment, "ShipTimestamp"), Inv, DateTimeStyles.AdjustToUniversal, out var t) ? t : DateTime.UtcNow;
        foreach (var service in asked.Length > 0 ? [asked] : Services.Keys.ToArray())
        {
            var q = Price(shipment, service, false);
            var commit = start.Date;
            // Only Saturdays and Sundays are skipped when counting business days; holidays are not
            // considered, and the commit hour is fixed per service.
            for (int days = Services[service].Days; days > 0; ) if ((commit = commit.AddDays(1)).DayOfWeek is not (DayOfWeek.Saturday or DayOfWeek.Sunday)) days--;
            commit = commit.AddHours(service == "PRIORITY_OVERNIGHT" ? 10.5 : service == "STANDARD_OVERNIGHT" ? 12 : 18);
            XElement Rated(string type, decimal[] c) => X("RatedShipmentDetails", X("ShipmentRateDetail", X("RateType", type), X("RateZone", q.Zone),
                X("TotalBillingWeight", X("Units", "KG"), X("Value", q.Kg.ToString(Inv))), Money("TotalBaseCharge", c[0]), Money("TotalSurcharges", c[1]),
                Money("TotalTaxes", c[2]), Money("TotalNetCharge", c[3]), X("Surcharges", X("SurchargeType", "FUEL"), X("Description", "Fuel"), Money("Amount", c[1]))));
            yield return X("RateReplyDetails", X("ServiceType", service), X("ServiceDescription", X("ServiceType", service), X("Description", Services[service].Name)),
                X("CommitDetails", X("CommitTimestamp", commit.ToString("yyyy-MM-ddTHH:mm:ss")), X("DayOfWeek", commit.DayOfWeek.ToString()[..3].ToUpperInvariant())),
                Rated("PAYOR_ACCOUNT_SHIPMENT", q.Account), Rated("PAYOR_LIST_SHIPMENT", q.List));
        }
    }

    static IEnumerable<XElement> Ship(XElement req)
    {
        XElement X(string n, params object[] c) => new(ShipNs + n, c);
        XElement Money(string n, decimal amount) => X(n, X("Currency", "MXN"), X("Amount", amount.ToString("0.00", Inv)));
        var shipment = Child(req, "RequestedShipment") ?? throw new Refusal("2030", "RequestedShipment is required");
        Validate(shipment, true);
        var service = Service(shipment, true);
        var q = Price(shipment, service, true);
        var to = Child(shipment, "Recipient/Address");
        string cp = ValueAt(to, "PostalCode"), city = ValueAt(to, "City"), country = ValueAt(to, "CountryCode");
        // The routing code is made up here from the country, the first three postal digits padded
        // with zeros, the service's word initials and the zone; for example MX, 06600,
        // PRIORITY_OVERNIGHT and zone 3 give MX 066 PO3.
        string routing = $"{country} {new string(cp.Where(char.IsDigit).Take(3).ToArray()).PadRight(3, '0')} {string.Concat(service.Split('_').Select(w => w[0]))}{q.Zone}";
        var items = All(shipment, "RequestedPackageLineItems").ToList();
        var packages = new List<XElement>();
        for (int i = 0; i < items.Count; i++)
        {
            var trk = Issue(new Shipment(service, cp, city, q.Zone, DateTime.UtcNow));
            // The stub draws this ZPL label itself from the request fields, with a Code 128
            // barcode of the tracking number.
            var zpl = $"^XA^CF0,40^FO40,40^FD{Services[service].Name}^FS^CF0,28^FO40,100^FDTRK# {trk}   PKG {i + 1}/{items.Count}^FS" +
                $"^FO40,150^FDTO: {ValueAt(shipment, "Recipient/Contact/PersonName")} {ValueAt(shipment, "Recipient/Contact/CompanyName")}^FS^FO40,190^FD{string.Join(" ", All(to, "StreetLines").Select(s => s.Value))}^FS" +
                $"^FO40,230^FD{cp} {city} {ValueAt(to, "StateOrProvinceCode")} {country}^FS^FO40,280^FDFROM: {ValueAt(shipment, "Shipper/Address/PostalCode")}   {Kg(items[i]):0.##} KG^FS" +
                $"^CF0,50^FO40,340^FD{routing}^FS^BY3^FO40,420^BCN,160,Y,N,N^FD{trk}^FS^XZ";
            packages.Add(X("CompletedPackageDetails", X("SequenceNumber", i + 1), X("TrackingIds", X("TrackingNumber", trk)),
                X("Label", X("ImageType", "ZPLII"), X("Parts", X("DocumentPartSequenceNumber", 1), X("Image", Convert.ToBase64String(Encoding.UTF8.GetBytes(zpl)))))));
        }
        var master = ValueAt(packages[0], "TrackingIds/TrackingNumber");
        yield return X("CompletedShipmentDetail", X("OperationalDetail",
                X("OperationalInstructions", X("Number", 1), X("Content", $"{master}{new string(cp.Where(char.IsDigit).ToArray()).PadLeft(5, '0')}{q.Zone:D2}")),
                X("OperationalInstructions", X("Number", 2), X("Content", routing))), packages);
        yield return X("RateReplyDetails", X("ServiceType", service),
            X("RatedShipmentDetails", X("ShipmentRateDetail", Money("TotalNetCharge", q.Account[3]))), X("RatedShipmentDetails", X("ShipmentRateDetail", Money("TotalNetCharge", q.List[3]))));
    }

    // A new 12-digit tracking number (11 random digits and a check digit), remembered with its shipment.
    static string Issue(Shipment s)
    {
        while (true)
        {
            var body = "7" + RandomNumberGenerator.GetInt32(0, 100_000).ToString("D5") + RandomNumberGenerator.GetInt32(0, 100_000).ToString("D5");
            var trk = body + body.Select((c, i) => (c - '0') * new[] { 1, 3, 7 }[i % 3]).Sum() % 11 % 10;
            if (Shipments.TryAdd(trk, s)) return trk;
        }
    }

    static IEnumerable<XElement> Track(XElement req)
    {
        XElement X(string n, params object[] c) => new(TrackNs + n, c);
        var numbers = All(req, "SelectionDetails").Select(s => ValueAt(s, "PackageIdentifier/Value")).ToList();
        if (numbers.Count == 0 || numbers.Any(n => n.Length == 0)) throw new Refusal("9005", "Tracking number is required in SelectionDetails/PackageIdentifier/Value");
        foreach (var trk in numbers)
        {
            object detail;
            // Shipments live only in this process's memory, so a number issued by FedEx, or before
            // a restart, gets the 9040 not-found detail.
            if (!Shipments.TryGetValue(trk, out var s))
                detail = new object[] { X("Notification", X("Severity", "ERROR"), X("Source", "trck"), X("Code", "9040"),
                    X("Message", "This tracking number cannot be found. Please check the number or contact the sender.")), X("TrackingNumber", trk) };
            else
            {
                // Picked up an hour after the label; delivered after the service's days (8 h each) plus an hour per zone of distance.
                var deliver = TimeSpan.FromHours(Services[s.Service].Days * 8 + s.Zone);
                (TimeSpan since, string code, string text)[] steps = [(TimeSpan.Zero, "OC", "Label created"), (TimeSpan.FromHours(1), "PU", "Picked up"),
                    (TimeSpan.FromHours(2), "IT", "In transit"),
                    (deliver - TimeSpan.FromHours(4), "AR", $"At local FedEx facility {(s.City.Length > 0 ? s.City : "CP " + s.PostalCode)}"),
                    (deliver - TimeSpan.FromHours(2), "OD", "On FedEx vehicle for delivery"), (deliver, "DL", "Delivered")];
                // The status is chosen only from the hours elapsed since the label; for example, a
                // FEDEX_GROUND shipment in zone 2 is delivered after 4*8+2 = 34 hours, with AR at
                // 30 h and OD at 32 h.
                var now = steps.Last(st => DateTime.UtcNow - s.At >= st.since);
                detail = new object[] { X("Notification", X("Severity", "SUCCESS"), X("Source", "trck"), X("Code", "0"), X("Message", "Request was successfully processed.")),
                    X("TrackingNumber", trk), X("StatusDetail", X("CreationTime", (s.At + now.since).ToString("yyyy-MM-ddTHH:mm:ssZ")), X("Code", now.code), X("Description", now.text)) };
            }
            yield return X("CompletedTrackDetails", X("HighestSeverity", "SUCCESS"),
                X("Notifications", X("Severity", "SUCCESS"), X("Source", "trck"), X("Code", "0"), X("Message", "Request was successfully processed.")),
                X("DuplicateWaybill", "false"), X("MoreData", "false"), X("TrackDetails", detail));
        }
    }
}
