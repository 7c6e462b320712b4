namespace torneTec.HostCoreServer.HWSystem.Messages
{
	/// <summary>
	/// The application's message handler, chosen once by MessageFactory.
	/// </summary>
	public interface IMessageManager
	{
		bool DoesMessageExist(BaseMessage message);

		string GetMessageText(BaseMessage message);

		void Submit(BaseMessage message);

		void Submit(string moduleName, int mainModuleNumber, int subModuleNumber, int messageCode,
							DialogFormat dialogFormat, Severity severity);
	}
}
