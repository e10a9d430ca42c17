/*
 * Holds a registered user's first name; the JSON key "last_name" fills LastInitial.
 */
using Newtonsoft.Json;
using System.Web;

namespace Sytavan.Edu.Models
{
	public class FastClassUserRegistrationResponse
	{
		[JsonProperty("first_name")]
		public string FirstName { get; set; }
		[JsonProperty("last_name")]
		public string LastInitial { get; set; }
	}
}
