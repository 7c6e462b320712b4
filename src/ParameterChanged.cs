/*
 * Builds a WARNING message with code 47 and LATER_DIALOG format that carries the shared HWSystem
 * module name and numbers; the constructor adds no parameters.
 */
namespace torneTec.HostCoreServer.HWSystem.Messages
{
	public class ParameterChanged : BaseMessage
	{
		public ParameterChanged() :
			base(Severity.WARNING)
		{
			this.ModuleName = MessageHandlerConstants.ModuleString;
			this.MainModuleNumber = MessageHandlerConstants.MainModuleNo;
			this.SubModuleNumber = MessageHandlerConstants.SubModuleNo;
			this.MessageCode = 47;
			this.DialogFormat = DialogFormat.LATER_DIALOG;
		}
	}
}
