namespace Nettention.Proud
{
	/** @~English
	@brief Create at run-time and maintain the type of the saved exception.
	@param values are combined bitwise operations and represented.
	@see MessageExceptionInfo
	*/
	public enum ExceptionType
	{
		/// <summary>
		/// Each code has an explicit value, so removing an entry never renumbers the ones after it.
		/// </summary>
		ExceptionType_None = 0,
		ExceptionType_String = 1,
		ExceptionType_Std = 2,
		ExceptionType_ComError = 3,  // ignored in .net
		ExceptionType_Void = 4,
		ExceptionType_ErrorInfo = 5,
		ExceptionType_Unhandled = 6,
		ExceptionType_Clr = 7,
	}
}
