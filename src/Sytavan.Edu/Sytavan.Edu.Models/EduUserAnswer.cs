/*
 * Carries one answer string, read from and written to the JSON key "answer".
 */
using Newtonsoft.Json;

namespace Sytavan.Edu.Models
{
    public class EduUserAnswer
    {
        #region Properties

        [JsonProperty("answer")]
        public string Answer;

        #endregion
    }
}
