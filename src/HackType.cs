namespace Nettention.Proud
{
	/** @~English 
	@brief Network hack type events
	@see RmiContext.sentFrom
	@see HackSuspectedInfo
	*/
	public enum HackType
	{
		/// <summary>
		/// The nonzero values are distinct bits, so kinds can be combined with bitwise OR.
		/// </summary>
		HackType_None = 0,
		HackType_SpeedHack = 0x1, // clock hack
		HackType_PacketRig = 0x2,
	}
}
