/*
 * Builds an ERROR message with code 39 that carries the shared HWSystem module name and numbers
 * and LATER_DIALOG format, with param1, param2 and param3 as parameters in call order.
 */
namespace torneTec.HostCoreServer.HWSystem.Messages
{
	public class LoadConfigModuleFailed : BaseMessage
	{
		public LoadConfigModuleFailed(object param1, object param2, object param3) :
			base(Severity.ERROR)
		{
			this.ModuleName = MessageHandlerConstants.ModuleString;
			this.MainModuleNumber = MessageHandlerConstants.MainModuleNo;
			this.SubModuleNumber = MessageHandlerConstants.SubModuleNo;
			this.MessageCode = 39;
			this.DialogFormat = DialogFormat.LATER_DIALOG;

			AddParameter(param1);
			AddParameter(param2);
			AddParameter(param3);
		}
	}
}
