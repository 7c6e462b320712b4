/*
 * Builds an ERROR message with code 57 and LATER_DIALOG format that carries the shared HWSystem
 * module name and numbers; the constructor adds no parameters.
 */
namespace torneTec.HostCoreServer.HWSystem.Messages
{
	public class WriteAllToHardwareFailed : BaseMessage
	{
		public WriteAllToHardwareFailed() :
			base(Severity.ERROR)
		{
			this.ModuleName = MessageHandlerConstants.ModuleString;
			this.MainModuleNumber = MessageHandlerConstants.MainModuleNo;
			this.SubModuleNumber = MessageHandlerConstants.SubModuleNo;
			this.MessageCode = 57;
			this.DialogFormat = DialogFormat.LATER_DIALOG;
		}
	}
}
