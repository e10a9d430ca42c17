/*
 * Instructor profile read from platform JSON, mapping keys such as screen_name and image_url onto
 * EduProfile's overridable members and adding biography, social and visibility fields. Name and
 * GivenName aren't stored: they return ScreenName and FirstName, so whatever is written to those
 * two properties shows up through the profile members. IsParentProfile is derived from the groups
 * list rather than read from its own key.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using System;

namespace Sytavan.Edu.Models
{
    public class Instructor : EduProfile
    {
        [JsonProperty("id")]
        public override long Id { get; set; }

        [JsonProperty("email")]
        public override string Email { get; set; }

        [JsonProperty("first_name")]
        public string FirstName { get; set; }

        [JsonProperty("last_name")]
        public string LastName { get; set; }        

        [JsonProperty("screen_name")]
        public string ScreenName { get; set; }

        [JsonProperty("username")]
        public string Username { get; set; }

        [JsonProperty("biography")]
        public string Biography { get; set; }

        [JsonProperty("title")]
        public string Title { get; set; }

        [JsonProperty("twitter_alias")]
        public string TwitterAlias { get; set; }

        [JsonProperty("link")]
        public string Link { get; set; }

        [JsonProperty("show_profile")]
        public bool ShowProfile { get; set; }

        [JsonProperty("show_avatar")]
        public bool ShowAvatar { get; set; }

        [JsonProperty("groups")]
        public List<string> UserGroups { get; set; }

        [JsonProperty("image_url")]
        public override string ImageUrl { get; set; }

        [JsonProperty("image_small_url")]
        public override string SmallImageUrl { get; set; }

        [JsonProperty("image_medium_url")]
        public override string MediumImageUrl { get; set; }

        [JsonProperty("image_big_url")]
        public override string BigImageUrl { get; set; }

        [JsonProperty("image_large_url")]
        public override string LargeImageUrl { get; set; }

        public override string Name { get { return ScreenName; } }

        public override string GivenName
        {
            get { return FirstName; }
        }

        public bool IsParentProfile
        {
            get
            {
                // True only when the groups list holds the exact string "Guardian"; a null list,
                // or a group spelled "guardian", gives false.
                return UserGroups?.Contains("Guardian") ?? false;
            }
        }
    }
}
