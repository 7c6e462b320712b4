/*
 * Builds an ERROR message with code 48 that carries the shared HWSystem module name and numbers
 * and LATER_DIALOG format, with param1 as its only parameter.
 */
namespace torneTec.HostCoreServer.HWSystem.Messages
{
	public class EnableDiagnosis : BaseMessage
	{
		public EnableDiagnosis(object param1) :
			base(Severity.ERROR)
		{
			this.ModuleName = MessageHandlerConstants.ModuleString;
			this.MainModuleNumber = MessageHandlerConstants.MainModuleNo;
			this.SubModuleNumber = MessageHandlerConstants.SubModuleNo;
			this.MessageCode = 48;
			this.DialogFormat = DialogFormat.LATER_DIALOG;

			AddParameter(param1);
		}
	}
}
