/*
 * Builds an ERROR message with code 15 and LATER_DIALOG format that carries the shared HWSystem
 * module name and numbers and adds no parameters.
 */
namespace torneTec.HostCoreServer.HWSystem.Messages
{
	public class Legacy15 : BaseMessage
	{
		public Legacy15() :
			base(Severity.ERROR)
		{
			this.ModuleName = MessageHandlerConstants.ModuleString;
			this.MainModuleNumber = MessageHandlerConstants.MainModuleNo;
			this.SubModuleNumber = MessageHandlerConstants.SubModuleNo;
			this.MessageCode = 15;
			this.DialogFormat = DialogFormat.LATER_DIALOG;
		}
	}
}
