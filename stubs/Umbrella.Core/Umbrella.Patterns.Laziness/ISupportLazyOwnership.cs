// Stand-in for Umbrella's lazy ownership: a member built on first use is told its owner first.
namespace Umbrella.Patterns.Laziness
{
	public interface ISupportLazyOwnership<in TOwner>
	{
		void SetOwner(TOwner owner);
	}
}
