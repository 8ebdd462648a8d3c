namespace Sage.Data.Pervasive.Transactional
{
	/// <summary>
	/// Summary description for ConnectState.
	/// </summary>
	public enum ConnectState
	{
		/// <summary>
		/// Open is 0, so an unset ConnectState reads as Open, not Closed.
		/// </summary>
		Open,
		Closed
	}
}
