namespace Nettention.Proud
{
	/** @~English @brief Policy for generating HostID. 
	@see NetClient.setHostIDGenerationPolicy
	@see NetServer.setHostIDGenerationPolicy
	*/
	public enum HostIDGenerationPolicy
	{
		/** @~English Recycles disconnected indexes.

		*/
		HostIDGenerationPolicy_Recycle = 0x01,

		/** @~English Does not reuse disconnected indexes.
		@note
		If the server serves for a long time and it is constant and reliable, the HostIDGenerationPolicy_NoRecycle setting will be allocated to the new HostID that is definitely unused.

		If you HostIDGenerationPolicy_Recycle, HostIDs that are not soon duplicated are refreshed slowly so that the range can be overflowed in a few weeks.
		*/
		HostIDGenerationPolicy_NoRecycle = 0x02,
	}
}
