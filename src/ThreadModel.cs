namespace Nettention.Proud
{
	/** @~English
	@brief (Reserved) A value indicating how multi-threaded functions will be created. The default value is the simple multiple thread model.**/
	public enum ThreadModel
	{
		/// <summary>
		/// Numbering starts at 1, so a default ThreadModel value of 0 names no member.
		/// </summary>
		ThreadModel_SingleThreaded = 1, // UNSUPPORTED - ProudNet supports non UI only.
		ThreadModel_MultiThreaded = 2,
		ThreadModel_UseExternalThreadPool = 3,
	}
}
