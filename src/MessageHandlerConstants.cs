/*
 * Holds the module name and numbers that every message class here copies into ModuleName,
 * MainModuleNumber and SubModuleNumber.
 */
namespace torneTec.HostCoreServer.HWSystem.Messages
{
	public static class MessageHandlerConstants
	{
		public const int MainModuleNo = 211;
		public const string ModuleString = "HWSystem";
		public const int SubModuleNo = 13;
	}
}
