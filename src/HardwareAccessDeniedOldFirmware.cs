/*
 * Builds an ERROR message with code 51 and LATER_DIALOG format that carries the shared HWSystem
 * module name and numbers; the constructor takes no arguments and adds no parameters.
 */
namespace torneTec.HostCoreServer.HWSystem.Messages
{
	public class HardwareAccessDeniedOldFirmware : BaseMessage
	{
		public HardwareAccessDeniedOldFirmware() :
			base(Severity.ERROR)
		{
			this.ModuleName = MessageHandlerConstants.ModuleString;
			this.MainModuleNumber = MessageHandlerConstants.MainModuleNo;
			this.SubModuleNumber = MessageHandlerConstants.SubModuleNo;
			this.MessageCode = 51;
			this.DialogFormat = DialogFormat.LATER_DIALOG;
		}
	}
}
