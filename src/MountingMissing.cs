/*
 * Builds a WARNING message with code 31 that carries the shared HWSystem module name and numbers
 * and LATER_DIALOG format, with param1 as its only parameter.
 */
namespace torneTec.HostCoreServer.HWSystem.Messages
{
	public class MountingMissing : BaseMessage
	{
		public MountingMissing(object param1) :
			base(Severity.WARNING)
		{
			this.ModuleName = MessageHandlerConstants.ModuleString;
			this.MainModuleNumber = MessageHandlerConstants.MainModuleNo;
			this.SubModuleNumber = MessageHandlerConstants.SubModuleNo;
			this.MessageCode = 31;
			this.DialogFormat = DialogFormat.LATER_DIALOG;

			AddParameter(param1);
		}
	}
}
