/*
 * Builds a WARNING message with code 46 that carries the shared HWSystem module name and numbers
 * and LATER_DIALOG format, with param1, param2 and param3 as parameters in order.
 */
namespace torneTec.HostCoreServer.HWSystem.Messages
{
	public class ModuleMissing : BaseMessage
	{
		public ModuleMissing(object param1, object param2, object param3) :
			base(Severity.WARNING)
		{
			this.ModuleName = MessageHandlerConstants.ModuleString;
			this.MainModuleNumber = MessageHandlerConstants.MainModuleNo;
			this.SubModuleNumber = MessageHandlerConstants.SubModuleNo;
			this.MessageCode = 46;
			this.DialogFormat = DialogFormat.LATER_DIALOG;

			AddParameter(param1);
			AddParameter(param2);
			AddParameter(param3);
		}
	}
}
