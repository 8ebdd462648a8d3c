/*
 * Builds a combined cursor mode, prints the standard primary key index, then fills two ValueFilter
 * objects and prints each one from an ArrayList, in the order they were added.
 */
using System;
using System.Collections;

namespace Sage.Data.Pervasive.Transactional
{
	/// <summary>
	/// Prepares what a caller hands to a provider of the contract: a cursor mode, an index and a filter list.
	/// </summary>
	public class Program
	{
		public static void Main()
		{
			// The flags combine with bitwise OR, and the test
			// CursorModeCombinesFlagsForCreateCursor checks that both are then found with HasFlag.
			CursorMode mode= CursorMode.ReadWrite | CursorMode.DenyWrite;
			Console.WriteLine("CreateCursor mode: {0}", mode);

			Console.WriteLine("Index: {0} = {1}", StandardConsts.Indexes.PrimaryKey_Name, StandardConsts.Indexes.PrimaryKey_Num);

			ValueFilter name= new ValueFilter();
			name._fieldNumber= 1;
			name._compareOperator= FilterCompareOperator.LIKE;
			name._value= "SM%";
			name._connector= FilterConnector.AND;

			ValueFilter balance= new ValueFilter();
			balance._fieldNumber= 4;
			balance._compareOperator= FilterCompareOperator.GT;
			// The balance filter leaves _connector unset, so it prints NONE, the default the tests
			// check for a new filter.
			balance._value= 100;

			ArrayList filterList= new ArrayList();
			filterList.Add(name);
			filterList.Add(balance);

			Console.WriteLine("SetFilter list:");
			// The foreach casts each ArrayList element to ValueFilter, so an element of another
			// type would throw InvalidCastException.
			foreach (ValueFilter filter in filterList)
			{
				// _stringCompareOperator is never set above, so it prints its default,
				// CASE_INSENSITIVE.
				Console.WriteLine("  field {0} {1} {2} ({3}) then {4}",
					filter._fieldNumber, filter._compareOperator, filter._value, filter._stringCompareOperator, filter._connector);
			}
		}
	}
}
