namespace Nettention.Proud
{
	/** @~English @brief Expression Comparison type */
	public enum ValueCompareType
	{
		/// <summary>
		/// Each code has its negation at a fixed partner: 0 with 3, 1 with 2, and 4 with 5.
		/// </summary>
		ValueCompareType_GreaterEqual = 0, ///< @~English Operation ['Greater than or equal to'] @~korean 연산 ['보다 크거나 같음'] */
		ValueCompareType_Greater = 1, ///< @~English Operation ['Greater Than'] @~korean 연산 ['보다 크다'] */
		ValueCompareType_LessEqual = 2, ///< @~English Operation ['Less than or equal to'] @~korean 연산 ['보다 작거나 같음'] */
		ValueCompareType_Less = 3, ///< @~English Operation [Smaller Than] @~korean 연산 ['보다 작다'] */
		ValueCompareType_Equal = 4, ///< @~English Operation ['Same As'] @~korean 연산 ['같다'] */
		ValueCompareType_NotEqual = 5, ///< @~English Operation ['Differ From'] @~korean 연산 ['다르다] */
				
	}
}
