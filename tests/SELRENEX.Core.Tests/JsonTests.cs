/*
 * Checks the LitJson library. It covers JsonMapper turning a plain object into JSON and back while
 * honouring JsonIgnore flags in each direction, building and printing a JsonData tree by hand, and
 * parsing text into JsonData. It also covers how malformed text and unknown keys are rejected or,
 * with IgnoreExtraKeys, skipped.
 */
using System.Collections.Generic;
using LitJson;
using Xunit;

namespace SELRENEX.Core.Tests
{
    public class JsonTests
    {
        public class Settings
        {
            public string Name;
            public int Count;
            public double Ratio;
            public System.DateTime SaveTime;
            public List<string> Tags;
            public Dictionary<string, string> Options;
            /// <summary>
            /// Ignored only when serializing: Secret is never written, but a value in the input is
            /// still read.
            /// </summary>
            [JsonIgnoreAttribute(JsonIgnore.Serializing)]
            public string Secret;
            /// <summary>
            /// Ignored only when deserializing: Computed is written out but never read back, so it
            /// keeps its default of 0.
            /// </summary>
            [JsonIgnoreAttribute(JsonIgnore.Deserializing)]
            public int Computed;
        }

        [Fact]
        public void MapperWritesAndReadsObjectsHonouringIgnoreFlags()
        {
            // Name holds quote characters so that the writer's escaping and the reader's
            // unescaping are both exercised.
            var settings = new Settings
            {
                Name = "a \"b\"",
                Count = 3,
                Ratio = 0.5,
                SaveTime = new System.DateTime(2026, 12, 13, 10, 59, 1, 250, System.DateTimeKind.Utc),
                Tags = new List<string> { "x", "y" },
                Options = new Dictionary<string, string> { { "k", "v" } },
                Secret = "hidden",
                Computed = 9,
            };
            string json = JsonMapper.ToJson(settings);
            Assert.DoesNotContain("hidden", json);
            Assert.Contains("\"Computed\":9", json);

            // The last character of the output, its closing brace, is cut off and a Secret member
            // is appended, so the reader receives a value for the field that was never written.
            Settings back = JsonMapper.ToObject<Settings>(json.Substring(0, json.Length - 1) + ",\"Secret\":\"in\"}");
            Assert.Equal("a \"b\"", back.Name);
            Assert.Equal(3, back.Count);
            Assert.Equal(0.5, back.Ratio);
            // The DateTime must come back equal to the millisecond, and its Kind must stay Utc.
            Assert.Equal(settings.SaveTime, back.SaveTime);
            Assert.Equal(System.DateTimeKind.Utc, back.SaveTime.Kind);
            Assert.Equal(new[] { "x", "y" }, back.Tags);
            Assert.Equal("v", back.Options["k"]);
            Assert.Equal("in", back.Secret);
            Assert.Equal(0, back.Computed);
        }

        [Fact]
        public void JsonDataBuildsParsesAndRejectsBadText()
        {
            var data = new JsonData();
            data["user"] = new JsonData();
            data["user"]["email"] = "a@b.c";
            var list = new JsonData();
            list.Add(new JsonData(1));
            list.Add(true);
            data["list"] = list;
            // Members are written in the order they were added, with no whitespace, and the list
            // keeps its int and bool values.
            Assert.Equal("{\"user\":{\"email\":\"a@b.c\"},\"list\":[1,true]}", data.ToJson());

            JsonData parsed = JsonMapper.ToObject("{\"success\":true,\"messages\":[{\"message\":\"hi\"}],\"n\":12345678901}");
            Assert.True((bool)parsed["success"]);
            Assert.True(parsed["messages"].IsArray);
            foreach (JsonData message in parsed["messages"])
                Assert.Equal("hi", (string)message["message"]);
            // 12345678901 is larger than int's maximum of 2147483647, so the parser stores it as a
            // long.
            Assert.True(parsed["n"].IsLong);
            Assert.False(parsed.ContainsKey("missing"));

            // A trailing comma before the closing brace is rejected with a JsonException.
            Assert.Throws<JsonException>(() => JsonMapper.ToObject("{\"a\":1,}"));
            // By default, a key with no matching field throws; with IgnoreExtraKeys set, it is
            // skipped and Count stays 0.
            Assert.Throws<JsonException>(() => JsonMapper.ToObject<Settings>(new JsonReader("{\"Unknown\":1}")));
            Assert.Equal(0, JsonMapper.ToObject<Settings>(new JsonReader("{\"Unknown\":1}") { IgnoreExtraKeys = true }).Count);
        }
    }
}
