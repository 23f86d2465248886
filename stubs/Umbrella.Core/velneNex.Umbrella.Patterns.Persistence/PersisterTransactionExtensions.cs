// Stand-in for the transaction helpers of velneNex.Umbrella.Patterns.Persistence that the app calls in an update of an
// observable persister: RemoveAndCommit, the update that removes the value.
using Uno;

namespace velneNex.Umbrella.Patterns.Persistence
{
	public static class PersisterTransactionExtensions
	{
		public static Option<T> RemoveAndCommit<T>(this Option<T> current) => Option.None<T>();
	}
}
