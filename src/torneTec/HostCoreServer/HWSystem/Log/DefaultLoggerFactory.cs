using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace torneTec.HostCoreServer.HWSystem.Log
{
	/// <summary>
	/// Caches one logger per name, so repeated calls with the same name return the same instance.
	/// </summary>
	internal static class DefaultLoggerFactory
	{
		/// <summary>
		/// A plain Dictionary, read and filled only while GetInstance holds its lock.
		/// </summary>
		private static Dictionary<String, ILogger> loggers = new Dictionary<string, ILogger>();

		[MethodImpl(MethodImplOptions.Synchronized)]
		public static ILogger GetInstance(String name)
		{
			if (!loggers.ContainsKey(name))
			{
				ILogger logger = null;
				// Any exception from loading a custom logger is swallowed, and the code falls back
				// to the default.
				try
				{
					// possibility to implement a custom logger.
					logger = AssemblyLoader.CreateObjectHavingAttribute<ILogger>(
											new LoggerAttribute("log4net"), name);
				}
				catch
				{ }

				// if no ILogger implementation is provided, we'll take the default one.
				if (logger == null)
				{
					logger = new DefaultLogger(name);
				}

				// The cache is filled only on the first call for each name; later calls skip
				// creating a logger.
				loggers.Add(name, logger);
			}

			return loggers[name];
		}

		public static ILogger GetInstance(Type type)
		{
			// Keys on the full type name, so a type and the same string share one logger.
			return GetInstance(type.FullName);
		}
	}
}
