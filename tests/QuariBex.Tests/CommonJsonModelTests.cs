/*
 * Pins down how CommonJsonModel reads raw JSON text. Its kind comes from the first character after
 * leading spaces, and lookups return values as raw text. Collections split only at the outermost
 * depth.
 */
using System;
using System.Linq;
using QuariBex;
using Xunit;

namespace QuariBex.Tests
{
    public class CommonJsonModelTests
    {
        [Fact]
        public void KindComesFromTheFirstCharacter()
        {
            Assert.True(new CommonJsonModel(" {\"a\":1}").IsModel());
            Assert.True(new CommonJsonModel("[1,2]").IsCollection());
            // A bare "key":value pair counts as a value, which is the form the members of a model
            // take in GetCollection.
            Assert.True(new CommonJsonModel("\"a\":1").IsValue());

            var empty = new CommonJsonModel("");
            Assert.False(empty.IsValue() || empty.IsModel() || empty.IsCollection());
            // Empty text is none of the three kinds and gives an empty collection, not null.
            Assert.Empty(empty.GetCollection());

            // Assert.Throws needs exactly Exception, not a subclass of it.
            Assert.Throws<Exception>(() => new CommonJsonModel(null));
        }

        [Fact]
        public void KeyedLookups()
        {
            var json = new CommonJsonModel("{\"a\":\"x\",\"a\":\"y\",\"A\":\"z\",\"s\":\"No. 1, Road {B} [C]\",\"n\":5,\"o\":{\"c\":2,\"d\":3},\"l\":[1,2],\"t\":\"12:30\"}");

            // Of duplicate keys the first wins, and keys compare case-sensitively, so "A" finds
            // "z".
            Assert.Equal("x", json.GetValue("a"));
            Assert.Equal("z", json.GetValue("A"));
            // Commas, braces and brackets inside a quoted string neither split it nor end it, and
            // the colon in "12:30" is not taken as a separator.
            Assert.Equal("No. 1, Road {B} [C]", json.GetValue("s"));
            Assert.Equal("5", json.GetValue("n"));
            // Nested objects and lists come back as their unchanged text; strings come back
            // without their quotes, and numbers as text.
            Assert.Equal("{\"c\":2,\"d\":3}", json.GetValue("o"));
            Assert.Equal("[1,2]", json.GetValue("l"));
            Assert.Equal("12:30", json.GetValue("t"));

            // Missing and empty keys give null or false rather than throwing, and asking for the
            // wrong kind also gives null.
            Assert.Null(json.GetValue("missing"));
            Assert.Null(json.GetValue(""));
            Assert.False(json.IsValue("missing"));
            Assert.False(json.IsModel(""));

            Assert.True(json.IsValue("a"));
            Assert.True(json.IsModel("o"));
            Assert.False(json.IsModel("a"));
            Assert.True(json.IsCollection("l"));
            Assert.False(json.IsCollection("o"));

            Assert.Equal("3", json.GetModel("o").GetValue("d"));
            Assert.Null(json.GetModel("a"));
            Assert.Null(json.GetModel("missing"));
            Assert.Equal(2, json.GetCollection("l").GetCollection().Count);
            Assert.Null(json.GetCollection("o"));
        }

        [Fact]
        public void KeysOnlyForAModel()
        {
            // Keys are listed only for a model, and only at its top level, so "c" is absent.
            Assert.Equal(new[] { "a", "b" }, new CommonJsonModel("{\"a\":1,\"b\":{\"c\":2}}").GetKeys());
            Assert.Null(new CommonJsonModel("[1,2]").GetKeys());
            Assert.Null(new CommonJsonModel("\"a\":1").GetKeys());
        }

        [Fact]
        public void CollectionOfAModelAndOfAList()
        {
            var members = new CommonJsonModel("{\"a\":1,\"b\":2}").GetCollection();
            Assert.All(members, m => Assert.True(m.IsValue()));
            Assert.Equal(new[] { "\"a\":1", "\"b\":2" }, members.Select(m => m.Rawjson));

            var items = new CommonJsonModel("[{\"a\":1},{\"a\":2}]").GetCollection();
            Assert.Equal(new[] { "1", "2" }, items.Select(m => m.GetValue("a")));

            Assert.Empty(new CommonJsonModel("\"a\":1").GetCollection());
        }

        [Fact]
        public void SplitsOnlyAtTheOuterDepth()
        {
            var parts = new CommonJsonModelAnalyzer()._GetCollection("{\"a\":1,\"b\":{\"c\":2,\"d\":[3,4]},\"e\":[{\"f\":5},6]}");
            Assert.Equal(new[] { "\"a\":1", "\"b\":{\"c\":2,\"d\":[3,4]}", "\"e\":[{\"f\":5},6]" }, parts);
            // An empty object yields no parts, not one empty string.
            Assert.Empty(new CommonJsonModelAnalyzer()._GetCollection("{}"));
        }
    }
}
