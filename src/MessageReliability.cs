namespace Nettention.Proud
{
	/** @~English
	@brief RMI transport properties. RMI Re-ordering is not guaranteed. 
	@see #MessagePriority
	*/
	public enum MessageReliability
	{
		/** @~English 
		Use UDP-style unreliable delivery.
		When this RMI is heavily collided, skipped or message loss is inevitable to form a backlog. */
		MessageReliability_Unreliable,
		
		/** @~English
		Reserved. Use TCP-style reliable delivery. It is possible to reduce the backlog compared to unreliable transmission. */
		MessageReliability_Reliable,
		
		/** @~English
		Reserved for internal use. You cannot use it. */
		MessageReliability_LAST,
	}
}
