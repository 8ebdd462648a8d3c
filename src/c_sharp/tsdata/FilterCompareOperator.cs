namespace Sage.Data.Pervasive.Transactional
{
	/// <summary>
	/// Summary description for FilterCompareOperator.
	/// </summary>
	public enum FilterCompareOperator
	{
		/// <summary>
		/// EQ is 0 and is also the operator ValueFilter starts with.
		/// </summary>
		EQ,
		NE,
		GT,
		GE,
		LT,
		LE,
		LIKE,
		NOTLIKE
	}
}
