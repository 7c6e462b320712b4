/*
 * Logs one line, then builds three notices and hands each to the handler that MessageFactory
 * supplies. For every notice it also writes the notice's parameters to the console and checks that
 * none of them is null, using the Util helpers exercised in UtilTests.
 */
using System;
using torneTec.HostCoreServer.HWSystem.Log;
using torneTec.HostCoreServer.HWSystem.Messages;
using torneTec.HostCoreServer.HWSystem.Util;

namespace torneTec.HostCoreServer.HWSystem.Example
{
	/// <summary>
	/// Raises three notices of the library through the application's handler, as an
	/// application does.
	/// </summary>
	public static class Program
	{
		public static void Main()
		{
			ILogger logger = LoggerFactory.GetLogger(typeof(Program));
			logger.Info("raising three notices");

			// Each constructor's arguments become that notice's Parameters in the same order,
			// which MessageTests checks for every notice class.
			BaseMessage[] messages = new BaseMessage[]
			{
				new BoardConfigurationIsInvalid("Rack-A", 3),
				new NewMounting("Gripper"),
				new OldFirmwareVersionFound("CPU", "1.2", "2.0", 4)
			};

			foreach (BaseMessage message in messages)
			{
				MessageFactory.MessageManager.Submit(message);
				Console.Write(Display.Collection(message.Parameters));
				// Throws ArgumentException at the first notice that carries a null parameter, as
				// UtilTests expects of this call.
				Assert.Collection.Not.ContainsNullValues(message.Parameters);
			}
		}
	}
}
