/*
 * Holds configuration bound through IOptions for IndicataService. The endpoint is the root of the
 * link service, replaced by a default when blank, and it also fixes the scheme, host and port that
 * valuation links must match.
 */
using System;

namespace TaldeVel.models
{
    /// <summary>
    /// Indicata taldevel services configuration data set
    /// </summary>
    public class IndicataOptions : ITaldeVelOptions
    {
        #region interface implementation

        public string username { get; set; }

        public string password { get; set; }

        public string endpoint { get; set; }

        public string httpBanding { get; set; }

        public string bancaDati { get; set; }

        public Const.Environment environment { get; set; }

        #endregion
    }
}
