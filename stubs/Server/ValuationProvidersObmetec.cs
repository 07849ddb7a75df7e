// Stand-in for the Obmetec SOAP service (ADSQPService; see README): GetObmetecDaTarga and
// GetQuotazionePersonalizzata, SOAP 1.2 (action in the Content-Type) or SOAP 1.1 (SOAPAction),
// data members in alphabetical order, base members in the service namespace.
using System.Net.Http.Headers;
using System.Xml.Linq;

namespace TaldeVel.StandIn;

public static partial class ValuationProviders
{
    static readonly XNamespace Ob = "http://www.obmetec.org/";
    static readonly XNamespace Methods = "http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods";
    static readonly XNamespace Credentials = "http://schemas.datacontract.org/2004/07/QPServicesWebApp";

    static void MapObmetec(WebApplication app)
    {
        app.MapPost("/QPServices/Services/ADSQPService.svc/{binding}", async (HttpContext http) =>
        {
            var envelope = (await XDocument.LoadAsync(http.Request.Body, LoadOptions.None, http.RequestAborted)).Root;
            var soap = envelope.Name.Namespace;
            var call = envelope.Element(soap + "Body").Elements().First();
            var action = http.Request.Headers["SOAPAction"].ToString().Trim('"');
            if (action == "" && MediaTypeHeaderValue.TryParse(http.Request.ContentType, out var type))
                action = type.Parameters.FirstOrDefault(p => p.Name == "action")?.Value?.Trim('"') ?? "";
            var operation = action.Substring(action.LastIndexOf('/') + 1);
            var credentials = call.Element(Ob + "credenziali");
            var parameters = call.Element(Ob + "parametro");
            string Param(string name) => parameters?.Element(Methods + name)?.Value;

            XElement payload = null;
            var code = 0;
            var message = "OK";
            if (!Accepts(credentials?.Element(Credentials + "Login")?.Value, credentials?.Element(Credentials + "Password")?.Value))
                (code, message) = (1, "Credenziali non valide");
            else if (operation == "GetObmetecDaTarga")
            {
                var vehicle = ByPlate(Param("Targa"));
                if (vehicle == null)
                    message = "Targa non trovata";
                else
                    payload = new XElement(Methods + "ObmetecDaTarga",
                        new XElement(Methods + "Dataimmatricolazione", vehicle.registered.ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture)),
                        new XElement(Methods + "Lista", vehicle.versions.Select(v => new XElement(Methods + "DatoAllestimentoTarga",
                            new XElement(Methods + "Anno", vehicle.registered.Year),
                            new XElement(Methods + "CodiceObmetecAM", v.obmetec),
                            new XElement(Methods + "DescrizioneCompleta", $"{vehicle.make} {vehicle.model} {v.name}"),
                            new XElement(Methods + "Mese", vehicle.registered.Month)))));
            }
            else if (operation == "GetQuotazionePersonalizzata")
            {
                var version = ByCode(v => v.obmetec, Param("CodiceObmetecAM"));
                if (version == null)
                    message = "Codice Obmetec non trovato";
                else
                {
                    var ritiro = Value(version.price, Param("AnnoImmatricolazione"), Param("MeseImmatricolazione"), Param("KmPercorsi"));
                    payload = new XElement(Methods + "QuotazionePersonalizzata",
                        new XElement(Methods + "QuotazioneRitiro", ritiro),
                        new XElement(Methods + "QuotazioneVendita", (int)Math.Round(ritiro * 1.2)));
                }
            }
            else
                return Results.BadRequest("Unknown action " + action);
            if (payload == null && code == 0)
                code = 2;

            var response = new XDocument(new XElement(soap + "Envelope", new XAttribute(XNamespace.Xmlns + "s", soap),
                new XElement(soap + "Body",
                    new XElement(Ob + (operation + "Response"),
                        new XElement(Ob + (operation + "Result"), new XAttribute(XNamespace.Xmlns + "a", Methods),
                            new XElement(Ob + "AccessReturnCode", code == 1 ? 1 : 0),
                            new XElement(Ob + "AccessReturnMessage", code == 1 ? message : "OK"),
                            new XElement(Ob + "ReturnCode", code),
                            new XElement(Ob + "ReturnMessage", message),
                            payload)))));
            var contentType = soap == "http://www.w3.org/2003/05/soap-envelope" ? "application/soap+xml; charset=utf-8" : "text/xml; charset=utf-8";
            return Results.Text(response.ToString(SaveOptions.DisableFormatting), contentType);
        });
    }
}
