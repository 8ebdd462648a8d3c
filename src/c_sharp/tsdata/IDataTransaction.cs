namespace Sage.Data.Pervasive.Transactional
{
	/// <summary>
	/// Summary description for IDataTransaction.
	/// </summary>
	public interface IDataTransaction
	{
		IDataConnection		Connection { get; }

		/// <summary>
		/// Commit and Rollback are the only ways this interface offers to end a transaction.
		/// </summary>
		void				Commit();
		void				Rollback();
	}
}
