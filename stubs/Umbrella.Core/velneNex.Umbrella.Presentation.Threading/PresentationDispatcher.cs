// Stand-in for Umbrella's PresentationDispatcher; code imports it (using static) and calls none of it.
namespace velneNex.Umbrella.Presentation.Threading
{
	public static class PresentationDispatcher
	{
	}
}
