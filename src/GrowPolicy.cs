namespace Nettention.Proud
{
	/** @~English
	@brief This is a value that is applied to evaluating distribution algorithms and performance in the future when internal function-scale distribution and expansion of related data in ProudNet is implemented.
	You cannot place any category other than <code>LowMemory</code> in the current development version. This is an option reserved for future use, that is, the higher the value, the better the performance, not the more memory usage.
	*/
	public enum GrowPolicy
	{
		/// <summary>
		/// Values are implicit (0, 1, 2), so reordering the members renumbers them.
		/// </summary>
		GrowPolicy_Normal,
		GrowPolicy_HighSpeed,
		GrowPolicy_LowMemory,
	}

	// This enum variable for associating enum of C++ for referencing .net
	public enum eGrowPolicy
	{
		/// <summary>
		/// Keep this in the same order as GrowPolicy so that both enums give each name the same
		/// number.
		/// </summary>
		Normal,
		HighSpeed,
		LowMemory,
	}
}
