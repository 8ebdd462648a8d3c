/*
 * Declares a buffer holding one record's field values, which can be read and written by field
 * number or name, either as untyped objects or through paired typed Get and Put accessors.
 * FieldSchema supplies the field numbers, names and types that these accessors take.
 */
using System;

namespace Sage.Data.Pervasive.Transactional
{
	/// <summary>
	/// Summary description for IDataRecordBuffer.
	/// </summary>
	public interface IDataRecordBuffer
	{
		IDataFieldSchema	FieldSchema { get; }

		object		this[int num] { get; set; }
		object		this[string name] { get; set; }

		void		Clear();
		/// <summary>
		/// GetValues and PutValues move values through an object array that the caller supplies,
		/// and each returns an int count.
		/// </summary>
		int			GetValues(object[] values);
		int			PutValues(object[] values);

		bool		GetBoolean(int num);
		void		PutBoolean(int num, bool b);

		byte		GetByte(int num);
		void		PutByte(int num, byte by);

		sbyte		GetSByte(int num);
		void		PutSByte(int num, sbyte by);

		/// <summary>
		/// GetBytes and PutBytes copy length bytes, starting at fieldOffset within the field and at
		/// bufferOffset within the array, and return a long.
		/// </summary>
		long		GetBytes(int num, long fieldOffset, byte[] buffer, int bufferOffset, int length);
		long		PutBytes(int num, long fieldOffset, byte[] buffer, int bufferOffset, int length);

		char		GetChar(int num);
		void		PutChar(int num, char ch);

		/// <summary>
		/// GetChars and PutChars take the same offsets, counted in chars rather than bytes.
		/// </summary>
		long		GetChars(int num, long fieldOffset, char[] buffer, int bufferOffset, int length);
		long		PutChars(int num, long fieldOffset, char[] buffer, int bufferOffset, int length);

		DateTime	GetDateTime(int num);
		void		PutDateTime(int num, DateTime dt);

		Decimal		GetDecimal(int num);
		void		PutDecimal(int num, Decimal dec);

		double		GetDouble(int num);
		void		PutDouble(int num, double dbl);

		float		GetFloat(int num);
		void		PutFloat(int num, float fl);

		Guid		GetGuid(int num);
		void		PutGuid(int num, Guid guid);

		UInt16		GetUInt16(int num);
		void		PutUInt16(int num, UInt16 by);

		UInt32		GetUInt32(int num);
		void		PutUInt32(int num, UInt32 by);

		Int16		GetInt16(int num);
		void		PutInt16(int num, Int16 n);

		Int32		GetInt32(int num);
		void		PutInt32(int num, Int32 n);

		Int64		GetInt64(int num);
		void		PutInt64(int num, Int64 n);

		string		GetString(int num);
		void		PutString(int num, string s);
	}
}
