using System.Collections.Generic;
using Newtonsoft.Json;

namespace Sytavan.Edu.Models
{
    /// <summary>
    ///  Define a generic pageable response based on Rest Response configuration.
    /// </summary>
    /// <typeparam name="T">Collection type.</typeparam>
    public class PageableResponse<T>
    {
        /// <summary>
        /// IsSuccessful starts true, so an instance reports failure only after something sets it
        /// false.
        /// </summary>
        public PageableResponse()
        {
            IsSuccessful = true;
        }

        public bool IsSuccessful { get; set; }

        public int ErrorCode { get; set; }

        /// <summary>
        /// Number of items in multi-image/video list
        /// </summary>
        [JsonProperty("count", NullValueHandling = NullValueHandling.Ignore)]
        public int Count { get; set; }

        /// <summary>
        /// URI to request next page of items
        /// </summary>
        [JsonProperty("next", NullValueHandling = NullValueHandling.Ignore)]
        public string NextPage { get; set; }

        /// <summary>
        /// URI to request previous page of items
        /// </summary>
        [JsonProperty("previous", NullValueHandling = NullValueHandling.Ignore)]
        public string PreviousPage { get; set; }

        /// <summary>
        /// With NullValueHandling.Ignore, a null JSON value is skipped rather than assigned, so
        /// Items stays null and Count stays 0.
        /// </summary>
        [JsonProperty("results", NullValueHandling = NullValueHandling.Ignore)]
        public IEnumerable<T> Items { get; set; }
    }
}
