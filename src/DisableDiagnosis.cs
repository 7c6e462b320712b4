/*
 * Builds an ERROR message with code 49 that carries the shared HWSystem module name and numbers
 * and LATER_DIALOG format, with param1 as its only parameter.
 */
namespace torneTec.HostCoreServer.HWSystem.Messages
{
	public class DisableDiagnosis : BaseMessage
	{
		public DisableDiagnosis(object param1) :
			base(Severity.ERROR)
		{
			this.ModuleName = MessageHandlerConstants.ModuleString;
			this.MainModuleNumber = MessageHandlerConstants.MainModuleNo;
			this.SubModuleNumber = MessageHandlerConstants.SubModuleNo;
			this.MessageCode = 49;
			this.DialogFormat = DialogFormat.LATER_DIALOG;

			AddParameter(param1);
		}
	}
}
