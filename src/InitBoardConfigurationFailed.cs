/*
 * Builds an ERROR message with code 60 that carries the shared HWSystem module name and numbers
 * and LATER_DIALOG format, with name and layer as its two parameters in that order.
 */
namespace torneTec.HostCoreServer.HWSystem.Messages
{
	public class InitBoardConfigurationFailed : BaseMessage
	{
		public InitBoardConfigurationFailed(object name, object layer) :
			base(Severity.ERROR)
		{
			this.ModuleName = MessageHandlerConstants.ModuleString;
			this.MainModuleNumber = MessageHandlerConstants.MainModuleNo;
			this.SubModuleNumber = MessageHandlerConstants.SubModuleNo;
			this.MessageCode = 60;
			this.DialogFormat = DialogFormat.LATER_DIALOG;

			AddParameter(name);
			AddParameter(layer);
		}
	}
}
