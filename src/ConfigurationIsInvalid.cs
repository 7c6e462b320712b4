/*
 * Builds an ERROR message with code 56 that carries the shared HWSystem module name and numbers
 * and LATER_DIALOG format, with name, layer and slot as parameters in that order.
 */
namespace torneTec.HostCoreServer.HWSystem.Messages
{
	public class ConfigurationIsInvalid : BaseMessage
	{
		public ConfigurationIsInvalid(object name, object layer, object slot) :
			base(Severity.ERROR)
		{
			this.ModuleName = MessageHandlerConstants.ModuleString;
			this.MainModuleNumber = MessageHandlerConstants.MainModuleNo;
			this.SubModuleNumber = MessageHandlerConstants.SubModuleNo;
			this.MessageCode = 56;
			this.DialogFormat = DialogFormat.LATER_DIALOG;

			AddParameter(name);
			AddParameter(layer);
			AddParameter(slot);
		}
	}
}
