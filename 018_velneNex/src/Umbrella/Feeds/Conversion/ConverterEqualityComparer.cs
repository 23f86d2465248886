/*
 * Compares converted values by converting each back to its source type and applying the source
 * comparer, so two values are equal exactly when their originals are; hash codes follow the same
 * path.
 */
using System;
using System.Collections.Generic;
using velneNex.Umbrella.Conversion;

namespace Umbrella.Feeds.Conversion
{
	public class ConverterEqualityComparer<TFrom, TTo> : IEqualityComparer<TTo>
	{
		private readonly IConverter<TFrom, TTo> _converter;
		private readonly IEqualityComparer<TFrom> _comparer;

		public ConverterEqualityComparer(IConverter<TFrom, TTo> converter, IEqualityComparer<TFrom> comparer)
		{
			_converter = converter;
			_comparer = comparer;
		}

		public bool Equals(TTo left, TTo right)
			=> _comparer.Equals(_converter.ConvertBack(left), _converter.ConvertBack(right));

		public int GetHashCode(TTo obj)
			=> _comparer.GetHashCode(_converter.ConvertBack(obj));
	}
}
