/*
 * Builds an ERROR message with code 54 that carries the shared HWSystem module name and numbers
 * and LATER_DIALOG format, with Name and layer as its two parameters in that order.
 */
namespace torneTec.HostCoreServer.HWSystem.Messages
{
	public class BoardConfigurationIsInvalid : BaseMessage
	{
		public BoardConfigurationIsInvalid(object Name, object layer) :
			base(Severity.ERROR)
		{
			this.ModuleName = MessageHandlerConstants.ModuleString;
			this.MainModuleNumber = MessageHandlerConstants.MainModuleNo;
			this.SubModuleNumber = MessageHandlerConstants.SubModuleNo;
			this.MessageCode = 54;
			this.DialogFormat = DialogFormat.LATER_DIALOG;

			AddParameter(Name);
			AddParameter(layer);
		}
	}
}
