/*
 * Holds one filter condition as public fields: a field number is compared with a value by an
 * operator, with EQ, case-insensitive string comparison and connector NONE as the defaults.
 */
namespace Sage.Data.Pervasive.Transactional
{
	/// <summary>
	/// Summary description for ValueFilter.
	/// </summary>
	public class ValueFilter
	{
		public object					_value= null;
		public StringCompareOperator	_stringCompareOperator= StringCompareOperator.CASE_INSENSITIVE;
		public FilterCompareOperator	_compareOperator= FilterCompareOperator.EQ;
		public FilterConnector			_connector= FilterConnector.NONE;
		public int						_fieldNumber= 0;
		public bool						_valueIsFieldNumber= false;
	}
}
