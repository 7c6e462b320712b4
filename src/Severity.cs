namespace torneTec.HostCoreServer.HWSystem.Messages
{
	/// <summary>
	/// How serious a notice is; each notice passes one of these to its base constructor.
	/// </summary>
	public enum Severity
	{
		WARNING,
		ERROR,
		FATAL
	}
}
