/*
 * Submit(BaseMessage) is the only member with state: it overwrites one field, which is read back
 * through Submitted. The other members return fixed answers or do nothing.
 */
using torneTec.HostCoreServer.HWSystem.Messages;

namespace torneTec.HostCoreServer.HWSystem.Tests
{
	/// <summary>
	/// The application's handler as MessageFactory finds it; keeps the last notice submitted.
	/// </summary>
	[MessageHandler("MessageHandler")]
	public class RecordingMessageHandler : IMessageManager
	{
		/// <summary>
		/// Null until the first Submit. Each call replaces it, so only the latest notice is kept.
		/// </summary>
		private BaseMessage submitted;

		public BaseMessage Submitted
		{
			get
			{
				return this.submitted;
			}
		}

		public bool DoesMessageExist(BaseMessage message)
		{
			return true;
		}

		public string GetMessageText(BaseMessage message)
		{
			return "";
		}

		public void Submit(BaseMessage message)
		{
			this.submitted = message;
		}

		/// <summary>
		/// Records nothing, so a notice sent by its codes rather than as an object never shows up
		/// in Submitted.
		/// </summary>
		public void Submit(string moduleName, int mainModuleNumber, int subModuleNumber, int messageCode,
							DialogFormat dialogFormat, Severity severity)
		{
		}
	}
}
