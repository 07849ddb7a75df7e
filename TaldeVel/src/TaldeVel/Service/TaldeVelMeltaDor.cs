/*
 * Looks up trims by plate and gets a custom trade-in quotation through a generated SOAP client,
 * sending the configured username and password as a DomusCredential. Client picks the endpoint
 * configuration named by bancaDati, or a default name, and an optional endpoint override. The
 * async calls are waited on with .Result. Outside Live, canned trims or a fixed 3000 are returned.
 */
using Microsoft.Extensions.Options;
using System.Globalization;
using System.Linq;
using MeltaDor;
using TaldeVel.models;

namespace TaldeVel.Service
{
    public class TaldeVelMeltaDor : IValutazioneUsatoService
    {
        /// <summary>
        /// bancaDati may be written with the default name by versione_immatricolazione, so later
        /// calls see it.
        /// </summary>
        private ObmetecOptions _options;

        public TaldeVelMeltaDor(IOptions<ObmetecOptions> options)
        {
            _options = options.Value;
        }

        public RatingDto versione_immatricolazione(string targa, tipo_veicolo tipo_Veicolo = tipo_veicolo.auto)
        {
            //calcolo del codice obmetec
            var log = new RatingDto();

            if (_options.environment != Const.Environment.Live)
            {
                log = GlobalMethods.GetDevVersioneImmatricolazione(targa);
            }
            else
            {
                //inizializzo il client del WS
                if (string.IsNullOrWhiteSpace(_options.bancaDati))
                {
                    // The name must match a SoapADSQPServiceClient.EndpointConfiguration member,
                    // because Client parses it with Enum.Parse, which is case-sensitive and throws
                    // on an unknown name.
                    _options.bancaDati = "BancaDatiServiceSoap121";
                }

                SoapADSQPServiceClient client = Client();

                DomusCredential dc = new DomusCredential();

                dc.Login = _options.username;
                dc.Password = _options.password;

                ObmetecDaTargaWebMethodParam parms = new ObmetecDaTargaWebMethodParam();

                parms.Targa = targa;

                // .Result blocks until the call completes, and a fault surfaces wrapped in an
                // AggregateException.
                var response = client.GetObmetecDaTargaAsync(new GetObmetecDaTargaRequest(dc, parms)).Result;

                // An empty or missing trim list counts as a failure and is reported as
                // ErrorConnection.
                if (response != null
                    && response.GetObmetecDaTargaResult.ObmetecDaTarga != null
                    && response.GetObmetecDaTargaResult.ObmetecDaTarga.Lista != null
                    && response.GetObmetecDaTargaResult.ObmetecDaTarga.Lista.Any())
                {
                    // The date is read month first under en-US, so "03/04/2019" means March. Parse
                    // throws on invalid text, and both values set below are overwritten at the end
                    // of this branch.
                    var date = System.DateTime.Parse(response.GetObmetecDaTargaResult.ObmetecDaTarga.Dataimmatricolazione, new CultureInfo("en-US"));

                    log.anno = date.Year.ToString();
                    log.mese = date.Month.ToString();

                    log.allestimenti = new System.Collections.Generic.List<Allestimento>();
                    foreach (DatoAllestimentoTarga allestimento in response.GetObmetecDaTargaResult.ObmetecDaTarga.Lista)
                    {
                        // CodiceObmetecAM becomes valoreSelezionato, which Valutazione uses when
                        // codiceObmetec is blank. marca, modello and versione stay unset.
                        log.allestimenti.Add(new Allestimento()
                        {
                            descrizione = allestimento.DescrizioneCompleta,
                            valoreSelezionato = allestimento.CodiceObmetecAM,
                        });
                    }

                    // The first trim's Anno and Mese replace the values taken from the parsed
                    // date.
                    log.anno = response.GetObmetecDaTargaResult.ObmetecDaTarga.Lista.First().Anno;
                    log.mese = response.GetObmetecDaTargaResult.ObmetecDaTarga.Lista.First().Mese;
                    log.targa = targa;
                }
                else
                {
                    log.error = true;
                    log.errorMessage = error.ErrorConnection.ToString();
                }
            }
            return log;

        }

        public RatingDto Valutazione(RatingDto dto)
        {
            if (_options.environment != Const.Environment.Live)
            {
                dto.quotazione_blu = 3000;
            }
            else { 

            //effettuo la chiamata per ottenere la valutazione personalizzata
            QuotazionePersonalizzataWebMethodParam parms = new QuotazionePersonalizzataWebMethodParam();
            parms.AnnoImmatricolazione = dto.anno;
            parms.MeseImmatricolazione = dto.mese;

            // codiceObmetec is preferred; valoreSelezionato is the fallback.
            if (!string.IsNullOrWhiteSpace(dto.codiceObmetec))
            {
                parms.CodiceObmetecAM = dto.codiceObmetec;
            }
            else
            {
                parms.CodiceObmetecAM = dto.valoreSelezionato;
            }
            parms.KmPercorsi = dto.km;

            SoapADSQPServiceClient client = Client();
            GetQuotazionePersonalizzataRequest r = new GetQuotazionePersonalizzataRequest(new DomusCredential { Login = _options.username, Password = _options.password }, parms);
            GetQuotazionePersonalizzataResponse resp = client.GetQuotazionePersonalizzataAsync(r).Result;

            // A null at any level of the reply gives ErrorConnection. Otherwise the pickup
            // quotation QuotazioneRitiro becomes quotazione_blu.
            if (resp?.GetQuotazionePersonalizzataResult?.QuotazionePersonalizzata == null)
            {
                dto.error = true;
                dto.errorMessage = error.ErrorConnection.ToString();
                return dto;
            }

            //estrazione del ritiro
            dto.quotazione_blu = resp.GetQuotazionePersonalizzataResult.QuotazionePersonalizzata.QuotazioneRitiro;
                }

                return dto;
          }

        // the client of the bancaDati binding, at the endpoint when one is set (else the binding's own address)
        private SoapADSQPServiceClient Client()
        {
            // A new client is created on every call. An unknown bancaDati name throws here, before
            // any request is sent.
            var configuration = (SoapADSQPServiceClient.EndpointConfiguration)System.Enum.Parse(typeof(SoapADSQPServiceClient.EndpointConfiguration), string.IsNullOrWhiteSpace(_options.bancaDati) ? "BancaDatiServiceSoap121" : _options.bancaDati);
            return string.IsNullOrWhiteSpace(_options.endpoint) ? new SoapADSQPServiceClient(configuration) : new SoapADSQPServiceClient(configuration, _options.endpoint);
        }

        /// <summary>
        /// The names of these values become the errorMessage text.
        /// </summary>
        enum error
        {
            ErrorConnection,
            LoginError,
            RatingNotFound
        }
    }
}
