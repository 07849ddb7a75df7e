// Stand-in for the Motornet web service (urn:motornetwebservice; see README): login, searchTarga
// and getValutazione, SOAP 1.1 rpc/encoded, parameters read by name, the result in the part
// "risultato", arrays as SOAP-ENC arrays. Served on the https address of the stand-in.
using System.Xml.Linq;

namespace TaldeVel.StandIn;

public static partial class ValuationProviders
{
    static readonly XNamespace SoapEnv = "http://schemas.xmlsoap.org/soap/envelope/";
    static readonly XNamespace SoapEnc = "http://schemas.xmlsoap.org/soap/encoding/";
    static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";
    static readonly XNamespace Motornet = "urn:motornetwebservice";
    static int plateSearchesLeft = 500, valuationsLeft = 200;

    static void MapMotornet(WebApplication app)
    {
        app.MapPost("/motornet", async (HttpContext http) =>
        {
            var envelope = (await XDocument.LoadAsync(http.Request.Body, LoadOptions.None, http.RequestAborted)).Root;
            var call = envelope.Element(SoapEnv + "Body").Elements().First();
            string Param(string name) => call.Elements().FirstOrDefault(e => e.Name.LocalName == name)?.Value;
            var authorised = tokens.ContainsKey(Param("token") ?? "");

            XElement result;
            switch (call.Name.LocalName)
            {
                case "login":
                    result = Accepts(Param("username"), Param("password"))
                        ? Struct("loginResult", ("token", Issue()), ("message", "OK"))
                        : Struct("loginResult", ("message", "Login non valido"));
                    break;
                case "searchTarga":
                    var vehicle = authorised ? ByPlate(Param("targa")) : null;
                    if (!authorised)
                        result = Struct("searchTargaResult", ("message", "Token non valido"));
                    else
                    {
                        var left = Interlocked.Decrement(ref plateSearchesLeft).ToString();
                        result = vehicle == null
                            ? Struct("searchTargaResult", ("targa", Param("targa")), ("ricerche_targa_rimanenti", left), ("message", "Targa non trovata"))
                            : Struct("searchTargaResult", ("tipo_veicolo", "auto"),
                                new XElement("versioni", new XAttribute(Xsi + "type", "SOAP-ENC:Array"), new XAttribute(SoapEnc + "arrayType", $"tns:veicolo[{vehicle.versions.Count}]"),
                                    vehicle.versions.Select(v => Struct("veicolo", ("codice_eurotax", v.eurotax), ("marca", vehicle.make),
                                        ("versione", $"{vehicle.model} {v.name}"), ("prezzo_vendita", v.price.ToString())).Named("item"))),
                                ("targa", vehicle.plate), ("data_imm", vehicle.registered.ToString("yyyy-MM-dd")), ("ricerche_targa_rimanenti", left), ("message", "OK"));
                    }
                    break;
                case "getValutazione":
                    var version = authorised ? ByCode(v => v.eurotax, Param("codice_eurotax")) ?? ByCode(v => v.eurotax, Param("codice_motornet")) : null;
                    if (version == null)
                        result = Struct("getValutazioneResult", ("message", authorised ? "Versione non trovata" : "Token non valido"));
                    else
                    {
                        var owner = Of(version);
                        var blu = Value(version.price, Param("anno"), Param("mese"), "0");
                        var km = Value(version.price, Param("anno"), Param("mese"), Param("km")) - blu;
                        var giallo = (int)Math.Round(blu * 1.2);
                        result = Struct("getValutazioneResult",
                            Struct("valutazione", ("targa", Param("targa")), ("marca", owner.make), ("modello", owner.model), ("allestimento", version.name),
                                ("anno", Param("anno")), ("mese", Param("mese")), ("km", Param("km")), ("codice_eurotax", version.eurotax),
                                ("quotazione_eurotax_blu", blu.ToString()), ("quotazione_eurotax_blu_km", km.ToString()), ("quotazione_eurotax_blu_totale", (blu + km).ToString()),
                                ("quotazione_eurotax_giallo", giallo.ToString()), ("quotazione_eurotax_giallo_km", km.ToString()), ("quotazione_eurotax_giallo_totale", (giallo + km).ToString()),
                                ("prezzo_listino", version.price.ToString())),
                            ("valutazioni_disponibili", Interlocked.Decrement(ref valuationsLeft).ToString()), ("message", "OK"));
                    }
                    break;
                default:
                    return Results.BadRequest("Unknown operation " + call.Name.LocalName);
            }

            var response = new XDocument(new XElement(SoapEnv + "Envelope",
                new XAttribute(XNamespace.Xmlns + "SOAP-ENV", SoapEnv), new XAttribute(XNamespace.Xmlns + "SOAP-ENC", SoapEnc),
                new XAttribute(XNamespace.Xmlns + "xsi", Xsi), new XAttribute(XNamespace.Xmlns + "xsd", "http://www.w3.org/2001/XMLSchema"),
                new XAttribute(XNamespace.Xmlns + "tns", Motornet),
                new XElement(SoapEnv + "Body", new XAttribute(SoapEnv + "encodingStyle", SoapEnc),
                    new XElement(Motornet + (call.Name.LocalName + "Response"), result.Named("risultato")))));
            return Results.Text(response.ToString(SaveOptions.DisableFormatting), "text/xml; charset=utf-8");
        });
    }

    // An encoded struct of the given SOAP type: (name, value) members as strings (null ones left
    // out), other elements as they are.
    static XElement Struct(string type, params object[] members) =>
        new XElement(type, new XAttribute(Xsi + "type", "tns:" + type), members.Select(m => m is ValueTuple<string, string> s
            ? s.Item2 == null ? null : new XElement(s.Item1, new XAttribute(Xsi + "type", "xsd:string"), s.Item2)
            : m));

    static XElement Named(this XElement element, string name)
    {
        element.Name = name;
        return element;
    }
}
