/*
 * Turns an IntervalData, or an Option of one, into an IntervalData.Builder with its start or end
 * already set. A plain entity seeds a new builder through the constructor, and an Option seeds one
 * through Builder.FromOption. The value or selector then goes to the builder's matching method,
 * and the builder is returned.
 */
using System;
using Uno;

namespace CALLAZA.Messenger.Client
{
	public static partial class IntervalDataExtensions
	{
		/// <summary>
		/// Each call seeds its own builder, so entity.WithStart(a) and entity.WithEnd(b) written as
		/// separate statements give two builders with one change each. Chain the second call on the
		/// returned builder to keep a single builder.
		/// </summary>
		public static IntervalData.Builder WithStart(this IntervalData entity, DateTimeOffset value)
		{
			return new IntervalData.Builder(entity).WithStart(value);
		}
		public static IntervalData.Builder WithStart(this IntervalData entity, Func<DateTimeOffset, DateTimeOffset> valueSelector)
		{
			return new IntervalData.Builder(entity).WithStart(valueSelector);
		}
		public static IntervalData.Builder WithStart(this Option<IntervalData> optionEntity, DateTimeOffset value)
		{
			return IntervalData.Builder.FromOption(optionEntity).WithStart(value);
		}
		public static IntervalData.Builder WithStart(this Option<IntervalData> optionEntity, Func<DateTimeOffset, DateTimeOffset> valueSelector)
		{
			return IntervalData.Builder.FromOption(optionEntity).WithStart(valueSelector);
		}
	}

	public static partial class IntervalDataExtensions
	{
		/// <summary>
		/// These overloads do not apply to a Builder receiver, so in entity.WithStart(a).WithEnd(b)
		/// the WithEnd call goes to the builder's own method.
		/// </summary>
		public static IntervalData.Builder WithEnd(this IntervalData entity, DateTimeOffset value)
		{
			return new IntervalData.Builder(entity).WithEnd(value);
		}
		public static IntervalData.Builder WithEnd(this IntervalData entity, Func<DateTimeOffset, DateTimeOffset> valueSelector)
		{
			return new IntervalData.Builder(entity).WithEnd(valueSelector);
		}
		public static IntervalData.Builder WithEnd(this Option<IntervalData> optionEntity, DateTimeOffset value)
		{
			return IntervalData.Builder.FromOption(optionEntity).WithEnd(value);
		}
		public static IntervalData.Builder WithEnd(this Option<IntervalData> optionEntity, Func<DateTimeOffset, DateTimeOffset> valueSelector)
		{
			return IntervalData.Builder.FromOption(optionEntity).WithEnd(valueSelector);
		}
	}
}
