namespace Nettention.Proud
{
	/** @~English
	@brief Base class that generated proxies derive from. A host takes one through IRmiHost.AttachProxy.
	*/
	public abstract class RmiProxy
	{
	}
}
