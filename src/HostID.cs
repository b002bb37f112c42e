namespace Nettention.Proud
{
	/** @~English
	@brief Nonzero unique value (HostID) of clients
	@see NetClient.GetLocalHostID 
	@see #HostID_None
	@see Playing instructions: concepts necessities in programming
	*/
	public enum HostID
	{
		/** @~English
		Indicates NetClient that is not connected, or represents an absent host.
		@see NetClient.GetLocalHostID 
		*/
		HostID_None = 0,
		
		/** @~English
		Indicates the server. Valid when connected to the server.
		*/
		HostID_Server = 1,

		/** @~English
		Reserved for internal use. Do not use it.
		*/
		HostID_Last = 2,
	}
}
