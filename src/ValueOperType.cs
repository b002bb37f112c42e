namespace Nettention.Proud
{
	/** @~English @brief Value operation type */
	public enum ValueOperType
	{
		/// <summary>
		/// Codes 0 to 3 are set explicitly, so reordering the members keeps each number.
		/// </summary>
		ValueOperType_Plus = 0, ///< @~English Operation ['Plus']
		ValueOperType_Minus = 1,  ///< @~English Operation [Minus]
		ValueOperType_Multiply = 2, ///< @~English Operation ['Times']
		ValueOperType_Division = 3, ///< @~English Operation ['Divides']
	}
}
