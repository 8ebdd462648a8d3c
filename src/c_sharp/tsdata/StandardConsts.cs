/*
 * Holds shared constants; the nested Indexes class pairs each reserved index name with its number,
 * giving -1 for NoKey and 0 for PrimaryKey.
 */
namespace Sage.Data.Pervasive.Transactional
{
	/// <summary>
	/// Summary description for StandardConsts.
	/// </summary>
	public sealed class StandardConsts
	{
		public StandardConsts()
		{
		}

		public sealed class Indexes
		{
			public const string		NoKey_Name= "NoKey";
			public const int		NoKey_Num = -1;

			public const string		PrimaryKey_Name= "PrimaryKey";
			public const int		PrimaryKey_Num= 0;
		}
	}
}
