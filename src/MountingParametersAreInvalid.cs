/*
 * Builds an ERROR message with code 55 that carries the shared HWSystem module name and numbers
 * and LATER_DIALOG format, with Name, layer and slot as parameters in that order.
 */
namespace torneTec.HostCoreServer.HWSystem.Messages
{
	public class MountingParametersAreInvalid : BaseMessage
	{
		public MountingParametersAreInvalid(object Name, object layer, object slot) :
			base(Severity.ERROR)
		{
			this.ModuleName = MessageHandlerConstants.ModuleString;
			this.MainModuleNumber = MessageHandlerConstants.MainModuleNo;
			this.SubModuleNumber = MessageHandlerConstants.SubModuleNo;
			this.MessageCode = 55;
			this.DialogFormat = DialogFormat.LATER_DIALOG;

			AddParameter(Name);
			AddParameter(layer);
			AddParameter(slot);
		}
	}
}
