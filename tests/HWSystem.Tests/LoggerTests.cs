/*
 * Checks that LoggerFactory gives one logger object per name, whether it is asked by type or by
 * the type's full name, and also when two threads ask for a new name at once. Also checks that the
 * logger writes each call to the console as "LEVEL name: message" on its own line.
 */
using System;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using torneTec.HostCoreServer.HWSystem.Log;
using Xunit;

namespace torneTec.HostCoreServer.HWSystem.Tests
{
	public class LoggerTests
	{
		[Fact]
		public void OneLoggerPerNameWritesLevelNameAndMessage()
		{
			ILogger logger = LoggerFactory.GetLogger(typeof(LoggerTests));
			Assert.Same(logger, LoggerFactory.GetLogger(typeof(LoggerTests).FullName));
			Assert.Same(LoggerFactory.GetLogger("Rack.Board"), LoggerFactory.GetLogger("Rack.Board"));
			// Ten fresh names, each requested by two tasks that a two-party Barrier releases
			// together. A factory that created a logger twice under contention would fail
			// Assert.Same.
			for (int i = 0; i < 10; i++)
			{
				String slot = "Rack.Slot" + i;
				Barrier start = new Barrier(2);
				Task<ILogger> first = Task.Run(() => { start.SignalAndWait(); return LoggerFactory.GetLogger(slot); });
				Task<ILogger> second = Task.Run(() => { start.SignalAndWait(); return LoggerFactory.GetLogger(slot); });
				Assert.Same(first.Result, second.Result);
			}

			// Console.Out is swapped for a StringWriter and restored in finally, so a throwing log
			// call cannot leave later tests writing into the buffer.
			TextWriter console = Console.Out;
			StringWriter output = new StringWriter();
			Console.SetOut(output);
			try
			{
				logger.Info("started");
				logger.Error("failed");
			}
			finally
			{
				Console.SetOut(console);
			}

			String name = typeof(LoggerTests).FullName;
			Assert.Equal("INFO " + name + ": started" + Environment.NewLine
						+ "ERROR " + name + ": failed" + Environment.NewLine, output.ToString());
		}
	}
}
