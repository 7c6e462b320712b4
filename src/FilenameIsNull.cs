/*
 * Builds an ERROR message with code 34 and OK_DIALOG format that carries the shared HWSystem
 * module name and numbers and adds no parameters.
 */
namespace torneTec.HostCoreServer.HWSystem.Messages
{
	public class FilenameIsNull : BaseMessage
	{
		public FilenameIsNull() :
			base(Severity.ERROR)
		{
			this.ModuleName = MessageHandlerConstants.ModuleString;
			this.MainModuleNumber = MessageHandlerConstants.MainModuleNo;
			this.SubModuleNumber = MessageHandlerConstants.SubModuleNo;
			this.MessageCode = 34;
			this.DialogFormat = DialogFormat.OK_DIALOG;
		}
	}
}
