// Stand-in for Umbrella's ISchedulerInfo: a scheduler as a dependency of a collection or a feed; no member
// of it is called.
namespace velneNex.Umbrella.Concurrency
{
	public interface ISchedulerInfo
	{
	}
}
