/*
 * Carries one plate through both valuation calls. The example program prints targa, mese, anno and
 * allestimenti from the lookup result, then copies a chosen Allestimento's valoreSelezionato and
 * the km text into the same object before requesting the valuation. error, errorMessage and
 * responseMessage report a failed step.
 */
using System.Collections.Generic;

namespace TaldeVel.models
{
    /// <summary>
    /// Plate lookup and valuation data exchanged with the used-car valuation providers.
    /// </summary>
    public class RatingDto
    {
        public string targa { get; set; }

        public string anno { get; set; }

        public string mese { get; set; }

        /// <summary>
        /// This is text, and the example program stores the command-line argument here without
        /// parsing it.
        /// </summary>
        public string km { get; set; }

        public tipo_veicolo tipo_veicolo { get; set; }

        public string codiceObmetec { get; set; }

        public string codice_motornet { get; set; }

        public string codice_eurotax { get; set; }

        public string valoreSelezionato { get; set; }

        public string nextStepHref { get; set; }

        public List<Allestimento> allestimenti { get; set; }

        public bool error { get; set; }

        public string errorMessage { get; set; }

        public string responseMessage { get; set; }

        /// <summary>
        /// Nullable, so a count that was not reported (null) stays distinct from a count of 0.
        /// </summary>
        public int? Numero_Targe_Rimaste { get; set; }

        public int? Numero_Valutazioni_Rimaste { get; set; }

        public double quotazione_blu { get; set; }

        public double quotazione_blu_km { get; set; }

        public double quotazione_blu_totale { get; set; }

        /// <summary>
        /// The example program prints the giallo figures only when this is not 0, so 0 is read
        /// there as "not provided".
        /// </summary>
        public double quotazione_giallo { get; set; }

        public double quotazione_giallo_km { get; set; }

        public double quotazione_giallo_totale { get; set; }
    }

    /// <summary>
    /// A version (allestimento) found for a plate.
    /// </summary>
    public class Allestimento
    {
        public string valoreSelezionato { get; set; }

        public string descrizione { get; set; }

        public string marca { get; set; }

        public string modello { get; set; }

        public string versione { get; set; }
    }
}
