/*
 * Builds an ERROR message with code 37 in OK_DIALOG format rather than LATER_DIALOG, carrying the
 * shared HWSystem module name and numbers, with param1, param2 and param3 as parameters in order.
 */
namespace torneTec.HostCoreServer.HWSystem.Messages
{
	public class LocalisationDataModelFailed : BaseMessage
	{
		public LocalisationDataModelFailed(object param1, object param2, object param3) :
			base(Severity.ERROR)
		{
			this.ModuleName = MessageHandlerConstants.ModuleString;
			this.MainModuleNumber = MessageHandlerConstants.MainModuleNo;
			this.SubModuleNumber = MessageHandlerConstants.SubModuleNo;
			this.MessageCode = 37;
			this.DialogFormat = DialogFormat.OK_DIALOG;

			AddParameter(param1);
			AddParameter(param2);
			AddParameter(param3);
		}
	}
}
