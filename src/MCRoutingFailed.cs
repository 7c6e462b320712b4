/*
 * Builds a FATAL message with code 59 that carries the shared HWSystem module name and numbers and
 * LATER_DIALOG format, with name, layer and slot as parameters in that order.
 */
namespace torneTec.HostCoreServer.HWSystem.Messages
{
	public class MCRoutingFailed : BaseMessage
	{
		public MCRoutingFailed(object name, object layer, object slot) :
			base(Severity.FATAL)
		{
			this.ModuleName = MessageHandlerConstants.ModuleString;
			this.MainModuleNumber = MessageHandlerConstants.MainModuleNo;
			this.SubModuleNumber = MessageHandlerConstants.SubModuleNo;
			this.MessageCode = 59;
			this.DialogFormat = DialogFormat.LATER_DIALOG;

			AddParameter(name);
			AddParameter(layer);
			AddParameter(slot);
		}
	}
}
