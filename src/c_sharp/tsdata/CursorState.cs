namespace Sage.Data.Pervasive.Transactional
{
	/// <summary>
	/// Summary description for CursorState.
	/// </summary>
	public enum CursorState
	{
		/// <summary>
		/// Open is 0, the default value of an unset CursorState.
		/// </summary>
		Open,
		Broken,
		Closed
	}
}
