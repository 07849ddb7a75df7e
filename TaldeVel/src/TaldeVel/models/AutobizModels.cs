/*
 * Defines the JSON shapes that Newtonsoft deserializes from the login, car-details and valuation
 * replies. Keys match property names without regard to case. All values are strings, and the
 * service code does its own splitting and number parsing.
 */
using System.Collections.Generic;

namespace TaldeVel.models
{
    #region Autobiz Login

    /// <summary>
    /// AutobizService sends this pair as "typeToken accessToken" in the Authorization header.
    /// </summary>
    public class AutobizLogin
    {
        public string accessToken { get; set; }

        public string typeToken { get; set; }

        public string expiresOn { get; set; }
    }
    #endregion

    #region Autobiz Car Details
    public class AutobizCarDetails
    {
        public string makeName { get; set; } //marca 

        public string modelName { get; set; }

        /// <summary>
        /// Split on '-' with the year first, "YYYY-MM...".
        /// </summary>
        public string dateRelease { get; set; }

        public List<AutobizVersion> versions { get; set; }
    }

    public class AutobizVersion
    {
        /// <summary>
        /// Copied into a trim's valoreSelezionato and later placed in the quotation path.
        /// </summary>
        public string id { get; set; }

        public string name { get; set; }
    }

    #endregion 

    #region Autobiz Valuation
    public class AutobizValuation
    {
        public string status { get; set; }

        public string profile { get; set; }

        public string standardMileage { get; set; }

        public string minStandardMileage { get; set; }

        public string maxStandardMileage { get; set; }

        /// <summary>
        /// The leading underscore is part of the matched JSON key. Of its fields, only taldeVel is
        /// read.
        /// </summary>
        public AutobizQuotation _quotation { get; set; }
    }

    public class AutobizQuotation
    {
        public string b2cMarketValue { get; set; }

        public string network { get; set; }

        public string particular { get; set; }

        public string taldeVel { get; set; }

        public string mcclbp { get; set; }

        public string median { get; set; }

        public string autobiz { get; set; }

        public string internet { get; set; }

        public string corrected { get; set; }

        public string bid { get; set; }
    }

    #endregion
}
