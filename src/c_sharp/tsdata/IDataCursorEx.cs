namespace Sage.Data.Pervasive.Transactional
{
	/// <summary>
	/// Summary description for IDataCursorEx.
	/// </summary>
	public interface IDataCursorEx
	{
		/// <summary>
		/// This interface does not extend IDataCursor, so a cursor must be cast to reach these.
		/// </summary>
		bool				FetchGE();
		bool				FetchGT();
		bool				FetchDefaults();
		int					FetchCount();
	}
}
