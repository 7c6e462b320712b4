/*
 * Builds an ERROR message with code 27 that carries the shared HWSystem module name and numbers
 * and LATER_DIALOG format, with dsnumber, layer and slot added as parameters in that order.
 */
namespace torneTec.HostCoreServer.HWSystem.Messages
{
	public class WriteConfigurationFailed : BaseMessage
	{
		public WriteConfigurationFailed(object dsnumber, object layer, object slot) :
			base(Severity.ERROR)
		{
			this.ModuleName = MessageHandlerConstants.ModuleString;
			this.MainModuleNumber = MessageHandlerConstants.MainModuleNo;
			this.SubModuleNumber = MessageHandlerConstants.SubModuleNo;
			this.MessageCode = 27;
			this.DialogFormat = DialogFormat.LATER_DIALOG;

			AddParameter(dsnumber);
			AddParameter(layer);
			AddParameter(slot);
		}

		
	}
}
