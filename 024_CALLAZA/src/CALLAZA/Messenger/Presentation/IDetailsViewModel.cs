namespace CALLAZA.Messenger.Presentation
{
	/// <summary>
	/// A view model shown as the details of a master-details (split) page.
	/// </summary>
	public interface IDetailsViewModel
	{
		/// <summary>What the details are of (the same thing gives the same details).</summary>
		object Identifier { get; }
	}
}
