/*
 * Builds a WARNING message with code 43 and OK_DIALOG format that carries the shared HWSystem
 * module name and numbers and adds no parameters.
 */
namespace torneTec.HostCoreServer.HWSystem.Messages
{
	public class MigrateTopology : BaseMessage
	{
		public MigrateTopology() :
			base(Severity.WARNING)
		{
			this.ModuleName = MessageHandlerConstants.ModuleString;
			this.MainModuleNumber = MessageHandlerConstants.MainModuleNo;
			this.SubModuleNumber = MessageHandlerConstants.SubModuleNo;
			this.MessageCode = 43;
			this.DialogFormat = DialogFormat.OK_DIALOG;
		}
	}
}
