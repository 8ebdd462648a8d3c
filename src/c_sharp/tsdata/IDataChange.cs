namespace Sage.Data.Pervasive.Transactional
{
	/// <summary>
	/// Summary description for IDataChange.
	/// </summary>
	public interface IDataChange
	{
		/// <summary>
		/// None of these take arguments, so each acts on state the implementer already holds.
		/// </summary>
		void	Insert();
		void	Update();
		void 	Delete();
	}
}
