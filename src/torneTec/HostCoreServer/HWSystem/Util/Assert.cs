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
				if (HasNullValues(collection))
				{
					throw new ArgumentException("The collection contains null values.");
				}
			}

			/// <summary>
			/// Tests if a value is not null (and includes message in case of an exception to be thrown).
			/// </summary>
			/// <param name="collection">the value to test</param>
			/// <param name="message">the exception message to include</param>
			[Conditional("DEBUG")]
			public void ContainsNullValues(ICollection collection, String message)
			{
				if (HasNullValues(collection))
				{
					throw new ArgumentException(message);
				}
			}

			/// <summary>
			/// Tests if a value is not null.
			/// </summary>
			/// <param name="collection">the value to test</param>
			[Conditional("DEBUG")]
			public void ContainsNullValues<T>(ICollection<T> collection)
			{
				if (Collection.HasNullValues(collection))
				{
					throw new ArgumentException("The collection contains null values.");
				}
			}


			/// <summary>
			/// Tests if a value is not null (and includes message in case of an exception to be thrown).
			/// </summary>
			/// <param name="collection">the value to test</param>
			/// <param name="message">the exception message to include</param>
			[Conditional("DEBUG")]
			public void ContainsNullValues<T>(ICollection<T> collection, String message)
			{
				if (Collection.HasNullValues(collection))
				{
					throw new ArgumentException(message);
				}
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
			int actualNumElements = 0;

			foreach (Object s in enumerable)
			{
				actualNumElements++;
			}

			if (actualNumElements != count)
			{
				throw new ArgumentException(String.Format("Expected {0} elements, found {1}.", count, actualNumElements));
			}
		}

		#region placeholder / no current test methods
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
			// The message is ignored.
			HasNullValues(collection);
		}

		/// <summary>
		/// Tests if a value is not null.
		/// </summary>
		/// <param name="collection">the value to test</param>
		[Conditional("DEBUG")]
		public void ContainsNullValues<T>(ICollection<T> collection)
		{
			// This discards the result.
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
		private static bool HasNullValues(IEnumerable collection)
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
				if (HasNullValues(collection))
				{
					throw new ArgumentException("The dictionary contains null values.");
				}
			}

			/// <summary>
			/// Tests if a value is not null (and includes message in case of an exception to be thrown).
			/// </summary>
			/// <param name="collection">the value to test</param>
			/// <param name="message">the exception message to include</param>
			[Conditional("DEBUG")]
			public void ContainsNullValues(IDictionary collection, String message)
			{
				if (HasNullValues(collection))
				{
					throw new ArgumentException(message);
				}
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
