/*
 * Builds a WARNING message with code 2 that carries the shared HWSystem module name and numbers
 * and LATER_DIALOG format, with diagInfo as its only parameter.
 */
namespace torneTec.HostCoreServer.HWSystem.Messages
{
	public class Diag : BaseMessage
	{
		public Diag(object diagInfo) :
			base(Severity.WARNING)
		{
			this.ModuleName = MessageHandlerConstants.ModuleString;
			this.MainModuleNumber = MessageHandlerConstants.MainModuleNo;
			this.SubModuleNumber = MessageHandlerConstants.SubModuleNo;
			this.MessageCode = 2;
			this.DialogFormat = DialogFormat.LATER_DIALOG;

			AddParameter(diagInfo);
		}
	}
}
