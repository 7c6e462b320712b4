/*
 * Builds an ERROR message with code 13 that carries the shared HWSystem module name and numbers
 * and LATER_DIALOG format, with param1 and param2 as parameters in call order.
 */
namespace torneTec.HostCoreServer.HWSystem.Messages
{
	public class Legacy13 : BaseMessage
	{
		public Legacy13(object param1, object param2) :
			base(Severity.ERROR)
		{
			this.ModuleName = MessageHandlerConstants.ModuleString;
			this.MainModuleNumber = MessageHandlerConstants.MainModuleNo;
			this.SubModuleNumber = MessageHandlerConstants.SubModuleNo;
			this.MessageCode = 13;
			this.DialogFormat = DialogFormat.LATER_DIALOG;

			AddParameter(param1);
			AddParameter(param2);
		}
	}
}
