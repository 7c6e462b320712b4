/*
 * Builds an ERROR message with code 3585 that carries the shared HWSystem module name and numbers
 * and LATER_DIALOG format, with param1 as its only parameter.
 */
namespace torneTec.HostCoreServer.HWSystem.Messages
{
	public class Legacy3585 : BaseMessage
	{
		public Legacy3585(object param1) :
			base(Severity.ERROR)
		{
			this.ModuleName = MessageHandlerConstants.ModuleString;
			this.MainModuleNumber = MessageHandlerConstants.MainModuleNo;
			this.SubModuleNumber = MessageHandlerConstants.SubModuleNo;
			this.MessageCode = 3585;
			this.DialogFormat = DialogFormat.LATER_DIALOG;

			AddParameter(param1);
		}
	}
}
