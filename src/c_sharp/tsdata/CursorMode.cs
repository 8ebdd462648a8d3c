using System;

namespace Sage.Data.Pervasive.Transactional
{
	/// <summary>
	/// Summary description for CursorMode.
	/// </summary>
	[Flags]
	public enum CursorMode
	{
		ReadOnly	= 0,
		ReadWrite	= 0x0001,
		/// <summary>
		/// ReadOnly and DenyNone are both 0, so a flag test cannot detect them; they mean no other
		/// bits set.
		/// </summary>
		DenyNone	= 0,
		DenyWrite	= 0x0002,
		DenyAll		= 0x0004
	}
}
