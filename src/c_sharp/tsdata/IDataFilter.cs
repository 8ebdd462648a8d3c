using System.Collections;

namespace Sage.Data.Pervasive.Transactional
{
	/// <summary>
	/// Summary description for IDataFilter.
	/// </summary>
	public interface IDataFilter
	{
		/// <summary>
		/// filterList is an untyped ArrayList, so its element types are not checked at compile
		/// time.
		/// </summary>
		void SetFilter(ArrayList filterList, bool pushDown);
		void ClearFilter();
	}
}
