/*
 * Unit tests that pin the default settings values, the starting state of a new session, what
 * SetData changes and leaves alone, and how user-profile JSON binds to the model. The session test
 * changes several fields before calling SetData, then mutates the passed lists afterward. This
 * shows that the session keeps the same list instances and stamps a UTC time, while leaving other
 * state unchanged. The JSON test covers a full document and one with only an id.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Obsalin;
using Xunit;

namespace Obsalin.Tests
{
    public class JobTests
    {
        [Fact]
        public void DefaultSettingsFillCredentialsFlagAndIntervals()
        {
            var cfg = new AppSettings();

            // Credentials are expected as empty strings, not null.
            Assert.Equal("", cfg.Username);
            Assert.Equal("", cfg.Password);
            Assert.False(cfg.IsSaveOnlyHasPhone);
            // The intervals are checked as one ordered array of min/max pairs for list, next page
            // and detail, each expected to run from 1 to 5.
            Assert.Equal(new[] { 1, 5, 1, 5, 1, 5 }, new[] {
                cfg.IntervalListMin, cfg.IntervalListMax,
                cfg.IntervalNextPageMin, cfg.IntervalNextPageMax,
                cfg.IntervalDetailMin, cfg.IntervalDetailMax });
        }

        [Fact]
        public void SessionStartsFromDefaultsAndSetDataSwapsListsAndStampsTime()
        {
            var cfg = new AppSettings();
            var session = new AppSession("zoopla", "Zoopla", cfg);

            Assert.Equal("zoopla", session.Code);
            Assert.Equal("Zoopla", session.Name);
            Assert.Equal("", session.LastProcess);
            Assert.Equal("", session.SearchKeyword);
            Assert.Equal("", session.Category);
            Assert.Equal(5, session.TargetLimit);
            Assert.Equal(1, session.Page);
            Assert.Equal(1, session.ScrollKe);
            Assert.False(session.IsDebug || session.IsLoadImage || session.IsProcessing || session.IsStopScroll);
            Assert.Same(cfg, session.Cfg);
            Assert.Empty(session.Targets);
            Assert.Empty(session.Results);
            Assert.Empty(session.Logs);
            Assert.Empty(session.ListIds);
            Assert.Empty(session.ListIdsStr);
            // Only the sum of the three counters is asserted, and it must be 0.
            Assert.Equal(0, session.JmlInsert + session.JmlUpdate + session.JmlIgnored);

            // Targets is captured, and Page, JmlInsert and ListIds are changed before SetData, so
            // the later asserts show that SetData keeps them as they were.
            var targets = session.Targets;
            session.Page = 3;
            session.JmlInsert = 2;
            session.ListIds.Add("42");
            var results = new List<Lead> { new Lead() };
            var logs = new List<Log>();
            // Taken just before SetData so that LastUpdate can be bounded between this and the
            // time read inside the assert.
            var before = DateTime.UtcNow;
            session.SetData(results, logs);
            // Adding entries after SetData proves the session holds these very lists rather than
            // copies: results then has 2 entries and logs 1.
            results.Add(new Lead());
            logs.Add(new Log());

            Assert.Same(results, session.Results);
            Assert.Same(logs, session.Logs);
            Assert.Equal(2, session.Results.Count);
            Assert.Single(session.Logs);
            Assert.InRange(session.LastUpdate, before, DateTime.UtcNow);
            // InRange compares ticks only, so this Kind check is what requires a UTC stamp.
            Assert.Equal(DateTimeKind.Utc, session.LastUpdate.Kind);
            Assert.Same(targets, session.Targets);
            Assert.Equal(new[] { "42" }, session.ListIds);
            Assert.Equal(3, session.Page);
            Assert.Equal(2, session.JmlInsert);
        }

        [Fact]
        public void UserJsonReadsIntoProfileModel()
        {
            // Array and object values are included for images, locations and showroom_address to
            // show that they bind even though their model types declare no members.
            var json = @"{""data"": {""about"": ""Lettings"", ""anonymous"": false, ""has_phone"": true,
                ""id"": 1234, ""images"": [{""url"": ""a.jpg""}, {""url"": ""b.jpg""}], ""is_business"": true,
                ""is_phone_visible"": true, ""lang"": ""en"", ""locations"": [{""city"": ""Leeds""}],
                ""name"": ""Jane Agent"", ""name_provided"": true, ""phone"": ""07700900123"",
                ""showroom_address"": {""street"": ""1 High St""}, ""verification_status"": ""verified""}}";

            var user = JsonConvert.DeserializeObject<ZooplaCoUkUser>(json).data;

            Assert.Equal("Lettings", user.about);
            Assert.True(user.has_phone && user.is_business && user.is_phone_visible && user.name_provided);
            Assert.False(user.anonymous || user.is_banned);
            Assert.Equal(1234, user.id);
            // The two image objects become two empty instances, so only the length can be checked.
            Assert.Equal(2, user.images.Length);
            Assert.Equal("en", user.lang);
            Assert.NotNull(user.locations);
            Assert.Equal("Jane Agent", user.name);
            Assert.Equal("07700900123", user.phone);
            Assert.NotNull(user.showroom_address);
            Assert.Equal("verified", user.verification_status);

            // A document with only an id shows the defaults for absent keys: false for bools, null
            // for strings, arrays and objects.
            var sparse = JsonConvert.DeserializeObject<ZooplaCoUkUser>(@"{""data"": {""id"": 7}}").data;

            Assert.Equal(7, sparse.id);
            Assert.False(sparse.has_phone);
            Assert.Null(sparse.phone);
            Assert.Null(sparse.images);
            Assert.Null(sparse.showroom_address);
        }
    }
}
