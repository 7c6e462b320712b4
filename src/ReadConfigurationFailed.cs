/*
 * Builds an ERROR message with code 25 that carries the shared HWSystem module name and numbers
 * and LATER_DIALOG format, with DS_Number, layer and slot as parameters in that order.
 */
namespace torneTec.HostCoreServer.HWSystem.Messages
{
	public class ReadConfigurationFailed : BaseMessage
	{
		public ReadConfigurationFailed(object DS_Number, object layer, object slot) :
			base(Severity.ERROR)
		{
			this.ModuleName = MessageHandlerConstants.ModuleString;
			this.MainModuleNumber = MessageHandlerConstants.MainModuleNo;
			this.SubModuleNumber = MessageHandlerConstants.SubModuleNo;
			this.MessageCode = 25;
			this.DialogFormat = DialogFormat.LATER_DIALOG;

			AddParameter(DS_Number);
			AddParameter(layer);
			AddParameter(slot);
		}
	}
}
