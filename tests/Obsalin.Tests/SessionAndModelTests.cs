/*
 * Tests of AppSession.SetData and of reading a seller profile JSON into OlxUser.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Obsalin;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Obsalin.Tests
{
    public class SessionAndModelTests
    {
        [Fact]
        public void SetDataReplacesBothListsAndKeepsTheRest()
        {
            // Each field that SetData should leave alone gets a value the test can tell apart
            // afterwards, and LastUpdate starts at MinValue so any update shows.
            var session = new AppSession("c", "n", new AppSettings());
            session.Targets.Add(new LeadTarget());
            session.ListIds.Add("id1");
            session.JmlInsert = 3;
            session.Results.Add(new Lead());
            session.LastUpdate = DateTime.MinValue;
            var results = new List<Lead> { new Lead(), new Lead() };
            var logs = new List<Log> { new Log() };

            session.SetData(results, logs);

            // Assert.Same checks that SetData stores the given lists themselves rather than
            // copies. Targets, ListIds and JmlInsert keep their earlier values, and LastUpdate
            // moves to within the last minute.
            Assert.Same(results, session.Results);
            Assert.Same(logs, session.Logs);
            Assert.Single(session.Targets);
            Assert.Equal(new[] { "id1" }, session.ListIds);
            Assert.Equal(3, session.JmlInsert);
            Assert.True(session.LastUpdate > DateTime.UtcNow.AddMinutes(-1));
        }

        [Fact]
        public void SellerProfileJsonFillsOlxUser()
        {
            // The image id 3000000000 is above int.MaxValue, so it survives only if that id is a
            // long. The about field is absent and must stay null.
            const string json = @"{""data"": {""id"": 42, ""name"": ""Budi Motor"", ""has_phone"": true,
                ""images"": [{""id"": 3000000000, ""url"": ""http://localhost/a.jpg"", ""height"": 90}],
                ""showroom_address"": {""pincode"": ""12345"", ""addressLine1"": ""Jl. Mawar 1"", ""city"": ""Bandung""},
                ""locations"": [{""city"": ""Bandung""}]}}";

            var user = JsonConvert.DeserializeObject<OlxUser>(json);

            Assert.Equal(42, user.data.id);
            Assert.True(user.data.has_phone);
            Assert.Equal(3000000000L, user.data.images[0].id);
            Assert.Equal("http://localhost/a.jpg", user.data.images[0].url);
            // The JSON key is lower-case pincode, and Newtonsoft matches property names without
            // regard to case, so it still fills Pincode.
            Assert.Equal("12345", user.data.showroom_address.Pincode);
            Assert.Equal("Jl. Mawar 1", user.data.showroom_address.addressLine1);
            // locations is read untyped, so it arrives as a JArray and is indexed by key.
            Assert.Equal("Bandung", (string)((JArray)user.data.locations)[0]["city"]);
            Assert.Null(user.data.about);
        }
    }
}
