namespace Nettention.Proud
{
	/** @~English
	@brief A message that a stub has read; the host checks it in IRmiHost.PostCheckReadMessage.
	*/
	public class Message
	{
	}
}
