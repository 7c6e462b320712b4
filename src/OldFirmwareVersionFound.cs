/*
 * Builds an ERROR message with code 22 that carries the shared HWSystem module name and numbers
 * and LATER_DIALOG format, with param1 through param4 added as four parameters in call order.
 */
namespace torneTec.HostCoreServer.HWSystem.Messages
{
	public class OldFirmwareVersionFound : BaseMessage
	{
		public OldFirmwareVersionFound(object param1, object param2, object param3, object param4) :
			base(Severity.ERROR)
		{
			this.ModuleName = MessageHandlerConstants.ModuleString;
			this.MainModuleNumber = MessageHandlerConstants.MainModuleNo;
			this.SubModuleNumber = MessageHandlerConstants.SubModuleNo;
			this.MessageCode = 22;
			this.DialogFormat = DialogFormat.LATER_DIALOG;

			AddParameter(param1);
			AddParameter(param2);
			AddParameter(param3);
			AddParameter(param4);
		}
	}
}
