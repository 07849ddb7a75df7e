/*
 * Looks up a vehicle's registration month and trim list by plate, and prices a chosen trim,
 * through a REST service that needs a token login before each call. Both interface methods first
 * call GetLoginResponse, deserialize the token and send it as the Authorization header. The data
 * calls go to a path built on the scheme and host of the configured endpoint. Outside the Live
 * environment no request is made: the lookup returns GlobalMethods' canned trims and the valuation
 * sets a fixed 3000. A non-OK HTTP status is reported inside the returned RatingDto through error,
 * errorMessage and responseMessage.
 */
using Microsoft.Extensions.Options;
using Newtonsoft.Json;
using RestSharp;
using System;
using System.Collections.Generic;
using System.Net;
using System.Text;
using TaldeVel.models;

namespace TaldeVel.Service
{
    public class AutobizService : IValutazioneUsatoService
    {
        #region Autobiz class data
        /// <summary>
        /// Holds the bound options object. versione_immatricolazione writes a default endpoint into
        /// it, so a later Valutazione on the same instance sees that value too.
        /// </summary>
        private AutobizOptions _options;
        #endregion

        #region constructor     
        public AutobizService(IOptions<AutobizOptions> options)
        {
            _options = options.Value;
        }
        #endregion

        #region interface methods
        public RatingDto versione_immatricolazione(string targa, tipo_veicolo tipo_Veicolo = tipo_veicolo.auto)
        {
            var log = new RatingDto();

            // Any environment other than Live takes the canned path, not just one particular
            // development value.
            if (_options.environment != Const.Environment.Live)
            {
                log = GlobalMethods.GetDevVersioneImmatricolazione(targa);
            }
            else
            {
                //Setto i valori di default per la login
                if (String.IsNullOrWhiteSpace(_options.endpoint))
                {
                    // The default is the login address. The data calls later keep only its scheme,
                    // host and port, through GetLeftPart(UriPartial.Authority).
                    _options.endpoint = "https://apiv2.autobiz.com/users/v1/auth";
                }

                RestRequest request = new RestRequest { Method = Method.Post };
                //Effettuo la login
                RestResponse loginResponse = GetLoginResponse(request);

                // Only 200 OK counts as a successful login. Any other status, including other 2xx
                // codes, is reported as LoginError.
                if (loginResponse.StatusCode == HttpStatusCode.OK)
                {
                    //deseriallizzo la risposta in un oggetto login per riempire le proprietà da utilizzare per la prossima chiamata
                    AutobizLogin login = JsonConvert.DeserializeObject<AutobizLogin>(loginResponse.Content);

                    //Preparo la richiesta delle versioni e immatricolazione aggiungendo i parmetri della login
                    RestClient client = new RestClient(new Uri(_options.endpoint).GetLeftPart(UriPartial.Authority) + "/referential/v1/car-details/registration/" + targa + "/it");

                    // The header joins typeToken and accessToken with one space, so "Bearer" and
                    // "abc" give "Bearer abc". The client above points at the endpoint's authority
                    // followed by /referential/v1/car-details/registration/{targa}/it.
                    client.AddDefaultHeader("Authorization", login.typeToken + " " + login.accessToken);
                    client.AddDefaultHeader("Accept-Encoding", "gzip, deflate, br");

                    RestRequest requestRatingVersioneImmatricolazione = new RestRequest()
                    {
                        Method = Method.Get
                    };

                    RestResponse versioneImmatricolazioneResponse = client.Execute(requestRatingVersioneImmatricolazione);

                    if (versioneImmatricolazioneResponse.StatusCode == HttpStatusCode.OK)
                    {
                        AutobizCarDetails details = JsonConvert.DeserializeObject<AutobizCarDetails>(versioneImmatricolazioneResponse.Content);

                        // The date is expected year first. "2019-03-15" splits into "2019", "03"
                        // and "15", giving anno "2019" and mese "03" with its leading zero,
                        // whereas the canned path gives "3". A null date or one with no dash
                        // leaves anno and mese unset.
                        var splitted = details.dateRelease?.Split('-');

                        if (splitted != null && splitted.Length >= 2)
                        {
                            log.anno = splitted[0];
                            log.mese = splitted[1];
                        }

                        log.targa = targa;

                        log.allestimenti = new System.Collections.Generic.List<Allestimento>();

                        // Each returned version becomes one trim. Its id goes into
                        // valoreSelezionato, which Valutazione later puts into the quotation path;
                        // versione is left unset here.
                        foreach (var car in details.versions)
                        {
                            log.allestimenti.Add(new Allestimento()
                            {
                                descrizione = car.name,
                                marca = details.makeName,
                                modello = details.modelName,
                                valoreSelezionato = car.id,
                            });
                        }
                    }
                    else
                    {
                        // A failed details call is recorded as ErrorConnection, with
                        // responseMessage as "status - message". A 404 with a null message gives
                        // "NotFound - ".
                        log.error = true;
                        log.errorMessage = error.ErrorConnection.ToString();
                        log.responseMessage = String.Format("{0} - {1}", versioneImmatricolazioneResponse.StatusCode, versioneImmatricolazioneResponse.ErrorMessage);
                    }
                }
                else
                {
                    log.error = true;
                    log.errorMessage = error.LoginError.ToString();
                    log.responseMessage = String.Format("{0} - {1}", loginResponse.StatusCode, loginResponse.ErrorMessage);
                }
            }
           
            return log;
        }

        /// <summary>
        /// Creates a client on the full configured endpoint and sends the credentials as Username
        /// and Password headers, with no body. ExecutePost sends the request as a POST whatever
        /// Method the caller set.
        /// </summary>
        private RestResponse GetLoginResponse(RestRequest request)
        {
            RestClient client = new RestClient(_options.endpoint);

            client.AddDefaultHeader("Accept-Encoding", "gzip, deflate, br");
            client.AddDefaultHeader("Username", _options.username);
            client.AddDefaultHeader("Password", _options.password);

            // get login response
            return client.ExecutePost(request);
        }

        /// <summary>
        /// Gets the trim id and builds the quotation path from it, anno and km. Id "123", anno
        /// "2019" and km "50000" give
        /// .../quotation/v1/version/123/year/2019/mileage/50000/quotation on the endpoint's
        /// authority.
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
                //Effettuo la login
                RestResponse loginResponse = GetLoginResponse(request);

                if (loginResponse.StatusCode == HttpStatusCode.OK)
                {
                    //deseriallizzo la risposta in un oggetto login per riempire le proprietà da utilizzare per la prossima chiamata
                    AutobizLogin login = JsonConvert.DeserializeObject<AutobizLogin>(loginResponse.Content);

                    // A non-blank valoreSelezionato wins; nextStepHref is used only when
                    // valoreSelezionato is blank.
                    var id = String.IsNullOrWhiteSpace(dto.valoreSelezionato) ? dto.nextStepHref : dto.valoreSelezionato;

                    RestClient client = new RestClient(new Uri(_options.endpoint).GetLeftPart(UriPartial.Authority) + "/quotation/v1/version/" + id + "/year/" + dto.anno + "/mileage/" + dto.km + "/quotation");
                    client.AddDefaultHeader("Authorization", login.typeToken + " " + login.accessToken);
                
                    //Effettuo la chiamata
                    RestResponse indicataResponse = client.Execute(new RestRequest { Method = Method.Get });

                    if (indicataResponse.StatusCode == HttpStatusCode.OK)
                    {
                        AutobizValuation valuation = JsonConvert.DeserializeObject<AutobizValuation>(indicataResponse.Content);

                        // Parses the taldeVel figure with invariant culture, allowing thousands
                        // separators. "12,345.67" becomes 12345.67 and the int cast truncates it
                        // to 12345. A null or unparseable text gives 0 with no error flag.
                        dto.quotazione_blu = (int)(double.TryParse(valuation._quotation.taldeVel, System.Globalization.NumberStyles.Float | System.Globalization.NumberStyles.AllowThousands, System.Globalization.CultureInfo.InvariantCulture, out double taldeVel)
                                ? taldeVel
                                : 0);
                    }
                    else
                    {
                        dto.error = true;
                        dto.errorMessage = error.ErrorConnection.ToString();
                        dto.responseMessage = String.Format("{0} - {1}", indicataResponse.StatusCode, indicataResponse.ErrorMessage);
                    }
                }
                else
                {
                    dto.error = true;
                    dto.errorMessage = error.LoginError.ToString();
                    dto.responseMessage = String.Format("{0} - {1}", loginResponse.StatusCode, loginResponse.ErrorMessage);
                }
            }

            return dto;
        }
        #endregion

        #region error enum
        /// <summary>
        /// The names of these values are stored as errorMessage text through ToString, for example
        /// "LoginError".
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
