using System;

namespace torneTec.HostCoreServer.HWSystem.Log
{
	/// <summary>
	/// Marks an application's own logger class; the name is the logging system that
	/// DefaultLoggerFactory asks for. Two attributes with the same name are equal.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class)]
	public class LoggerAttribute : Attribute
	{
		private readonly String name;

		public LoggerAttribute(String name)
		{
			this.name = name;
		}

		public String Name
		{
			get
			{
				return this.name;
			}
		}
	}
}
