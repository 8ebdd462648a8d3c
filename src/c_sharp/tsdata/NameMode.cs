namespace Sage.Data.Pervasive.Transactional
{
	/// <summary>
	/// Summary description for NameMode.
	/// </summary>
	public enum NameMode
	{
		/// <summary>
		/// StandardMode is 0, the default value of an unset NameMode.
		/// </summary>
		StandardMode,
		DictionaryMode,
		CustomMode
	}
}
