/*
 * Builds a WARNING message with code 63 that carries the shared HWSystem module name and numbers
 * and LATER_DIALOG format, with name, layer and slot as parameters in that order.
 */
namespace torneTec.HostCoreServer.HWSystem.Messages
{
	public class DefaultConfigurationCreated : BaseMessage
	{
		public DefaultConfigurationCreated(object name, object layer, object slot) :
			base(Severity.WARNING)
		{
			this.ModuleName = MessageHandlerConstants.ModuleString;
			this.MainModuleNumber = MessageHandlerConstants.MainModuleNo;
			this.SubModuleNumber = MessageHandlerConstants.SubModuleNo;
			this.MessageCode = 63;
			this.DialogFormat = DialogFormat.LATER_DIALOG;

			AddParameter(name);
			AddParameter(layer);
			AddParameter(slot);
		}
	}
}
