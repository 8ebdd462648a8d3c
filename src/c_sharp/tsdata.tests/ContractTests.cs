/*
 * xUnit tests that pin the raw numbers of the cursor mode and status code enums, the default state
 * of a new ValueFilter, and the names and numbers of the standard indexes. Each Fact builds its
 * own values, so no test depends on another or on the order they run in.
 */
using Xunit;

namespace Sage.Data.Pervasive.Transactional
{
	/// <summary>
	/// Tests of what the contract itself holds: open modes, status codes, a filter condition and the standard indexes.
	/// </summary>
	public class ContractTests
	{
		[Fact]
		public void CursorModeCombinesFlagsForCreateCursor()
		{
			// Both are zero, and HasFlag with a zero value is true for any mode, so the checks
			// below use only nonzero flags.
			Assert.Equal(0, (int)CursorMode.ReadOnly);
			Assert.Equal(0, (int)CursorMode.DenyNone);

			CursorMode mode= CursorMode.ReadWrite | CursorMode.DenyWrite;
			Assert.True(mode.HasFlag(CursorMode.ReadWrite));
			Assert.True(mode.HasFlag(CursorMode.DenyWrite));
			// This passes only if DenyAll has a bit that ReadWrite | DenyWrite lacks.
			Assert.False(mode.HasFlag(CursorMode.DenyAll));
		}

		[Fact]
		public void ErrorCodesKeepTheirNumbering()
		{
			// Casting to int checks the numbers themselves, so renumbering a member fails here
			// even when the names stay the same.
			Assert.Equal(0, (int)tsErrorCodes.tsIO_VALID);
			Assert.Equal(10, (int)tsErrorCodes.tsAT_END);
			Assert.Equal(66, (int)tsErrorCodes.tsIO_ABORT);
		}

		[Fact]
		public void NewValueFilterComparesFieldZeroForEquality()
		{
			ValueFilter filter= new ValueFilter();

			Assert.Equal(0, filter._fieldNumber);
			Assert.Equal(FilterCompareOperator.EQ, filter._compareOperator);
			Assert.Equal(StringCompareOperator.CASE_INSENSITIVE, filter._stringCompareOperator);
			Assert.False(filter._valueIsFieldNumber);
			Assert.Equal(FilterConnector.NONE, filter._connector);
		}

		[Fact]
		public void StandardIndexesHaveTheirNamesAndNumbers()
		{
			Assert.Equal(-1, StandardConsts.Indexes.NoKey_Num);
			Assert.Equal("NoKey", StandardConsts.Indexes.NoKey_Name);
			Assert.Equal(0, StandardConsts.Indexes.PrimaryKey_Num);
			Assert.Equal("PrimaryKey", StandardConsts.Indexes.PrimaryKey_Name);
		}
	}
}
