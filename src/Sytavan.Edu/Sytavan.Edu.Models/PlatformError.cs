/*
 * Error body from the platform, with string codes under "code" and a list of error entries under
 * "errors". Code and Message are taken from the first entry of that list.
 */
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;

namespace Sytavan.Edu.Models
{
    public class PlatformError : IPlatformError
    {
        [JsonProperty("code", NullValueHandling = NullValueHandling.Ignore)]
        public List<string> ErrorCodes;

        [JsonProperty("errors")]
        public List<Error> Errors;

        public PlatformError()
        {
            Errors = new List<Error>();
        }

        public PlatformError(int code)
        {
            Errors = new List<Error>() {
                new Error(code)
            };
        }

        /// <summary>
        /// With no entries the code falls back to 0, so new PlatformError(404) yields Code 404 and
        /// Message null.
        /// </summary>
        public int Code => (Errors.FirstOrDefault()?.Code ?? 0);

        public string Message => (Errors.FirstOrDefault()?.Message);

        public class Error
        {
            [JsonProperty("message", NullValueHandling = NullValueHandling.Ignore)]
            public string Message;

            [JsonProperty("code", NullValueHandling = NullValueHandling.Ignore)]
            public int Code;

            public Error()
            {

            }

            public Error(int code)
            {
                Code = code;
            }
        }
    }
}
