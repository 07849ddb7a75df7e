using System;
using TaldeVel.models;

namespace TaldeVel
{
    /// <summary>
    /// Metodi globali per l'intera soluzione.
    /// </summary>
    internal static class GlobalMethods
    {
        /// <summary>
        /// Ottiene la versione e l'immatricolazione in via fittizia, in caso siamo in ambiente di sviluppo
        /// </summary>
        /// <param name="targa">targa del veicolo da interrogare</param>
        /// <returns>RatingDto</returns>
        public static RatingDto GetDevVersioneImmatricolazione(string targa)
        {
            // Builds a fixed result so environments other than Live never reach a remote service.
            // Only targa comes from the caller.
            RatingDto log = new RatingDto() { targa = targa };

            // Year and month are the current date as unpadded strings, e.g. March gives mese "3",
            // not "03".
            log.anno = DateTime.Now.Year.ToString();
            log.mese = DateTime.Now.Month.ToString();

            log.allestimenti = new System.Collections.Generic.List<Allestimento>();

            // Both entries share marca and modello and differ only in versione, so callers still
            // get a real choice to make.
            log.allestimenti.Add(new Allestimento()
            {
                valoreSelezionato = "codice_o_nextStep",
                descrizione = "Ford Fiesta MCA White Black 1.0 Fox 80cv 5p",
                marca = "Ford",
                modello = "Fiesta MCA White Black",
                versione = "1.0 Fox 80cv 5p"
            });

            log.allestimenti.Add(new Allestimento()
            {
                valoreSelezionato = "codice_o_nextStep",
                descrizione = "Ford Fiesta MCA White Black 1.2 95cv 5p",
                marca = "Ford",
                modello = "Fiesta MCA White Black",
                versione = "1.2 95cv 5p"
            });

            return log;
        }
    }
}
