using System;

namespace Sage.Data.Pervasive.Transactional
{
	/// <summary>
	/// Summary description for IDataRecordLock.
	/// </summary>
	public interface IDataRecordLock
	{
		void LockRecord();
		/// <summary>
		/// There is no single-record unlock, so every lock is released at once.
		/// </summary>
		void UnlockAllRecords();

		event EventHandler	Locked;
		event EventHandler	Unlocked;
	}
}
