/*
 * Resolves a plate to trims and prices a trim by following links from a REST service, sending HTTP
 * basic credentials on every request. The lookup reads the root document, takes its "reg" link,
 * fills in country and plate, and turns each nextStep link of the reply into a trim whose
 * valoreSelezionato is that link. Valutazione takes such a link back and checks it against the
 * endpoint's scheme, host and port. It then fetches the variants, fills the first valuation
 * template with a profile and the mileage, and reads the first amount. Outside Live, canned trims
 * or a fixed 3000 are returned.
 */
using Microsoft.Extensions.Options;
using Newtonsoft.Json;
using RestSharp;
using RestSharp.Authenticators;
using System;
using System.Linq;
using System.Net;
using TaldeVel.models;

namespace TaldeVel.Service
{
    public class IndicataService : IValutazioneUsatoService
    {
        #region Indicata class data
        /// <summary>
        /// versione_immatricolazione may write the default endpoint into this object. IsIndicataUrl
        /// works out the same default without storing it.
        /// </summary>
        private IndicataOptions _options;
        #endregion

        #region constructor     
        public IndicataService(IOptions<IndicataOptions> options)
        {
            _options = options.Value;
        }
        #endregion

        #region interface methods
        public RatingDto versione_immatricolazione(string targa, tipo_veicolo tipo_Veicolo = tipo_veicolo.auto)
        {
            string country = "IT";
            var log = new RatingDto();

            if (_options.environment != Const.Environment.Live)
            {
                log = GlobalMethods.GetDevVersioneImmatricolazione(targa);
            }
            else
            {
                //Setto i valori di default per la login
                if (String.IsNullOrWhiteSpace(_options.endpoint))
                {
                    _options.endpoint = "https://ws.indicata.com/vivi/v2";
                }

                // This one GET request object is reused for every call below. Each call builds a
                // new client whose base URL is the full target, so the request itself carries no
                // path.
                RestRequest request = new RestRequest { Method = Method.Get };

                var homeOptions = new RestClientOptions(_options.endpoint)
                {
                    Authenticator = new HttpBasicAuthenticator(_options.username, _options.password)
                };

                RestClient client = new RestClient(homeOptions);

                RestResponse response = client.Execute(request);

                // The root document is the first call made with the credentials, so any non-OK
                // status there is reported as LoginError.
                if (response.StatusCode == HttpStatusCode.OK)
                {
                    var linkObject = JsonConvert.DeserializeObject<indicataLinks>(response.Content);

                    // Picks the first link whose rel is "reg" in any letter case.
                    var dmvLink = linkObject.links.Where(l => l.rel.ToLower().Equals("reg")).FirstOrDefault();

                    // The template is filled by plain text replacement. An href ending
                    // "{/country}{/reg}" with targa "AB123CD" becomes ".../IT/AB123CD".
                    var httpLink = dmvLink.href.Replace("{/country}", "/" + country).Replace("{/reg}", "/" + targa);

                    var dmv = new RestClientOptions(httpLink)
                    {
                        Authenticator = new HttpBasicAuthenticator(_options.username, _options.password)
                    };

                    client = new RestClient(dmv);

                    RestResponse dmvResponse = client.Execute(request);

                    if (dmvResponse.StatusCode == HttpStatusCode.OK)
                    {
                        var indicataResult = JsonConvert.DeserializeObject<indicataReg>(dmvResponse.Content);

                        var marca = indicataResult.make?.summary;
                        var modello = indicataResult.model?.summary;

                        // Exactly two parts are required here. "2018-06" gives anno "2018" and
                        // mese "06", but "2018-06-01" leaves both unset.
                        var splitted = indicataResult.regDate?.summary.Split('-');
                        if (splitted != null && splitted.Length == 2)
                        {
                            log.anno = splitted[0];
                            log.mese = splitted[1];
                        }
                        
                        log.targa = targa;

                        log.allestimenti = new System.Collections.Generic.List<Allestimento>();

                        // Each nextStep link becomes a trim described as "make model summary". Its
                        // href is kept so that Valutazione can fetch it.
                        foreach (var nextStep in indicataResult.nextStep)
                        {
                            log.allestimenti.Add(new Allestimento()
                            {
                                descrizione = marca + " " + modello + " " + nextStep.summary,
                                marca = marca,
                                modello = modello,
                                valoreSelezionato = nextStep.href,
                                versione = nextStep.summary
                            });
                        }
                    }
                    else
                    {
                        // A non-OK status from the plate lookup is recorded as ErrorConnection
                        // with "status - message".
                        log.error = true;
                        log.errorMessage = error.ErrorConnection.ToString();
                        log.responseMessage = String.Format("{0} - {1}", dmvResponse.StatusCode, dmvResponse.ErrorMessage);
                    }
                }
                else
                {
                    log.error = true;
                    log.errorMessage = error.LoginError.ToString();
                    log.responseMessage = String.Format("{0} - {1}", response.StatusCode, response.ErrorMessage);
                }
            }
            
            return log;
        }

       

        /// <summary>
        /// Needs a link from versione_immatricolazione in valoreSelezionato or nextStepHref. It
        /// makes two GETs, first the variants and then the filled valuation URL.
        /// </summary>
        public RatingDto Valutazione(RatingDto dto)
        {
            if (_options.environment != Const.Environment.Live)
            {
                dto.quotazione_blu = 3000;
            }
            else
            {
                RestRequest request = new RestRequest { Method = Method.Get };

                // A non-blank valoreSelezionato is preferred; otherwise nextStepHref is used.
                var valuationUrl = String.IsNullOrWhiteSpace(dto.valoreSelezionato) ? dto.nextStepHref : dto.valoreSelezionato;

                // A URL that is not absolute, or that differs in scheme, host or port from the
                // endpoint, is never requested with the credentials. It returns ErrorConnection at
                // once, with no responseMessage.
                if (!IsIndicataUrl(valuationUrl))
                {
                    dto.error = true;
                    dto.errorMessage = error.ErrorConnection.ToString();
                    return dto;
                }

                var valuationOptions = new RestClientOptions(valuationUrl)
                {
                    Authenticator = new HttpBasicAuthenticator(_options.username, _options.password)
                };

                RestClient client = new RestClient(valuationOptions);

                RestResponse response = client.Execute(request);

                if (response.StatusCode == HttpStatusCode.OK)
                {
                    var indicataResult = JsonConvert.DeserializeObject<indicataVariants>(response.Content);

                    // Only the first valuation link is used, and only the exact placeholder
                    // spellings are replaced. With km "85000",
                    // "...{/profiles}...{&odometer,condition,vatreclaimable,geopostalcode,georadius}"
                    // becomes ".../MAX_PURCHASE_PRICE_100...&odometer=85000". A blank km removes
                    // the query placeholder.
                    var httpValue = indicataResult.valuation[0].href.Replace("{/profiles}", "/MAX_PURCHASE_PRICE_100").Replace("{&odometer,condition,vatreclaimable,geopostalcode,georadius}", !(String.IsNullOrWhiteSpace(dto.km)) ? "&odometer=" + dto.km : "");

                    var valuationWithKm = new RestClientOptions(httpValue)
                    {
                        Authenticator = new HttpBasicAuthenticator(_options.username, _options.password)
                    };

                    client = new RestClient(valuationWithKm);

                    RestResponse valuationResponse = client.Execute(request);

                    if (valuationResponse.StatusCode == HttpStatusCode.OK)
                    {
                        indicataFinalValuations indicataFinalResult = JsonConvert.DeserializeObject<indicataFinalValuations>(valuationResponse.Content);

                        // An empty valuations list gives a price of 0 with no error flag.
                        if (indicataFinalResult != null 
                            && indicataFinalResult.valuations.Any()
                            )
                        {
                            // Parses the first amount with invariant culture and thousands
                            // separators. "9,800.50" gives 9800.5, which the cast truncates to
                            // 9800; unparseable text gives 0.
                            dto.quotazione_blu = (int)(double.TryParse(indicataFinalResult.valuations[0].amount.value, System.Globalization.NumberStyles.Float | System.Globalization.NumberStyles.AllowThousands, System.Globalization.CultureInfo.InvariantCulture, out double quotazione_blu)
                                ? quotazione_blu
                                : 0);
                        }
                        else
                        {
                            dto.quotazione_blu = 0;
                        }
                    }
                    else
                    {
                        dto.error = true;
                        dto.errorMessage = error.ErrorConnection.ToString();
                        dto.responseMessage = String.Format("{0} - {1}", valuationResponse.StatusCode, valuationResponse.ErrorMessage);
                    }
                }
                else
                {
                    // A non-OK status from the variants call is labelled LoginError, the same as
                    // the root call in the lookup.
                    dto.error = true;
                    dto.errorMessage = error.LoginError.ToString();
                    dto.responseMessage = String.Format("{0} - {1}", response.StatusCode, response.ErrorMessage);
                }
            }

            return dto;
        }

        private bool IsIndicataUrl(string url)
        {
            var baseUrl = String.IsNullOrWhiteSpace(_options.endpoint) ? "https://ws.indicata.com/vivi/v2" : _options.endpoint;

            return Uri.TryCreate(url, UriKind.Absolute, out Uri target)
                && Uri.TryCreate(baseUrl, UriKind.Absolute, out Uri root)
                && target.Scheme == root.Scheme
                && String.Equals(target.Host, root.Host, StringComparison.OrdinalIgnoreCase)
                && target.Port == root.Port;
        }
        #endregion

        #region error enum
        /// <summary>
        /// The names of these values become the errorMessage text.
        /// </summary>
        enum error
        {
            ErrorConnection,
            LoginError,
            RatingNotFound
        }
        #endregion

        static string secureFrom = "info@dealer.example";
    }
}
