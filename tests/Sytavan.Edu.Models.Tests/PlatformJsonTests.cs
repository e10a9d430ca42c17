/*
 * Checks that Newtonsoft.Json reads platform response bodies into the model types under their
 * snake_case JSON names. It also checks that the results can be used through the IPlatformError
 * and EduProfile abstractions. Each test deserializes a literal body and then asserts on the
 * mapped properties; the bodies use single-quoted JSON, which Newtonsoft accepts.
 */
using System;
using System.Linq;
using Newtonsoft.Json;
using Xunit;

namespace Sytavan.Edu.Models.Tests
{
    public class PlatformJsonTests
    {
        [Fact]
        public void PlatformErrorsGiveTheFirstErrorThroughIPlatformError()
        {
            // With two errors listed, the test expects only the first one, code 401, to surface
            // through Code and Message.
            IPlatformError error = JsonConvert.DeserializeObject<PlatformError>(
                "{'errors': [{'code': 401, 'message': 'Token expired'}, {'code': 500, 'message': 'Later'}]}");
            Assert.Equal(401, error.Code);
            Assert.Equal("Token expired", error.Message);

            // An empty errors array is expected to give Code 0 and a null Message rather than
            // throw.
            IPlatformError empty = JsonConvert.DeserializeObject<PlatformError>("{'errors': []}");
            Assert.Equal(0, empty.Code);
            Assert.Null(empty.Message);

            // The int constructor on its own is expected to set Code.
            Assert.Equal(404, ((IPlatformError)new PlatformError(404)).Code);

            IPlatformError general = new GeneralError(12, "No connection");
            Assert.Equal(12, general.Code);
            Assert.Equal("No connection", general.Message);
        }

        [Fact]
        public void InstructorIsReadAsAnEduProfile()
        {
            EduProfile profile = JsonConvert.DeserializeObject<Instructor>(
                "{'id': 7, 'email': 'a@b.edu', 'first_name': 'Ada', 'screen_name': 'MsAda', 'groups': ['Teacher', 'Guardian']}");
            Assert.Equal(7, profile.Id);
            Assert.Equal("a@b.edu", profile.Email);
            Assert.Equal("MsAda", profile.Name);
            Assert.Equal("Ada", profile.GivenName);
            // With groups Teacher and Guardian, IsParentProfile is expected to be true; the body
            // below with no groups expects false.
            Assert.True(((Instructor)profile).IsParentProfile);

            Assert.False(JsonConvert.DeserializeObject<Instructor>("{'id': 8}").IsParentProfile);
        }

        [Fact]
        public void FastClassIsReadWithItsLearners()
        {
            var info = JsonConvert.DeserializeObject<FastClassInfoResponse>(
                "{'id': 3, 'name': 'Room 4', 'class_code': 'XK2P', 'learners': [{'first_name': 'Sam', 'initial': 'T'}, {'first_name': 'Lee', 'initial': 'R'}]}");
            Assert.Equal("XK2P", info.ClassCode);
            // CombinedName is expected to join first_name and initial with one space, and the
            // learners keep their order.
            Assert.Equal(new[] { "Sam T", "Lee R" }, info.Learners.Select(l => l.CombinedName));
        }

        [Fact]
        public void PageOfThemeTagsIsRead()
        {
            // count, next and results map to Count, NextPage and Items; a null previous is
            // accepted, and IsSuccessful is expected to be true for this page.
            var page = JsonConvert.DeserializeObject<PageableResponse<EduThemeTag>>(
                "{'count': 12, 'next': '/tags?page=2', 'previous': null, 'results': [{'id': 1, 'is_public': true, 'slug': 'space'}]}");
            Assert.Equal(12, page.Count);
            Assert.Equal("/tags?page=2", page.NextPage);
            var tag = Assert.Single(page.Items);
            Assert.True(tag.IsPublic);
            Assert.Equal("space", tag.Slug);
            Assert.True(page.IsSuccessful);
        }

        [Fact]
        public void PlatformDataIsReadUnderItsJsonNames()
        {
            // key maps to Token, and the offset timestamp in expiration_date parses to a
            // DateTimeOffset at UTC.
            var token = JsonConvert.DeserializeObject<EduUserToken>("{'key': 'abc123', 'expiration_date': '2027-01-31T12:00:00+00:00'}");
            Assert.Equal("abc123", token.Token);
            Assert.Equal(new DateTimeOffset(2027, 1, 31, 12, 0, 0, TimeSpan.Zero), token.ExpirationDate);

            Assert.Equal("dQw4w9WgXcQ", JsonConvert.DeserializeObject<EduVideo>("{'youtube_id': 'dQw4w9WgXcQ'}").YoutubeId);
            Assert.Equal("42", JsonConvert.DeserializeObject<EduUserAnswer>("{'answer': '42'}").Answer);
        }
    }
}
