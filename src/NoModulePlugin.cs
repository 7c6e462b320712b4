/*
 * Builds an ERROR message with code 21 that carries the shared HWSystem module name and numbers
 * and LATER_DIALOG format; dsnumber, layer and slot are added as its three parameters, in exactly
 * that order.
 */
namespace torneTec.HostCoreServer.HWSystem.Messages
{
	public class NoModulePlugin : BaseMessage
	{
		public NoModulePlugin(object dsnumber, object layer, object slot) :
            base(Severity.ERROR)
        {
            this.ModuleName = MessageHandlerConstants.ModuleString;
            this.MainModuleNumber = MessageHandlerConstants.MainModuleNo;
            this.SubModuleNumber = MessageHandlerConstants.SubModuleNo;
            this.MessageCode = 21;
            this.DialogFormat = DialogFormat.LATER_DIALOG;

			AddParameter(dsnumber);
			AddParameter(layer);
			AddParameter(slot);
        }
    }
}
