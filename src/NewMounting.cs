/*
 * Builds a WARNING message with code 32 in YESNO_DIALOG format rather than LATER_DIALOG, carrying
 * the shared HWSystem module name and numbers, with param1 as its only parameter.
 */
namespace torneTec.HostCoreServer.HWSystem.Messages
{
    public class NewMounting : BaseMessage
    {
		public NewMounting(object param1) :
            base(Severity.WARNING)
        {
            this.ModuleName = MessageHandlerConstants.ModuleString;
            this.MainModuleNumber = MessageHandlerConstants.MainModuleNo;
            this.SubModuleNumber = MessageHandlerConstants.SubModuleNo;
            this.MessageCode = 32;
            this.DialogFormat = DialogFormat.YESNO_DIALOG;

			AddParameter(param1);
        }

    }
}
