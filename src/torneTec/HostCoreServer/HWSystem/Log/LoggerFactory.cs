/*
 * Forwards to DefaultLoggerFactory, which caches one logger per name; the Type overload keys the
 * cache on the type's full name.
 */
using System;

namespace torneTec.HostCoreServer.HWSystem.Log
{
	public class LoggerFactory
	{
		public LoggerFactory()
		{
		}

		public static ILogger GetLogger(String name)
		{
			return DefaultLoggerFactory.GetInstance(name);
		}
		public static ILogger GetLogger(Type type)
		{
			return DefaultLoggerFactory.GetInstance(type);
		}
	}
}
