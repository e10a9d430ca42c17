/*
 * Holds a learner's first name, initial and avatar from JSON. CombinedName joins the first two
 * with a space, so "Ana" and "B" give "Ana B".
 */
using Newtonsoft.Json;
using System.Web;

namespace Sytavan.Edu.Models
{
	public class FastClassLearnerResponse
	{
		[JsonProperty("first_name")]
		public string FirstName { get; set; }
		[JsonProperty("initial")]
		public string Initial { get; set; }
		[JsonProperty("avatar")]
		public string Avatar { get; set; }
		public string CombinedName
		{
			get { return FirstName + " " + Initial; }
		}
	}
}
