/*
 * Checks the Util assertion helpers and Display.Collection. The null check must pass when every
 * item is present and must throw ArgumentException on a null item, for an ArrayList, a generic set
 * and a dictionary's values. The count check must throw on a wrong count. Display must write one
 * indexed line per item.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using torneTec.HostCoreServer.HWSystem.Util;
using Xunit;

namespace torneTec.HostCoreServer.HWSystem.Tests
{
	public class UtilTests
	{
		[Fact]
		public void CollectionNotContainsNullValuesThrowsOnlyForANull()
		{
			// Two non-null items, with no message argument: no exception is expected.
			Util.Assert.Collection.Not.ContainsNullValues(new ArrayList { "a", "b" });
			ArgumentException e = Xunit.Assert.Throws<ArgumentException>(
				() => Util.Assert.Collection.Not.ContainsNullValues(new ArrayList { "a", null }, "slot list"));
			// The caller's text must become the exception message unchanged.
			Xunit.Assert.Equal("slot list", e.Message);
		}

		[Fact]
		public void CollectionNotContainsNullValuesChecksAGenericCollection()
		{
			Util.Assert.Collection.Not.ContainsNullValues(new HashSet<String> { "a" });
			Xunit.Assert.Throws<ArgumentException>(
				() => Util.Assert.Collection.Not.ContainsNullValues(new HashSet<String> { "a", null }));
			Util.Assert.Collection.ContainsNullValues(new HashSet<String> { "a" }, "slot set");
		}

		[Fact]
		public void ContainsNValuesThrowsOnAWrongCount()
		{
			Util.Assert.Collection.ContainsNValues(new List<int> { 1, 2 }, 2);
			ArgumentException e = Xunit.Assert.Throws<ArgumentException>(
				() => Util.Assert.Collection.ContainsNValues(new List<int> { 1, 2 }, 3));
			// Both the expected count 3 and the actual count 2 must appear somewhere in the
			// message.
			Xunit.Assert.Contains("3", e.Message);
			Xunit.Assert.Contains("2", e.Message);
		}

		[Fact]
		public void DictionaryNotContainsNullValuesThrowsForANullValue()
		{
			// The key is present but its only value is null, and that alone must throw.
			Xunit.Assert.Throws<ArgumentException>(
				() => Util.Assert.Dictionary.Not.ContainsNullValues(new Hashtable { { "board", null } }));
		}

		[Fact]
		public void DisplayCollectionWritesOneIndexedLineAnItem()
		{
			String nl = Environment.NewLine;
			// A null item prints nothing after "[1]: ", and every line ends with
			// Environment.NewLine. A null collection gives an empty result rather than an
			// exception.
			Xunit.Assert.Equal("[0]: a" + nl + "[1]: " + nl, Display.Collection(new List<String> { "a", null }));
			Xunit.Assert.Equal("", Display.Collection<String>(null));
		}
	}
}
