/*
 * Builds an ERROR message with code 10 and LATER_DIALOG format that carries the shared HWSystem
 * module name and numbers and adds no parameters.
 */
namespace torneTec.HostCoreServer.HWSystem.Messages
{
	public class Legacy10 : BaseMessage
	{
		public Legacy10() :
			base(Severity.ERROR)
		{
			this.ModuleName = MessageHandlerConstants.ModuleString;
			this.MainModuleNumber = MessageHandlerConstants.MainModuleNo;
			this.SubModuleNumber = MessageHandlerConstants.SubModuleNo;
			this.MessageCode = 10;
			this.DialogFormat = DialogFormat.LATER_DIALOG;
		}
	}
}
