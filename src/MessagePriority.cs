namespace Nettention.Proud
{
	/** @~English 
	\~korean
	@brief RMI 호출의 우선순위 레벨을 나타낸다. 

	@see NetClient.SetPriorityControlWindow
	@see NetServer.SetPriorityControlWindow
	@see RmiContext
	*/
	//@note ProudNet은 우선순위 큐잉을 하지 않고 전송 권장 한도 조절만 한다. RMI 서버는 전송된 순서대로 처리한다.
	//@See Priority level applied when transmitting RMI in modules/nprotoDll.cs
	public enum MessagePriority
	{
		/** @~English
		Priority level 0. Only available on the server. No queuing and immediately sent. */
		MessagePriority_Ring0 = 0,

		/** @~English
			\~korean Priority level 1. Only available on the server. No queuing and immediately sent. */
		MessagePriority_Ring1,

		// ------------------------------- <-- threshold that is no delayed by congestion control
		
		/** @~English 
		Priority level High of 2. This messages are sent within 16ms even in the most congested state. */
		MessagePriority_High,

		/** @~English 
		Priority level of Medium. Even in a very crowded situation, messages are transmitted within 32ms. Compared to High, more messages can be sent at once. */
		MessagePriority_Medium,

		/** @~English 
		Priority level of Low. Messages are transmitted within 64ms in the worst condition. It can send the most messages at one time.
		You should consider message transmit queue delay time when you use large heap messages. */
		MessagePriority_Low,
		
		/** @~English 
		Priority level 99. This messages are sent the most first. */
		MessagePriority_Ring99,

		/** @~English
		Reserved for internal use. It is not used by the general programmer. */
		MessagePriority_LAST,
	}
}
