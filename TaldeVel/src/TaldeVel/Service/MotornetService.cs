/*
 * Handles plate lookup and valuation through a SOAP client that the constructor builds once over
 * an HTTPS binding. Each live operation logs in for a token, then calls searchTarga or
 * getValutazione. Remaining-quota counts from the replies are kept in two nullable fields and
 * copied into the returned RatingDto. Outside Live, the lookup returns canned trims and the
 * valuation fills six fixed prices. Getversione_immatricolazione and GetValutazione are public and
 * return the raw service results.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using Microsoft.Extensions.Options;
using ZalraDor.Utility.motornetService;
using TaldeVel.models;

namespace TaldeVel.Service
{
    public class MotornetService : IValutazioneUsatoService
    {
        private MotornetOptions _options;

        /// <summary>
        /// The names of these values are written to errorMessage through ToString.
        /// </summary>
        public enum error
        {
            ErrorConnection,
            LoginError,
            RatingNotFound,
            NoVersion,
            OutYearRange,
            OutKmRange,
            PlatesInterrogationOutOfRange,
            ValutationInterrogationOutOfRange
        }

        /// <summary>
        /// Built once per instance and reused for the login and every later call.
        /// </summary>
        private readonly motornetwebservicePortTypeClient _client;
        static string secureFrom = "info@dealer.example";
        /// <summary>
        /// Set by GetValutazione from valutazioni_disponibili and read through GetValutationNumber.
        /// Both Login and Getversione_immatricolazione reset it to null, so its value reflects only
        /// the most recent call.
        /// </summary>
        int? Numero_Valutazioni_Rimaste = null;
        /// <summary>
        /// Set by Getversione_immatricolazione. Login does not reset it, so it keeps the last plate
        /// search's count.
        /// </summary>
        int? Numero_Targe_Rimaste = null;

        public MotornetService(IOptions<MotornetOptions> options)
        {
            _options = options.Value;
            BasicHttpsBinding httpsBinding = new BasicHttpsBinding();

            // Both limits are raised to 64,000,000 bytes from the 65,536 default so that large
            // replies are accepted. They are kept equal because buffered transfer requires that.
            httpsBinding.MaxBufferSize = 64000000;
            httpsBinding.MaxReceivedMessageSize = 64000000;

            // The endpoint is read only here, so changing the options later has no effect on this
            // client.
            _client = new motornetwebservicePortTypeClient(
                            httpsBinding
                            , new EndpointAddress(_options.endpoint)
                            );
        }

        public RatingDto versione_immatricolazione(string targa, tipo_veicolo tipo_Veicolo = tipo_veicolo.auto)
        {
            var log = new RatingDto();

            if (_options.environment != Const.Environment.Live)
            {
                log = GlobalMethods.GetDevVersioneImmatricolazione(targa);
            }
            else
            {
                // The plate is set before the call so that it appears in the result even when an
                // error is reported.
                log.targa = targa;

                //estrazione delle versioni disponibili
                var responseVersioni = this.Getversione_immatricolazione(tipo_Veicolo, targa);

                //estrazione delle targhe rimanenti
                int numeroTarga = 0;

                // Non-numeric quota text gives 0 in the result. The field set inside
                // Getversione_immatricolazione gets null instead.
                if (int.TryParse(responseVersioni.ricerche_targa_rimanenti, out numeroTarga))
                {
                    log.Numero_Targe_Rimaste = numeroTarga;
                }
                else
                {
                    log.Numero_Targe_Rimaste = 0;
                }

                if (responseVersioni == null)
                {
                    log.error = true;
                    log.errorMessage = error.ErrorConnection.ToString();
                }
                else
                {
                    // Gestione valori anno e mese prima della gestione delle versioni anche da chiamata another-quotation
                    if (DateTime.TryParse(responseVersioni.data_imm, out var matDT))
                    {
                        // data_imm is parsed with the current culture. "2017-04-01" gives anno
                        // "2017" and mese "4", with no leading zero; if parsing fails, anno and
                        // mese stay unset.
                        log.anno = matDT.Year.ToString();
                        log.mese = matDT.Month.ToString();
                    }

                    // The list is created before the version check, so a NoVersion result still
                    // carries an empty list.
                    log.allestimenti = new System.Collections.Generic.List<Allestimento>();

                    /* Controllo delle versioni*/
                    if (responseVersioni != null && responseVersioni.versioni != null && responseVersioni.versioni.Any())
                    {
                        foreach (var versione in responseVersioni.versioni)
                        {
                            // codice_eurotax becomes valoreSelezionato, which GetValutazione sends
                            // back when the dto has neither code field. The version text goes into
                            // modello.
                            log.allestimenti.Add(new Allestimento()
                            {
                                valoreSelezionato = versione.codice_eurotax,
                                marca = versione.marca,
                                modello = versione.versione,
                                descrizione = versione.marca + " " + versione.versione
                            });
                        }
                    }
                    else
                    {
                        log.error = true;
                        log.errorMessage = error.NoVersion.ToString();
                    }
                }
            }

            return log;
        }

        public RatingDto Valutazione(RatingDto dto)
        {
            if (_options.environment != Const.Environment.Live)
            {
                // Fixed canned prices used outside Live.
                dto.quotazione_blu = 10000;
                dto.quotazione_blu_km = 9500;
                dto.quotazione_blu_totale = 9700;
                dto.quotazione_giallo = 11000;
                dto.quotazione_giallo_km = 10500;
                dto.quotazione_giallo_totale = 10700;
            }
            else
            {
                //estrazione del risultato della valutazione
                var responseValutazione = this.GetValutazione(dto);
                // Read after GetValutazione, which is what set the count.
                dto.Numero_Valutazioni_Rimaste = this.GetValutationNumber();

                if (responseValutazione.valutazione == null)
                {
                    dto.error = true;
                    dto.errorMessage = error.ErrorConnection.ToString();
                    return dto;
                }

                #region imposto informazioni valutazione
                // Each of the six prices is parsed on its own with the current culture, and a
                // failed parse keeps the dto's previous value. "12.500" gives 12500 under Italian
                // culture but 12.5 under en-US.
                if (double.TryParse(responseValutazione.valutazione.quotazione_eurotax_blu, out double quotazione_eurotax_blu))
                {
                    dto.quotazione_blu = quotazione_eurotax_blu;
                }

                if (double.TryParse(responseValutazione.valutazione.quotazione_eurotax_blu_km, out double quotazione_eurotax_blu_km))
                {
                    dto.quotazione_blu_km = quotazione_eurotax_blu_km;
                }

                if (double.TryParse(responseValutazione.valutazione.quotazione_eurotax_blu_totale, out double quotazione_eurotax_blu_totale))
                {
                    dto.quotazione_blu_totale = quotazione_eurotax_blu_totale;
                }

                if (double.TryParse(responseValutazione.valutazione.quotazione_eurotax_giallo, out double quotazione_eurotax_giallo))
                {
                    dto.quotazione_giallo = quotazione_eurotax_giallo;
                }

                if (double.TryParse(responseValutazione.valutazione.quotazione_eurotax_giallo_km, out double quotazione_eurotax_giallo_km))
                {
                    dto.quotazione_giallo_km = quotazione_eurotax_giallo_km;
                }

                if (double.TryParse(responseValutazione.valutazione.quotazione_eurotax_giallo_totale, out double quotazione_eurotax_giallo_totale))
                {
                    dto.quotazione_giallo_totale = quotazione_eurotax_giallo_totale;
                }
                #endregion

                return dto;
            }

            return dto;
        }

        /// <summary>
        /// Resets the valuation count, logs in and searches by plate. The remaining searches are
        /// stored, or null when the result is missing or the count is not numeric.
        /// </summary>
        public searchTargaResult Getversione_immatricolazione(tipo_veicolo tipo_veicolo, string targa)
        {
            // reset numerazioni
            Numero_Valutazioni_Rimaste = null;

            var Login = this.Login();
            searchTargaResult SearchTargaResult = null;

            SearchTargaResult = _client.searchTarga(Login.token, targa);
            Numero_Targe_Rimaste = int.TryParse(SearchTargaResult?.ricerche_targa_rimanenti, out int targe) ? targe : (int?)null;

            return SearchTargaResult;
        }

        /// <summary>
        /// LoginResult is a fresh local, so the check always passes and every call sends a new
        /// login with the configured credentials.
        /// </summary>
        private loginResult Login()
        {
            // reset numerazioni
            Numero_Valutazioni_Rimaste = null;

            loginResult LoginResult = null;

            if (LoginResult == null)
            {
                LoginResult = _client.login(_options.username, _options.password);
            }

            return LoginResult;
        }

        public getValutazioneResult GetValutazione(RatingDto model)
        {
            var Login = this.Login();
            getValutazioneResult getValutazioneResult = null;

            if (getValutazioneResult == null)
            {

                // When either code field is set, both are sent as given, even if one is blank.
                // Otherwise valoreSelezionato fills both code slots, as for a dto built by
                // versione_immatricolazione. The empty strings fill positional parameters of the
                // generated operation, so their order must match its signature.
                if (!string.IsNullOrWhiteSpace(model.codice_motornet) || !string.IsNullOrWhiteSpace(model.codice_eurotax))
                {
                    getValutazioneResult = _client.getValutazione(
                        Login.token,
                        model.tipo_veicolo.ToString(),
                        model.codice_motornet,
                        model.codice_eurotax,
                        model.anno,
                        model.mese,
                        model.km,
                        "",
                        "",
                        model.targa,
                        "",
                        "",
                        "",
                        "",
                        "",
                        "",
                        "",
                        "",
                        "",
                        ""
                    );
                }
                else
                {
                    getValutazioneResult = _client.getValutazione(
                        Login.token,
                        model.tipo_veicolo.ToString(),
                        model.valoreSelezionato,
                        model.valoreSelezionato,
                        model.anno,
                        model.mese,
                        model.km,
                        "",
                        "",
                        model.targa,
                        "",
                        "",
                        "",
                        "",
                        "",
                        "",
                        "",
                        "",
                        "",
                        ""
                        );
                }

                // Null when the result is missing or the count is not numeric.
                Numero_Valutazioni_Rimaste = int.TryParse(getValutazioneResult?.valutazioni_disponibili, out int valutazioni) ? valutazioni : (int?)null;
            }

            return getValutazioneResult;
        }

        /// <summary>
        /// Null before any plate search on this instance.
        /// </summary>
        public int? GetPlateNumber()
        {
            return Numero_Targe_Rimaste;
        }

        public int? GetValutationNumber()
        {
            return Numero_Valutazioni_Rimaste;
        }
    }
}
