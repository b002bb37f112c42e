namespace Nettention.Proud
{
	/** @~English
	@brief Category of log that can be controlled by NetCommon.SetLogCategoryEnabled
	@see NetCommon.SetLogCategoryEnabled 
	@see NetCommon.GetLogCategoryEnabled
	*/
	public enum LogCategory
	{
		/// <summary>
		/// Numbered 0 to 3 without gaps, so a new category takes the next number.
		/// </summary>
		LogCategory_System = 0,
		LogCategory_Tcp = 1,
		LogCategory_Udp = 2,
		LogCategory_P2P = 3,
	}
}
