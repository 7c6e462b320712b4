/*
 * Provides one process-wide IMessageManager that is fixed once, when the static constructor first
 * runs. That constructor asks AssemblyLoader for an implementation marked with a
 * MessageHandlerAttribute named "MessageHandler". When that yields null, it falls back to the
 * DefaultMessageHandler singleton, which reports every message as existing, returns empty text and
 * ignores both Submit overloads.
 */
using System;

namespace torneTec.HostCoreServer.HWSystem.Messages
{
	internal class DefaultMessageHandler : IMessageManager
	{
		private static readonly DefaultMessageHandler instance = new DefaultMessageHandler();

		private DefaultMessageHandler()
		{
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
		}

		public void Submit(string moduleName, int mainModuleNumber, int subModuleNumber, int messageCode,
							DialogFormat dialogFormat, Severity severity)
		{
		}


		internal static DefaultMessageHandler Instance
		{
			get
			{
				return instance;
			}
		}
	}

	public static class MessageFactory
	{
		private const String system = "MessageHandler";
		private static IMessageManager messageHandler;

		static MessageFactory()
		{
			// Try loading the Message Handlers with
			// Message handler attribute "MessageHandler"
			messageHandler = AssemblyLoader.CreateObjectHavingAttribute<IMessageManager>(
									new MessageHandlerAttribute(system));

			// Without this fallback, MessageManager would hand callers null whenever no attributed
			// handler is loaded.
			if (messageHandler == null)
			{
				messageHandler = DefaultMessageHandler.Instance;
			}
		}

		public static IMessageManager MessageManager
		{
			get
			{
				return messageHandler;
			}
		}
	}
}
