namespace torneTec.HostCoreServer.HWSystem.Messages
{
	/// <summary>
	/// The kind of dialog the handler shows for a notice.
	/// </summary>
	public enum DialogFormat
	{
		OK_DIALOG,
		YESNO_DIALOG,
		LATER_DIALOG
	}
}
