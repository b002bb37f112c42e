namespace Nettention.Proud
{
	/** @~English
	@brief Network Packet encryption strength level
	*/
	public enum FastEncryptLevel
	{
		/// <summary>
		/// Each level doubles the previous one: 0x200, 0x400, 0x800 (512, 1024, 2048).
		/// </summary>
		FastEncryptLevel_Low = 0x200,
		FastEncryptLevel_Middle = 0x400,
		FastEncryptLevel_High = 0x800,
	}
}
