/*
 * Tests shared helpers: a list comparer, command-line parsing, XML serialisation and comparison, a
 * one-handler notifier, and registry path parsing. Each test builds its helper fresh, drives it
 * through its public calls and checks the result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Dk.Zentevia.Tax.Common;
using Dk.Zentevia.Tax.Common.Collections;
using Dk.Zentevia.Tax.Common.Registry;
using Dk.Zentevia.Tax.Common.Xml;
using Xunit;

namespace Dk.Zentevia.Tax.Common.Tests
{
    public class Item
    {
        public string Name { get; set; }
        public int Amount { get; set; }
    }

    public class CommonTests
    {
        [Fact]
        public void ListComparerSplitsIntoOnlyLeftOnlyRightAndCommon()
        {
            // Left {4,1,2,2} against right {2,3,4}: one left 2 pairs with the right 2 and 4 pairs
            // with 4. That leaves 1 and the second 2 only on the left, and 3 only on the right.
            // The common items come out sorted as {2,4}.
            var result = ListComparer<int>.CompareLeft(new[] { 4, 1, 2, 2 }).WithRight(new[] { 2, 3, 4 }).On((x, y) => x.CompareTo(y));

            Assert.Equal(new[] { 1, 2 }, result.OnlyInLeft);
            Assert.Equal(new[] { 3 }, result.OnlyInRight);
            Assert.Equal(new[] { 2, 4 }, result.CommonViewedFromLeft);
            // False because neither side is fully matched by the other.
            Assert.False(result.ComparedEqualByComparison);
        }

        [Fact]
        public void ListComparerComparingAgainDoesNotRepeatTheFirstResult()
        {
            var comparer = ListComparer<int>.CompareLeft(new[] { 1, 2 }).WithRight(new[] { 3 });
            comparer.On((x, y) => x.CompareTo(y));

            // Calling On a second time recomputes from the inputs. Results do not pile up on the
            // first call's lists, so each list still holds its items once.
            var second = comparer.On((x, y) => x.CompareTo(y));

            Assert.Equal(new[] { 1, 2 }, second.OnlyInLeft);
            Assert.Equal(new[] { 3 }, second.OnlyInRight);
        }

        [Fact]
        public void CommandlineArgsReadsKeyValuePairsAndFlags()
        {
            var args = new CommandlineArgs();
            // Keys follow a dash and are stored lowercased, so -File, FILE and file all reach the
            // same entry.
            args.ParseArgs(new[] { "-File", "a.log", "-verbose", "-Level", "ERROR" });

            Assert.True(args.StartUpParametersAreValid);
            Assert.Equal("a.log", args["FILE"]);
            // A key with no value after it, such as -verbose before another key, maps to an empty
            // string. An unknown key also reads as empty, not null.
            Assert.Equal("", args["verbose"]);
            Assert.Equal("ERROR", args["level"]);
            Assert.Equal("", args["missing"]);
        }

        [Fact]
        public void CommandlineArgsKeepsAFlagAtTheEnd()
        {
            var args = new CommandlineArgs();
            args.ParseArgs(new[] { "-File", "a.log", "-verbose" });

            // A trailing flag with no following value is still recorded as a key.
            Assert.Equal(new[] { "file", "verbose" }, args.ToDictionary().Keys.OrderBy(k => k));
        }

        [Fact]
        public void CommandlineArgsWithARepeatedKeyIsInvalid()
        {
            var args = new CommandlineArgs();
            // -a and -A fold to the same lowercase key, and a repeated key marks the whole parse
            // as invalid.
            args.ParseArgs(new[] { "-a", "1", "-A", "2" });

            Assert.False(args.StartUpParametersAreValid);
        }

        [Fact]
        public void XmlRoundTripAndComparisonIgnoreAttributeOrder()
        {
            var xml = new SimpleXmlSerializer().WithoutEncodingPrefix().SerializeAsXml(new Item { Name = "Skat", Amount = 42 });
            var back = new SimpleXmlDeserializer().DeserializeFromXml<Item>(xml);

            Assert.Equal("Skat", back.Name);
            Assert.Equal(42, back.Amount);
            // DeepEquals ignores attribute order and comments but compares element text, as the
            // next line shows with t against u.
            Assert.True(CompareXElements.DeepEquals("<a x=\"1\" y=\"2\"><!-- c --><b>t</b></a>", "<a y=\"2\" x=\"1\"><b>t</b></a>"));
            Assert.False(CompareXElements.DeepEquals("<a><b>t</b></a>", "<a><b>u</b></a>"));
        }

        [Fact]
        public void NotifierCallsTheAttachedHandlerUntilDetached()
        {
            var seen = new List<string>();
            var notifier = new Notifier<string>();
            notifier.Attach(seen.Add);
            notifier.Notify("one");

            // The notifier holds one handler, so attaching a second while one is set throws.
            Assert.Throws<InvalidOperationException>(() => notifier.Attach(seen.Add));
            notifier.Detach();
            // After Detach, Notify has no handler to call, so "two" is dropped without error.
            notifier.Notify("two");

            Assert.Equal(new[] { "one" }, seen);
        }

        [Fact]
        public void RegistryPathSplitsHiveKeyAndValue()
        {
            // The first segment is skipped, the hive comes next, and the last segment becomes the
            // value name. The segments in between form the sub path.
            var path = RegistryPath.From(@"X\HKEY_CURRENT_USER\Software\App\Last");

            Assert.True(path.IsCurrentUser);
            Assert.Equal(@"HKEY_CURRENT_USER\Software\App", path.RegistryKeyPath);
            Assert.Equal("Last", path.ValueName);
            Assert.Equal(new[] { "Software", "App" }, path.SubPathElements.ToArray());
        }

        [Fact]
        public void RegistryPathRefusesIncompleteAndOtherHives()
        {
            Assert.Throws<ArgumentException>(() => RegistryPath.From(" "));
            // A path with nothing after the first segment has no hive.
            Assert.Throws<InvalidOperationException>(() => RegistryPath.From(@"X\"));
            // HKEY_USERS is recognised but not supported, so it throws NotImplementedException.
            Assert.Throws<NotImplementedException>(() => RegistryPath.From(@"X\HKEY_USERS\S\V"));
            // A hive alone, with no key or value segments, is incomplete.
            Assert.Throws<InvalidOperationException>(() => RegistryPath.From(@"X\HKEY_LOCAL_MACHINE"));
        }
    }
}
