namespace Nettention.Proud
{
	/** @~English @brief RMI ID
	@note You must write zero as much as RmiID_Last - RmiID_None + 1.
	*/
	public enum RmiID
	{
		RmiID_None = 0,
		/// <summary>
		/// The range RmiID_Last - RmiID_None + 1 holds 65536 IDs, and 65535 is the largest 16-bit
		/// unsigned value.
		/// </summary>
		RmiID_Last = 65535,
	}
}
