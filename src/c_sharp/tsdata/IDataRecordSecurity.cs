namespace Sage.Data.Pervasive.Transactional
{
	using System.Collections;

	/// <summary>
	/// Summary description for IDataRecordSecurity.
	/// </summary>
	public interface IDataRecordSecurity
	{
		/// <summary>
		/// Enable and Disable take the same kind of list, so one list can serve both.
		/// </summary>
		void EnableRLS( ArrayList listOfFileAndAuthNumbers );
		void DisableRLS( ArrayList listOfFileAndAuthNumbers );
	}
}
