using System;

namespace torneTec.HostCoreServer.HWSystem.Messages
{
	/// <summary>
	/// Marks the application's message handler class; the name is the handler system that
	/// MessageFactory asks for. Two attributes with the same name are equal.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class)]
	public class MessageHandlerAttribute : Attribute
	{
		private readonly String name;

		public MessageHandlerAttribute(String name)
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
