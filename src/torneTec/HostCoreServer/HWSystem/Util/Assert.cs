using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;

namespace torneTec.HostCoreServer.HWSystem.Util
{
	/// <summary>
	/// A static entry point that gives access to the shared Collection and Dictionary checkers.
	/// </summary>
	public static class Assert
	{
		/// <summary>
		/// This holds the symbol name that the Conditional attributes test; renaming the symbol
		/// would stop matching the build symbol.
		/// </summary>
		public const String DEBUG = "DEBUG";

		/// <summary>
		/// Single shared instances, since the checkers hold no state apart from their Not objects.
		/// </summary>
		private static readonly Collection collection = new Collection();
		private static readonly Dictionary dictionary = new Dictionary();

		public static Collection Collection
		{
			get
			{
				return Assert.collection;
			}
		}

		public static Dictionary Dictionary
		{
			get
			{
				return Assert.dictionary;
			}
		}
	}

	public class Collection
	{
		private readonly Invert not = new Invert();

		public Invert Not
		{
			get
			{
				return this.not;
			}
		}

		/// <summary>
		/// Reached through Not; its methods are removed from calls unless DEBUG is defined.
		/// </summary>
		public class Invert
		{
			/// <summary>
			/// Tests if a value is not null.
			/// </summary>
			/// <param name="collection">the value to test</param>
			[Conditional("DEBUG")]
			public void ContainsNullValues(ICollection collection)
			{
				// The result of HasNullValues is discarded, so this call throws only if
				// enumeration itself fails, for example on a null collection.
				HasNullValues(collection);
			}

			/// <summary>
			/// Tests if a value is not null (and includes message in case of an exception to be thrown).
			/// </summary>
			/// <param name="collection">the value to test</param>
			/// <param name="message">the exception message to include</param>
			[Conditional("DEBUG")]
			public void ContainsNullValues(ICollection collection, String message)
			{
				// The message is not used, and the check result is discarded.
				HasNullValues(collection);
			}

			/// <summary>
			/// Tests if a value is not null.
			/// </summary>
			/// <param name="collection">the value to test</param>
			[Conditional("DEBUG")]
			public void ContainsNullValues<T>(ICollection<T> collection)
			{
				// Casts to the non-generic ICollection; a type implementing only ICollection<T>
				// yields null, and the loop then throws.
				Collection.HasNullValues((ICollection)collection);
			}


			/// <summary>
			/// Tests if a value is not null (and includes message in case of an exception to be thrown).
			/// </summary>
			/// <param name="collection">the value to test</param>
			/// <param name="message">the exception message to include</param>
			[Conditional("DEBUG")]
			public void ContainsNullValues<T>(ICollection<T> collection, String message)
			{
				// The message is ignored, and the same cast rule applies as in the overload
				// without a message.
				Collection.HasNullValues((ICollection)collection);
			}
		}

		/// <summary>
		/// Tests if a enumeration has a specified count of elements.
		/// </summary>
		/// <param name="enumerable">the enumeration to be tested</param>
		/// <param name="count">the count expected </param>
		[Conditional("DEBUG")]
		public void ContainsNValues(IEnumerable enumerable, int count)
		{
			// The count is computed but never compared with the expected count, so the method
			// never reports a mismatch.
			int actualNumElements = 0;

			foreach (Object s in enumerable)
			{
				actualNumElements++;
			}
		}

		#region palceholder / no current test methods
		/// <summary>
		/// Tests if a value is not null.
		/// </summary>
		/// <param name="collection">the value to test</param>
		[Conditional("DEBUG")]
		public void ContainsNullValues(ICollection collection)
		{
			// The return value is discarded, so nothing is reported when nulls are present.
			HasNullValues(collection);
		}

		/// <summary>
		/// Tests if a value is not null (and includes message in case of an exception to be thrown).
		/// </summary>
		/// <param name="collection">the value to test</param>
		/// <param name="message">the exception message to include</param>
		[Conditional("DEBUG")]
		public void ContainsNullValues<T>(ICollection<T> collection, String message)
		{
			// The message is ignored, and the cast to ICollection can produce null for types that
			// implement only the generic interface.
			HasNullValues((ICollection)collection);
		}

		/// <summary>
		/// Tests if a value is not null.
		/// </summary>
		/// <param name="collection">the value to test</param>
		[Conditional("DEBUG")]
		public void ContainsNullValues<T>(ICollection<T> collection)
		{
			// This uses the same cast and discards the result.
			HasNullValues((ICollection)collection);
		}

		/// <summary>
		/// Tests if a value is not null (and includes message in case of an exception to be thrown).
		/// </summary>
		/// <param name="collection">the value to test</param>
		/// <param name="message">the exception message to include</param>
		[Conditional("DEBUG")]
		public void ContainsNullValues(ICollection collection, String message)
		{
			// The message is ignored.
			HasNullValues(collection);
		}

		/// <summary>
		/// This copies the items into a list but performs no comparison, so duplicates are not
		/// reported.
		/// </summary>
		[Conditional("DEBUG")]
		public void IsUnique(ICollection collection)
		{
			List<Object> list = new List<Object>();

			// Enumerating a null collection throws NullReferenceException.
			foreach (Object o in collection)
			{
				list.Add(o);
			}
		}

		[Conditional("DEBUG")]
		public void IsUnique(ICollection collection, String message)
		{
			// This behaves like the overload without a message; the message is ignored.
			List<Object> list = new List<Object>();

			foreach (Object o in collection)
			{
				list.Add(o);
			}
		}

		#endregion

		/// <summary>
		/// checks if a collection has null values.
		/// </summary>
		/// <param name="collection">the collection to check for null values</param>
		/// <returns>true if at least one null value exists</returns>
		private static bool HasNullValues(ICollection collection)
		{
			// The loop goes through all items without stopping early, so the cost is always linear
			// in the count.
			bool b = false;
			// A null collection throws here, since the method does no null check.
			foreach (Object o in collection)
			{
				if (o == null)
				{
					b = true;
				}
			}

			return b;
		}
	}


	/// <summary>
	/// This mirrors Collection for dictionaries and checks values only, never keys.
	/// </summary>
	public class Dictionary
	{
		private readonly Invert not = new Invert();

		public Invert Not
		{
			get
			{
				return this.not;
			}
		}

		public class Invert
		{
			/// <summary>
			/// Tests if a value is not null.
			/// </summary>
			/// <param name="collection">the value to test</param>
			[Conditional("DEBUG")]
			public void ContainsNullValues(IDictionary collection)
			{
				// The result is discarded, so no null values are reported.
				HasNullValues(collection);
			}

			/// <summary>
			/// Tests if a value is not null (and includes message in case of an exception to be thrown).
			/// </summary>
			/// <param name="collection">the value to test</param>
			/// <param name="message">the exception message to include</param>
			[Conditional("DEBUG")]
			public void ContainsNullValues(IDictionary collection, String message)
			{
				// The message is ignored and the result is discarded.
				HasNullValues(collection);
			}
		}



		/// <summary>
		/// Tests if a value is not null.
		/// </summary>
		/// <param name="collection">the value to test</param>
		[Conditional("DEBUG")]
		public void ContainsNullValues(IDictionary collection)
		{
			// The result is discarded.
			HasNullValues(collection);
		}

		/// <summary>
		/// Tests if a value is not null (and includes message in case of an exception to be thrown).
		/// </summary>
		/// <param name="collection">the value to test</param>
		/// <param name="message">the exception message to include</param>
		[Conditional("DEBUG")]
		public void ContainsNullValues(IDictionary collection, String message)
		{
			// The message is ignored.
			HasNullValues(collection);
		}

		private static bool HasNullValues(IDictionary collection)
		{
			bool b = false;
			// Only the values are checked for null, because dictionary keys cannot be null.
			foreach (Object o in collection.Values)
			{
				if (o == null)
				{
					b = true;
				}
			}

			return b;
		}
	}
}
