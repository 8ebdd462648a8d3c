namespace Sage.Data.Pervasive.Transactional
{
	/// <summary>
	/// Summary description for FilterConnector.
	/// </summary>
	public enum FilterConnector
	{
		/// <summary>
		/// NONE is 0 and is the connector a new ValueFilter starts with.
		/// </summary>
		NONE,
		AND,
		OR
	}
}
