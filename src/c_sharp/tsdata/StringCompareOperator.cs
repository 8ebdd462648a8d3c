namespace Sage.Data.Pervasive.Transactional
{
	/// <summary>
	/// Summary description for StringCompareOperator.
	/// </summary>
	public enum StringCompareOperator
	{
		/// <summary>
		/// CASE_SENSITIVE is 0, yet ValueFilter sets CASE_INSENSITIVE as its start value.
		/// </summary>
		CASE_SENSITIVE,
		CASE_INSENSITIVE
	}
}
