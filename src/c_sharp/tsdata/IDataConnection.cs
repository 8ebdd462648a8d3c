/*
 * Declares the connection contract: credentials and naming settings, open and closed state, schema
 * access, and the calls that create files, cursors and transactions through the connection.
 */
namespace Sage.Data.Pervasive.Transactional
{
	/// <summary>
	/// Summary description for IDataConnection.
	/// </summary>
	public interface IDataConnection
	{
		string				DatabaseQualifier { get; set; }
		NameMode			NamingMode { get; set; }
		string				UserID { get; set; }
		string				Password { get; set; }

		ConnectState		State { get; }

		IDataSchema			Schema { get; }
		int					TransactionGroup { get; }

		void				Open();
		void				Close();
		
		void				CreateFile(string fileName, string dictionaryName);
		IDataCursor			CreateCursor(string name);
		/// <summary>
		/// The mode argument combines CursorMode flags, so ReadWrite with DenyWrite gives 0x0001 |
		/// 0x0002 = 0x0003.
		/// </summary>
		IDataCursor			CreateCursor(string name, CursorMode mode, bool open_incompatible);

		IDataTransaction	BeginTransaction();
	}
}
