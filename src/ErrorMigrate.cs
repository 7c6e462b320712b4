/*
 * Builds an ERROR message with code 45 and LATER_DIALOG format that carries the shared HWSystem
 * module name and numbers and adds no parameters.
 */
namespace torneTec.HostCoreServer.HWSystem.Messages
{
	public class ErrorMigrate : BaseMessage
	{
		public ErrorMigrate() :
			base(Severity.ERROR)
		{
			this.ModuleName = MessageHandlerConstants.ModuleString;
			this.MainModuleNumber = MessageHandlerConstants.MainModuleNo;
			this.SubModuleNumber = MessageHandlerConstants.SubModuleNo;
			this.MessageCode = 45;
			this.DialogFormat = DialogFormat.LATER_DIALOG;
		}
	}
}
