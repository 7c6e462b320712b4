/*
 * Builds an ERROR message with code 3586 that carries the shared HWSystem module name and numbers
 * and LATER_DIALOG format, with param1 and param2 added as parameters in call order.
 */
namespace torneTec.HostCoreServer.HWSystem.Messages
{
	public class Legacy3586 : BaseMessage
	{
		public Legacy3586(object param1, object param2) :
			base(Severity.ERROR)
		{
			this.ModuleName = MessageHandlerConstants.ModuleString;
			this.MainModuleNumber = MessageHandlerConstants.MainModuleNo;
			this.SubModuleNumber = MessageHandlerConstants.SubModuleNo;
			this.MessageCode = 3586;
			this.DialogFormat = DialogFormat.LATER_DIALOG;

			AddParameter(param1);
			AddParameter(param2);
		}
	}
}
