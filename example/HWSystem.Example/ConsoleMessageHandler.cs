using System;
using torneTec.HostCoreServer.HWSystem.Messages;

namespace torneTec.HostCoreServer.HWSystem.Example
{
	/// <summary>
	/// Stands in for the host application's message handler, which would show the notice's
	/// dialog: writes one line a notice to the console instead.
	/// </summary>
	[MessageHandler("MessageHandler")]
	public class ConsoleMessageHandler : IMessageManager
	{
		public bool DoesMessageExist(BaseMessage message)
		{
			return true;
		}

		public string GetMessageText(BaseMessage message)
		{
			return String.Format("{0} {1} {2}/{3} code {4} {5}: {6}", message.Severity, message.ModuleName,
									message.MainModuleNumber, message.SubModuleNumber, message.MessageCode,
									message.DialogFormat, String.Join(", ", message.Parameters));
		}

		public void Submit(BaseMessage message)
		{
			Console.WriteLine(this.GetMessageText(message));
		}

		public void Submit(string moduleName, int mainModuleNumber, int subModuleNumber, int messageCode,
							DialogFormat dialogFormat, Severity severity)
		{
			Console.WriteLine(String.Format("{0} {1} {2}/{3} code {4} {5}", severity, moduleName,
									mainModuleNumber, subModuleNumber, messageCode, dialogFormat));
		}
	}
}
