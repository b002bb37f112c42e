namespace Nettention.Proud
{
	/** @~English
	@brief Base class that generated stubs derive from. A host takes one through IRmiHost.AttachStub.
	*/
	public abstract class RmiStub
	{
	}
}
