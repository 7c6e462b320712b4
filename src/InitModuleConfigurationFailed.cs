/*
 * Builds an ERROR message with code 61 in YESNO_DIALOG format rather than LATER_DIALOG, carrying
 * the shared HWSystem module name and numbers, with name, layer and slot as parameters in order.
 */
namespace torneTec.HostCoreServer.HWSystem.Messages
{
	public class InitModuleConfigurationFailed : BaseMessage
	{
		public InitModuleConfigurationFailed(object name, object layer, object slot) :
			base(Severity.ERROR)
		{
			this.ModuleName = MessageHandlerConstants.ModuleString;
			this.MainModuleNumber = MessageHandlerConstants.MainModuleNo;
			this.SubModuleNumber = MessageHandlerConstants.SubModuleNo;
			this.MessageCode = 61;
			this.DialogFormat = DialogFormat.YESNO_DIALOG;

			AddParameter(name);
			AddParameter(layer);
			AddParameter(slot);
		}
	}
}
