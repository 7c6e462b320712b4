using System;
using System.IO;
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
