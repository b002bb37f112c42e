namespace Nettention.Proud
{
	/** @~English
	HostID classification.
	*/
	public enum HostType
	{
		/** @~English @brief Server.
		@details If Source having this value is included when you receive a message, it indicates the server. When the Target value having this value is set up when sending a message, it is sent to the server only once.*/
		HostType_Server = 0, 
		
		/** @~English @brief All peers connected to the server.
		@details When the Target is set to the send message receiving method, all of the connected peers are messaged. If you try to send a message, a number of serialized copies are created and sent according to the number of peers, and HostToken is set to each host. If you switch to the call-side function when receiving a message, the sender will be the specific peer. However, in the RMI evaluation phase, it does not mean HostType_Peer, but the specific peer or the server.*/
		HostType_Peer = 1, 
		
		/** @~English It has both HostType_Server and HostType_Peer. Not used for sending and receiving methods.
		*/
		HostType_All = 2, 
	}
}
