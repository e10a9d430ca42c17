using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace Sytavan.Edu.Models
{
    /// <summary>
    /// The theme tag model used by the server and client
    /// </summary>
    public class EduThemeTag
    {
        #region Properties for the json theme tag

        /// <summary>
        /// Local db ID, not source server ID
        /// </summary>
        [Key]
        [JsonProperty("id")]
        public int Id { get; set; }

        /// <summary>
        /// Whether or not it is public in the store
        /// </summary>
        [JsonProperty("is_public")]
        public bool IsPublic { get; set; }

        /// <summary>
        /// The unique url name
        /// </summary>
        [JsonProperty("slug")]
        public string Slug { get; set; }

        /// <summary>
        /// Human readable title 
        /// </summary>
        [JsonProperty("title", NullValueHandling = NullValueHandling.Ignore)]
        public string Title { get; set; }

        /// <summary>
        /// Url for the theme tag in the store
        /// </summary>
        [JsonProperty("url", NullValueHandling = NullValueHandling.Ignore)]
        public string Url { get; set; }

        #endregion
    }
}
