using Newtonsoft.Json;
using System;

namespace Sytavan.Edu.Models
{
    /// <summary>
    /// Token and ExpirationDate are read from the "key" and "expiration_date" JSON fields;
    /// LastUpdated has no explicit JSON name and is set by the app.
    /// </summary>
    public class EduUserToken
    {
        #region Properties

        /// <summary>
        /// API token.
        /// </summary>
        [JsonProperty("key")]
        public string Token { get; set; }

        /// <summary>
        /// Date the API token expires.
        /// </summary>
        [JsonProperty("expiration_date")]
        public DateTimeOffset ExpirationDate { get; set; }

        /// <summary>
        /// App specific field to determine when API token was saved/updated.
        /// </summary>
        public DateTimeOffset LastUpdated { get; set; }

        #endregion
    }
}
