namespace Sage.Data.Pervasive.Transactional
{
	/// <summary>
	/// Summary description for IDataSchema.
	/// </summary>
	public interface IDataSchema
	{
		IDataConnection		Connection { get; }

		void				Refresh();

		/// <summary>
		/// Tables gives back an IDataCursor, which is read with the Fetch methods.
		/// </summary>
		IDataCursor			Tables();
	}
}
