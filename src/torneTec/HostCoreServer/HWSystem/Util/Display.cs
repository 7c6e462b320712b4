/*
 * Renders a collection as one line per item, each prefixed with a zero-based "[index]: " marker; a
 * null collection yields empty text.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace torneTec.HostCoreServer.HWSystem.Util
{
	public static class Display
	{
		public static String Collection<T>(ICollection<T> collection)
		{
			if(collection == null)
			{
				return "";
			}

			StringBuilder sb = new StringBuilder();

			int index = 0;
			foreach(T item in collection)
			{
				sb.Append(String.Format("[{0}]: ", index));
				// Null items keep their prefix but get no text, so {"a", null} gives the lines
				// "[0]: a" and "[1]: ".
				if (item != null)
				{
					sb.Append(item.ToString());
				}
				sb.Append(System.Environment.NewLine);
				index++;
			}

			return sb.ToString();
		}
	}
}
