/*
 * Adds fluent setters for the fields of MessengerClientError, each callable on the error itself or
 * on an Option<MessengerClientError>. Each returns a MessengerClientError.Builder with that field
 * set. The receiver decides how the builder is seeded, by constructor or by Builder.FromOption.
 * The argument decides whether a fixed value or a Func selector goes to the builder's method of
 * the same name. System.Collections.Immutable is imported for the error map type, an
 * ImmutableDictionary of string keys to string arrays.
 */
using System;
using System.Collections.Immutable;
using Uno;

namespace CALLAZA.Messenger.Client
{
	public static partial class MessengerClientErrorExtensions
	{
		/// <summary>
		/// Detail is a string, so a bare null matches both the value and selector overloads and is
		/// a compile-time ambiguity. Write (string)null to send no detail.
		/// </summary>
		public static MessengerClientError.Builder WithDetail(this MessengerClientError entity, string value)
		{
			return new MessengerClientError.Builder(entity).WithDetail(value);
		}
		public static MessengerClientError.Builder WithDetail(this MessengerClientError entity, Func<string, string> valueSelector)
		{
			return new MessengerClientError.Builder(entity).WithDetail(valueSelector);
		}
		public static MessengerClientError.Builder WithDetail(this Option<MessengerClientError> optionEntity, string value)
		{
			return MessengerClientError.Builder.FromOption(optionEntity).WithDetail(value);
		}
		public static MessengerClientError.Builder WithDetail(this Option<MessengerClientError> optionEntity, Func<string, string> valueSelector)
		{
			return MessengerClientError.Builder.FromOption(optionEntity).WithDetail(valueSelector);
		}
	}

	public static partial class MessengerClientErrorExtensions
	{
		/// <summary>
		/// The error map is an ImmutableDictionary&lt;string, string[]&gt;. The dictionary itself
		/// cannot be altered, but the arrays it holds are ordinary arrays and stay mutable.
		/// </summary>
		public static MessengerClientError.Builder WithErrors(this MessengerClientError entity, ImmutableDictionary<string, string[]> value)
		{
			return new MessengerClientError.Builder(entity).WithErrors(value);
		}
		/// <summary>
		/// A selector such as m =&gt; m.SetItem(key, msgs) returns a new dictionary, since
		/// ImmutableDictionary methods do not change the instance they are called on.
		/// </summary>
		public static MessengerClientError.Builder WithErrors(this MessengerClientError entity, Func<ImmutableDictionary<string, string[]>, ImmutableDictionary<string, string[]>> valueSelector)
		{
			return new MessengerClientError.Builder(entity).WithErrors(valueSelector);
		}
		/// <summary>
		/// A null map passed through this overload needs a typed cast, because a bare null also
		/// fits the selector overload.
		/// </summary>
		public static MessengerClientError.Builder WithErrors(this Option<MessengerClientError> optionEntity, ImmutableDictionary<string, string[]> value)
		{
			return MessengerClientError.Builder.FromOption(optionEntity).WithErrors(value);
		}
		public static MessengerClientError.Builder WithErrors(this Option<MessengerClientError> optionEntity, Func<ImmutableDictionary<string, string[]>, ImmutableDictionary<string, string[]>> valueSelector)
		{
			return MessengerClientError.Builder.FromOption(optionEntity).WithErrors(valueSelector);
		}
	}

	public static partial class MessengerClientErrorExtensions
	{
		/// <summary>
		/// This status is an int?, not the MessageStatus enum used on MessageData. WithStatus(5)
		/// binds here, and (int?)null clears it without ambiguity.
		/// </summary>
		public static MessengerClientError.Builder WithStatus(this MessengerClientError entity, int? value)
		{
			return new MessengerClientError.Builder(entity).WithStatus(value);
		}
		public static MessengerClientError.Builder WithStatus(this MessengerClientError entity, Func<int?, int?> valueSelector)
		{
			return new MessengerClientError.Builder(entity).WithStatus(valueSelector);
		}
		public static MessengerClientError.Builder WithStatus(this Option<MessengerClientError> optionEntity, int? value)
		{
			return MessengerClientError.Builder.FromOption(optionEntity).WithStatus(value);
		}
		public static MessengerClientError.Builder WithStatus(this Option<MessengerClientError> optionEntity, Func<int?, int?> valueSelector)
		{
			return MessengerClientError.Builder.FromOption(optionEntity).WithStatus(valueSelector);
		}
	}

	public static partial class MessengerClientErrorExtensions
	{
		/// <summary>
		/// Title, type and readable id are all strings and follow the same null rule as detail.
		/// </summary>
		public static MessengerClientError.Builder WithTitle(this MessengerClientError entity, string value)
		{
			return new MessengerClientError.Builder(entity).WithTitle(value);
		}
		public static MessengerClientError.Builder WithTitle(this MessengerClientError entity, Func<string, string> valueSelector)
		{
			return new MessengerClientError.Builder(entity).WithTitle(valueSelector);
		}
		public static MessengerClientError.Builder WithTitle(this Option<MessengerClientError> optionEntity, string value)
		{
			return MessengerClientError.Builder.FromOption(optionEntity).WithTitle(value);
		}
		public static MessengerClientError.Builder WithTitle(this Option<MessengerClientError> optionEntity, Func<string, string> valueSelector)
		{
			return MessengerClientError.Builder.FromOption(optionEntity).WithTitle(valueSelector);
		}
	}

	public static partial class MessengerClientErrorExtensions
	{
		/// <summary>
		/// In e.WithTitle(t).WithType(u), the extension handles only the first call. The second
		/// call resolves against the returned builder, which these overloads do not accept.
		/// </summary>
		public static MessengerClientError.Builder WithType(this MessengerClientError entity, string value)
		{
			return new MessengerClientError.Builder(entity).WithType(value);
		}
		public static MessengerClientError.Builder WithType(this MessengerClientError entity, Func<string, string> valueSelector)
		{
			return new MessengerClientError.Builder(entity).WithType(valueSelector);
		}
		public static MessengerClientError.Builder WithType(this Option<MessengerClientError> optionEntity, string value)
		{
			return MessengerClientError.Builder.FromOption(optionEntity).WithType(value);
		}
		public static MessengerClientError.Builder WithType(this Option<MessengerClientError> optionEntity, Func<string, string> valueSelector)
		{
			return MessengerClientError.Builder.FromOption(optionEntity).WithType(valueSelector);
		}
	}

	public static partial class MessengerClientErrorExtensions
	{
		/// <summary>
		/// Every setter here seeds a new builder from its receiver, so separate calls on the same
		/// error give unrelated builder instances rather than one builder that collects the
		/// changes.
		/// </summary>
		public static MessengerClientError.Builder WithReadableId(this MessengerClientError entity, string value)
		{
			return new MessengerClientError.Builder(entity).WithReadableId(value);
		}
		public static MessengerClientError.Builder WithReadableId(this MessengerClientError entity, Func<string, string> valueSelector)
		{
			return new MessengerClientError.Builder(entity).WithReadableId(valueSelector);
		}
		public static MessengerClientError.Builder WithReadableId(this Option<MessengerClientError> optionEntity, string value)
		{
			return MessengerClientError.Builder.FromOption(optionEntity).WithReadableId(value);
		}
		public static MessengerClientError.Builder WithReadableId(this Option<MessengerClientError> optionEntity, Func<string, string> valueSelector)
		{
			return MessengerClientError.Builder.FromOption(optionEntity).WithReadableId(valueSelector);
		}
	}
}
