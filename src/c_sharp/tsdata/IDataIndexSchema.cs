/*
 * Declares index metadata keyed by index number, where names and ordinals map to that number and
 * each index lists its fields.
 */
namespace Sage.Data.Pervasive.Transactional
{
	/// <summary>
	/// Summary description for IDataIndexSchema.
	/// </summary>
	public interface IDataIndexSchema
	{
		int			IndexCount { get; }

		int			GetIndexNumByOrdinal(int ord);
		string		GetIndexName(int num);
		int			GetIndexNum(string name);
		
		string[]	GetIndexFieldNames(int num);
		int[]		GetIndexFieldNumbers(int num);
	}
}
