/*
 * Defines the JSON shapes of the link-based replies read by IndicataService. The root reply gives
 * the links, the plate reply gives make, model, date and nextStep links, and the valuation replies
 * give templates and amounts. All values are strings, and templates are filled by text
 * replacement.
 */
using System.Collections.Generic;

namespace TaldeVel.models
{
    #region Links

    public class indicataLinks
    {
        public List<indicataLink> links { get; set; }
    }

    public class indicataLink
    {
        /// <summary>
        /// May hold templates such as "{/country}" or "{/profiles}", which IndicataService replaces
        /// as plain text.
        /// </summary>
        public string href { get; set; }

        public string type { get; set; }

        /// <summary>
        /// Compared with "reg", ignoring case, to find the plate lookup link.
        /// </summary>
        public string rel { get; set; }

        public bool templated { get; set; }
    }

    #endregion

    #region Versioni e anno immatricolazione

    public class indicataReg
    {
        public string identifier { get; set; }

        /// <summary>
        /// Each href becomes a trim's valoreSelezionato and is later the URL that Valutazione
        /// requests.
        /// </summary>
        public List<indicataNextStep> nextStep { get; set; }

        public indicataMake make { get; set; }

        public indicataModel model { get; set; }

        public indicataRegDate regDate { get; set; }		
    }

    public class indicataNextStep
    {
        public string summary { get; set; }

        public string name { get; set; }

        public string href { get; set; }

        public string type { get; set; }

        public string rel { get; set; }

        public bool templated { get; set; }
    }

    public class indicataMake
    {
        public string summary { get; set; }
    }

    public class indicataModel
    {
        public string summary { get; set; }
    }

    public class indicataRegDate
    {
        /// <summary>
        /// Must be "year-month" with exactly one dash to fill anno and mese.
        /// </summary>
        public string summary { get; set; }
    }

    #endregion

    #region Valutazione

    public class indicataVariants
    {
        /// <summary>
        /// Only the first entry's href is used.
        /// </summary>
        public List<indicataLink> valuation { get; set; }
    }

    public class indicataFinalValuations
    {
        public List<indicataValuation> valuations { get; set; }
    }

    public class indicataValuation
    {
        public indicataAmount amount { get; set; }
    }

    public class indicataAmount
    {
        /// <summary>
        /// Parsed with invariant culture, then truncated to an int.
        /// </summary>
        public string value { get; set; }
    }

    #endregion

}
