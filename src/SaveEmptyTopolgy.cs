/*
 * Builds a WARNING message with code 42 and LATER_DIALOG format that carries the shared HWSystem
 * module name and numbers; the constructor adds no parameters.
 */
namespace torneTec.HostCoreServer.HWSystem.Messages
{
	public class SaveEmptyTopolgy : BaseMessage
	{
		public SaveEmptyTopolgy() :
			base(Severity.WARNING)
		{
			this.ModuleName = MessageHandlerConstants.ModuleString;
			this.MainModuleNumber = MessageHandlerConstants.MainModuleNo;
			this.SubModuleNumber = MessageHandlerConstants.SubModuleNo;
			this.MessageCode = 42;
			this.DialogFormat = DialogFormat.LATER_DIALOG;
		}
	}
}
