/*
 * Maps a class record from JSON: numeric id, name, class code and its learners, each deserialized
 * as a FastClassLearnerResponse.
 */
using System.Collections.Generic;
using System.Web;
using Newtonsoft.Json;

namespace Sytavan.Edu.Models
{
	public class FastClassInfoResponse
	{
		[JsonProperty("id")]
		public int Id { get; set; }
		[JsonProperty("name")]
		public string Name { get; set; }
		[JsonProperty("class_code")]
		public string ClassCode { get; set; }
		[JsonProperty("learners")]
		public List<FastClassLearnerResponse> Learners { get; set; }
	}
}
