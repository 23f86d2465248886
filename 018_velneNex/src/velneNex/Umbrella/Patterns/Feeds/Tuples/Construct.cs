using System.Runtime.CompilerServices;

namespace velneNex.Umbrella.Patterns.Feeds.Tuples
{
	/// <summary>
	/// Helper class to construct
	/// </summary>
	public static class Construct
	{
		/// <summary>
		/// Cast the parameter at the given index of the values
		/// </summary>
		public static T Cast<T>(object[] parameters, int parametersIndex)
			=> parameters != null ? (T)parameters[parametersIndex] : default(T);

		/// <summary>
		/// Cast parameters to populate a value tuple of length 2
		/// </summary>
		public static (T1, T2) ValueTuple<T1, T2>(object[] parameters, int parametersIndex)
			=> parameters != null ? ((T1)parameters[parametersIndex], (T2)parameters[parametersIndex + 1]) : default((T1, T2));

		/// <summary>
		/// Cast parameters to populate a value tuple of length 3
		/// </summary>
		public static (T1, T2, T3) ValueTuple<T1, T2, T3>(object[] parameters, int parametersIndex)
			=> parameters != null ? ((T1)parameters[parametersIndex], (T2)parameters[parametersIndex + 1], (T3)parameters[parametersIndex + 2]) : default((T1, T2, T3));

		/// <summary>
		/// Cast parameters to populate a value tuple of length 4
		/// </summary>
		public static (T1, T2, T3, T4) ValueTuple<T1, T2, T3, T4>(object[] parameters, int parametersIndex)
			=> parameters != null ? ((T1)parameters[parametersIndex], (T2)parameters[parametersIndex + 1], (T3)parameters[parametersIndex + 2], (T4)parameters[parametersIndex + 3]) : default((T1, T2, T3, T4));

		/// <summary>
		/// Cast parameters to populate a value tuple of length 5
		/// </summary>
		public static (T1, T2, T3, T4, T5) ValueTuple<T1, T2, T3, T4, T5>(object[] parameters, int parametersIndex)
			=> parameters != null ? ((T1)parameters[parametersIndex], (T2)parameters[parametersIndex + 1], (T3)parameters[parametersIndex + 2], (T4)parameters[parametersIndex + 3], (T5)parameters[parametersIndex + 4]) : default((T1, T2, T3, T4, T5));

		/// <summary>
		/// Cast parameters to populate a value tuple of length 6
		/// </summary>
		public static (T1, T2, T3, T4, T5, T6) ValueTuple<T1, T2, T3, T4, T5, T6>(object[] parameters, int parametersIndex)
			=> parameters != null ? ((T1)parameters[parametersIndex], (T2)parameters[parametersIndex + 1], (T3)parameters[parametersIndex + 2], (T4)parameters[parametersIndex + 3], (T5)parameters[parametersIndex + 4], (T6)parameters[parametersIndex + 5]) : default((T1, T2, T3, T4, T5, T6));

		/// <summary>
		/// Cast parameters to populate a value tuple of length 7
		/// </summary>
		public static (T1, T2, T3, T4, T5, T6, T7) ValueTuple<T1, T2, T3, T4, T5, T6, T7>(object[] parameters, int parametersIndex)
			=> parameters != null ? ((T1)parameters[parametersIndex], (T2)parameters[parametersIndex + 1], (T3)parameters[parametersIndex + 2], (T4)parameters[parametersIndex + 3], (T5)parameters[parametersIndex + 4], (T6)parameters[parametersIndex + 5], (T7)parameters[parametersIndex + 6]) : default((T1, T2, T3, T4, T5, T6, T7));

		/// <summary>
		/// Cast parameters to populate a value tuple of length 7 + 1
		/// </summary>
		public static (T1, T2, T3, T4, T5, T6, T7, T8) ValueTuple<T1, T2, T3, T4, T5, T6, T7, T8>(object[] parameters, int parametersIndex)
			=> parameters != null ? ((T1)parameters[parametersIndex], (T2)parameters[parametersIndex + 1], (T3)parameters[parametersIndex + 2], (T4)parameters[parametersIndex + 3], (T5)parameters[parametersIndex + 4], (T6)parameters[parametersIndex + 5], (T7)parameters[parametersIndex + 6], (T8)parameters[parametersIndex + 7]) : default((T1, T2, T3, T4, T5, T6, T7, T8));

		/// <summary>
		/// Cast parameters to populate a value tuple of length 7 + 2
		/// </summary>
		public static (T1, T2, T3, T4, T5, T6, T7, T8, T9) ValueTuple<T1, T2, T3, T4, T5, T6, T7, T8, T9>(object[] parameters, int parametersIndex)
			=> parameters != null ? ((T1)parameters[parametersIndex], (T2)parameters[parametersIndex + 1], (T3)parameters[parametersIndex + 2], (T4)parameters[parametersIndex + 3], (T5)parameters[parametersIndex + 4], (T6)parameters[parametersIndex + 5], (T7)parameters[parametersIndex + 6], (T8)parameters[parametersIndex + 7], (T9)parameters[parametersIndex + 8]) : default((T1, T2, T3, T4, T5, T6, T7, T8, T9));
	}
}
