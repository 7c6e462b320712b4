using System;

namespace torneTec.HostCoreServer.HWSystem.Log
{
	/// <summary>
	/// A named logger, as LoggerFactory hands it out.
	/// </summary>
	public interface ILogger
	{
		void Debug(String message);

		void Info(String message);

		void Warn(String message);

		void Error(String message);
	}
}
