using Microsoft.EntityFrameworkCore;
using Newtonsoft.Json;

namespace Sytavan.Edu.Models
{
    /// <summary>
    /// Video information
    /// </summary>
    [Owned]
    public class EduVideo
    {
        #region Properties

        /// <summary>
        /// Preview URL
        /// </summary>
        [JsonProperty("preview")]
        public string Preview { get; set; }

        /// <summary>
        /// YouTube ID
        /// </summary>
        [JsonProperty("youtube_id")]
        public string YoutubeId { get; set; }

        #endregion
    }
}
