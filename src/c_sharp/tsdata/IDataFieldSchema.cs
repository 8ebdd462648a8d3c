/*
 * Declares field metadata looked up by field number, where name and ordinal lookups return that
 * number and GetFieldType reports a .NET Type.
 */
using System;

namespace Sage.Data.Pervasive.Transactional
{
	/// <summary>
	/// Summary description for IDataFieldSchema.
	/// </summary>
	public interface IDataFieldSchema
	{
		int		FieldCount { get; }

		string	GetFieldName(int num);
		string	GetFieldDescription(int num);
		int		GetFieldNum(string name);
		int		GetFieldNumByOrdinal(int ord);
		Type	GetFieldType(int num);
	}
}
