/*
 * Builds an ERROR message with code 33 and OK_DIALOG format that carries the shared HWSystem
 * module name and numbers and adds no parameters.
 */
namespace torneTec.HostCoreServer.HWSystem.Messages
{
	public class DirectoryIsNull : BaseMessage
	{
		public DirectoryIsNull() :
			base(Severity.ERROR)
		{
			this.ModuleName = MessageHandlerConstants.ModuleString;
			this.MainModuleNumber = MessageHandlerConstants.MainModuleNo;
			this.SubModuleNumber = MessageHandlerConstants.SubModuleNo;
			this.MessageCode = 33;
			this.DialogFormat = DialogFormat.OK_DIALOG;
		}
	}
}
