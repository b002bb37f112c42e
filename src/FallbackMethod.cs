namespace Nettention.Proud
{
	/** @~English
	@brief Fallback method when internet fails.
	@see NetClient.SetUdpToTcpFallbackThreshold 
	@see NetServer.SetUdpToTcpFallbackThreshold 

	*/
	public enum FallbackMethod
	{
		/** @~English
		Not using Fallback. 
		*/
		FallbackMethod_None = 0,      
		/// <summary>
		/// Explicit numbers keep each method's value fixed even if entries are reordered.
		/// </summary>
		FallbackMethod_PeersUdpToTcp = 1,
		FallbackMethod_ServerUdpToTcp = 2,
		FallbackMethod_CloseUdpSocket = 3,
	}
}
