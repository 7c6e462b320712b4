using System;

namespace torneTec.HostCoreServer.HWSystem.Log
{
	/// <summary>
	/// Used when the application supplies no logger: writes each call as one line to standard
	/// output, as "LEVEL name: message".
	/// </summary>
	internal class DefaultLogger : ILogger
	{
		private readonly String name;

		public DefaultLogger(String name)
		{
			this.name = name;
		}

		public void Debug(String message)
		{
			this.Write("DEBUG", message);
		}

		public void Info(String message)
		{
			this.Write("INFO", message);
		}

		public void Warn(String message)
		{
			this.Write("WARN", message);
		}

		public void Error(String message)
		{
			this.Write("ERROR", message);
		}

		private void Write(String level, String message)
		{
			Console.WriteLine(String.Format("{0} {1}: {2}", level, this.name, message));
		}
	}
}
