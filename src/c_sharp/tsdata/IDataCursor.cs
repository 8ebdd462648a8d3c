/*
 * Declares a cursor that exposes the current record through RecordBuffer, an active index chosen
 * by number, and Fetch methods that each report success as a bool.
 */
using System;

namespace Sage.Data.Pervasive.Transactional
{
	/// <summary>
	/// Summary description for IDataCursor.
	/// </summary>
	public interface IDataCursor
	{
		IDataConnection		Connection { get; }

		IDataRecordBuffer	RecordBuffer { get; }
		IDataIndexSchema	IndexSchema { get; }
		int					Index { get; set; }
		CursorState			State { get; }
		int					RecordCount { get; }
		
		void				Close();
		event EventHandler	Closed;

		bool				FetchNext();
		bool				FetchPrevious();
		bool				FetchCurrent();

		bool				FetchFirst();
		bool				FetchLast();
		bool				FetchEQ();
	}
}
