/*
 * Builds a WARNING message with code 64 that carries the shared HWSystem module name and numbers
 * and LATER_DIALOG format, with name, layer and slot added as parameters in that order.
 */
namespace torneTec.HostCoreServer.HWSystem.Messages
{
	public class ConfigurationWasSerializedWithPlugin : BaseMessage
	{
		public ConfigurationWasSerializedWithPlugin(object name, object layer, object slot) :
			base(Severity.WARNING)
		{
			this.ModuleName = MessageHandlerConstants.ModuleString;
			this.MainModuleNumber = MessageHandlerConstants.MainModuleNo;
			this.SubModuleNumber = MessageHandlerConstants.SubModuleNo;
			this.MessageCode = 64;
			this.DialogFormat = DialogFormat.LATER_DIALOG;

			AddParameter(name);
			AddParameter(layer);
			AddParameter(slot);
		}
	}
}
