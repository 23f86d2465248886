/*
 * Reads one item of a value tuple as an object, by its zero-based index, for tuples of one to nine
 * items; Cast treats a single value as a one-item tuple and ignores the index.
 */
namespace velneNex.Umbrella.Patterns.Feeds.Tuples
{
	/// <summary>
	/// Helper class to deconstruct (the counterpart of <see cref="Construct"/>)
	/// </summary>
	public static class Deconstruct
	{
		/// <summary>
		/// The value itself, the single item of a one value tuple
		/// </summary>
		public static object Cast<T>(T value, int itemIndex)
			=> value;

		/// <summary>
		/// Index 0 gives Item1, and any other index, even a negative or too large one, gives Item2,
		/// so a bad index does not throw here.
		/// </summary>
		public static object ValueTuple<T1, T2>((T1, T2) tuple, int itemIndex)
			=> itemIndex == 0 ? (object)tuple.Item1 : tuple.Item2;

		public static object ValueTuple<T1, T2, T3>((T1, T2, T3) tuple, int itemIndex)
			=> Item(tuple, itemIndex);

		public static object ValueTuple<T1, T2, T3, T4>((T1, T2, T3, T4) tuple, int itemIndex)
			=> Item(tuple, itemIndex);

		public static object ValueTuple<T1, T2, T3, T4, T5>((T1, T2, T3, T4, T5) tuple, int itemIndex)
			=> Item(tuple, itemIndex);

		public static object ValueTuple<T1, T2, T3, T4, T5, T6>((T1, T2, T3, T4, T5, T6) tuple, int itemIndex)
			=> Item(tuple, itemIndex);

		public static object ValueTuple<T1, T2, T3, T4, T5, T6, T7>((T1, T2, T3, T4, T5, T6, T7) tuple, int itemIndex)
			=> Item(tuple, itemIndex);

		public static object ValueTuple<T1, T2, T3, T4, T5, T6, T7, T8>((T1, T2, T3, T4, T5, T6, T7, T8) tuple, int itemIndex)
			=> Item(tuple, itemIndex);

		public static object ValueTuple<T1, T2, T3, T4, T5, T6, T7, T8, T9>((T1, T2, T3, T4, T5, T6, T7, T8, T9) tuple, int itemIndex)
			=> Item(tuple, itemIndex);

		/// <summary>
		/// The tuple is boxed to ITuple and read through its indexer, which throws for an index
		/// outside its items; for eight or nine items the nested Rest tuple is flattened, so index
		/// 7 reads the eighth item.
		/// </summary>
		private static object Item(System.Runtime.CompilerServices.ITuple tuple, int itemIndex)
			=> tuple[itemIndex];
	}
}
