/*
 * Supplies fluent shortcuts for editing a DoNotDisturbData, or an Uno.Option holding one, through
 * DoNotDisturbData.Builder. Nine properties are covered: Id, Title, AutoReply, IsDoNotDisturb,
 * IsRepeating, Interval, From, To and DaysOfWeek. Each has four overloads, formed from two
 * receiver kinds and two argument kinds. A plain entity is wrapped with the Builder constructor
 * and an option with Builder.FromOption. The argument is forwarded untouched to the builder method
 * of the same name, whose Builder result is returned so that calls can be chained, as in
 * entity.WithIsDoNotDisturb(true).WithFrom(start).WithTo(end). No method here reads or compares
 * the values, so From is never checked against To, and neither is checked against IsRepeating.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace CALLAZA.Messenger.Client
{
	public static class DoNotDisturbDataExtensions
	{
		/// <summary>
		/// Each entity overload constructs its own builder, so two separate calls on the same
		/// entity, such as entity.WithId(a) and entity.WithTitle(b), give two builders; to combine
		/// the changes, chain the second call on the returned Builder.
		/// </summary>
		public static global::CALLAZA.Messenger.Client.DoNotDisturbData.Builder WithId(this global::CALLAZA.Messenger.Client.DoNotDisturbData entity, string value)
			=> new global::CALLAZA.Messenger.Client.DoNotDisturbData.Builder(entity).WithId(value);
		/// <summary>
		/// The Func&lt;string, string&gt; overload takes a function from string to string; it is
		/// only passed to the builder and never called in this method.
		/// </summary>
		public static global::CALLAZA.Messenger.Client.DoNotDisturbData.Builder WithId(this global::CALLAZA.Messenger.Client.DoNotDisturbData entity, System.Func<string, string> valueSelector)
			=> new global::CALLAZA.Messenger.Client.DoNotDisturbData.Builder(entity).WithId(valueSelector);
		/// <summary>
		/// For an option receiver the builder comes from Builder.FromOption, which decides what an
		/// option holding no entity produces.
		/// </summary>
		public static global::CALLAZA.Messenger.Client.DoNotDisturbData.Builder WithId(this Uno.Option<global::CALLAZA.Messenger.Client.DoNotDisturbData> optionEntity, string value)
			=> global::CALLAZA.Messenger.Client.DoNotDisturbData.Builder.FromOption(optionEntity).WithId(value);
		public static global::CALLAZA.Messenger.Client.DoNotDisturbData.Builder WithId(this Uno.Option<global::CALLAZA.Messenger.Client.DoNotDisturbData> optionEntity, System.Func<string, string> valueSelector)
			=> global::CALLAZA.Messenger.Client.DoNotDisturbData.Builder.FromOption(optionEntity).WithId(valueSelector);
		/// <summary>
		/// Title is forwarded as given; a null or empty string is not rejected in this method.
		/// </summary>
		public static global::CALLAZA.Messenger.Client.DoNotDisturbData.Builder WithTitle(this global::CALLAZA.Messenger.Client.DoNotDisturbData entity, string value)
			=> new global::CALLAZA.Messenger.Client.DoNotDisturbData.Builder(entity).WithTitle(value);
		public static global::CALLAZA.Messenger.Client.DoNotDisturbData.Builder WithTitle(this global::CALLAZA.Messenger.Client.DoNotDisturbData entity, System.Func<string, string> valueSelector)
			=> new global::CALLAZA.Messenger.Client.DoNotDisturbData.Builder(entity).WithTitle(valueSelector);
		public static global::CALLAZA.Messenger.Client.DoNotDisturbData.Builder WithTitle(this Uno.Option<global::CALLAZA.Messenger.Client.DoNotDisturbData> optionEntity, string value)
			=> global::CALLAZA.Messenger.Client.DoNotDisturbData.Builder.FromOption(optionEntity).WithTitle(value);
		public static global::CALLAZA.Messenger.Client.DoNotDisturbData.Builder WithTitle(this Uno.Option<global::CALLAZA.Messenger.Client.DoNotDisturbData> optionEntity, System.Func<string, string> valueSelector)
			=> global::CALLAZA.Messenger.Client.DoNotDisturbData.Builder.FromOption(optionEntity).WithTitle(valueSelector);
		/// <summary>
		/// AutoReply, like Id and Title, is a plain string with the same four overloads and no
		/// validation here.
		/// </summary>
		public static global::CALLAZA.Messenger.Client.DoNotDisturbData.Builder WithAutoReply(this global::CALLAZA.Messenger.Client.DoNotDisturbData entity, string value)
			=> new global::CALLAZA.Messenger.Client.DoNotDisturbData.Builder(entity).WithAutoReply(value);
		public static global::CALLAZA.Messenger.Client.DoNotDisturbData.Builder WithAutoReply(this global::CALLAZA.Messenger.Client.DoNotDisturbData entity, System.Func<string, string> valueSelector)
			=> new global::CALLAZA.Messenger.Client.DoNotDisturbData.Builder(entity).WithAutoReply(valueSelector);
		public static global::CALLAZA.Messenger.Client.DoNotDisturbData.Builder WithAutoReply(this Uno.Option<global::CALLAZA.Messenger.Client.DoNotDisturbData> optionEntity, string value)
			=> global::CALLAZA.Messenger.Client.DoNotDisturbData.Builder.FromOption(optionEntity).WithAutoReply(value);
		public static global::CALLAZA.Messenger.Client.DoNotDisturbData.Builder WithAutoReply(this Uno.Option<global::CALLAZA.Messenger.Client.DoNotDisturbData> optionEntity, System.Func<string, string> valueSelector)
			=> global::CALLAZA.Messenger.Client.DoNotDisturbData.Builder.FromOption(optionEntity).WithAutoReply(valueSelector);
		public static global::CALLAZA.Messenger.Client.DoNotDisturbData.Builder WithIsDoNotDisturb(this global::CALLAZA.Messenger.Client.DoNotDisturbData entity, bool value)
			=> new global::CALLAZA.Messenger.Client.DoNotDisturbData.Builder(entity).WithIsDoNotDisturb(value);
		/// <summary>
		/// A selector such as v =&gt; !v would turn true into false; the function is only
		/// forwarded, and the builder decides when it runs and with what input.
		/// </summary>
		public static global::CALLAZA.Messenger.Client.DoNotDisturbData.Builder WithIsDoNotDisturb(this global::CALLAZA.Messenger.Client.DoNotDisturbData entity, System.Func<bool, bool> valueSelector)
			=> new global::CALLAZA.Messenger.Client.DoNotDisturbData.Builder(entity).WithIsDoNotDisturb(valueSelector);
		public static global::CALLAZA.Messenger.Client.DoNotDisturbData.Builder WithIsDoNotDisturb(this Uno.Option<global::CALLAZA.Messenger.Client.DoNotDisturbData> optionEntity, bool value)
			=> global::CALLAZA.Messenger.Client.DoNotDisturbData.Builder.FromOption(optionEntity).WithIsDoNotDisturb(value);
		public static global::CALLAZA.Messenger.Client.DoNotDisturbData.Builder WithIsDoNotDisturb(this Uno.Option<global::CALLAZA.Messenger.Client.DoNotDisturbData> optionEntity, System.Func<bool, bool> valueSelector)
			=> global::CALLAZA.Messenger.Client.DoNotDisturbData.Builder.FromOption(optionEntity).WithIsDoNotDisturb(valueSelector);
		/// <summary>
		/// IsRepeating is set on its own; no method here ties it to IsDoNotDisturb or to the From,
		/// To and DaysOfWeek values.
		/// </summary>
		public static global::CALLAZA.Messenger.Client.DoNotDisturbData.Builder WithIsRepeating(this global::CALLAZA.Messenger.Client.DoNotDisturbData entity, bool value)
			=> new global::CALLAZA.Messenger.Client.DoNotDisturbData.Builder(entity).WithIsRepeating(value);
		public static global::CALLAZA.Messenger.Client.DoNotDisturbData.Builder WithIsRepeating(this global::CALLAZA.Messenger.Client.DoNotDisturbData entity, System.Func<bool, bool> valueSelector)
			=> new global::CALLAZA.Messenger.Client.DoNotDisturbData.Builder(entity).WithIsRepeating(valueSelector);
		public static global::CALLAZA.Messenger.Client.DoNotDisturbData.Builder WithIsRepeating(this Uno.Option<global::CALLAZA.Messenger.Client.DoNotDisturbData> optionEntity, bool value)
			=> global::CALLAZA.Messenger.Client.DoNotDisturbData.Builder.FromOption(optionEntity).WithIsRepeating(value);
		public static global::CALLAZA.Messenger.Client.DoNotDisturbData.Builder WithIsRepeating(this Uno.Option<global::CALLAZA.Messenger.Client.DoNotDisturbData> optionEntity, System.Func<bool, bool> valueSelector)
			=> global::CALLAZA.Messenger.Client.DoNotDisturbData.Builder.FromOption(optionEntity).WithIsRepeating(valueSelector);
		/// <summary>
		/// The IntervalData argument is passed to the builder without being copied or inspected
		/// here.
		/// </summary>
		public static global::CALLAZA.Messenger.Client.DoNotDisturbData.Builder WithInterval(this global::CALLAZA.Messenger.Client.DoNotDisturbData entity, global::CALLAZA.Messenger.Client.IntervalData value)
			=> new global::CALLAZA.Messenger.Client.DoNotDisturbData.Builder(entity).WithInterval(value);
		public static global::CALLAZA.Messenger.Client.DoNotDisturbData.Builder WithInterval(this global::CALLAZA.Messenger.Client.DoNotDisturbData entity, System.Func<global::CALLAZA.Messenger.Client.IntervalData, global::CALLAZA.Messenger.Client.IntervalData> valueSelector)
			=> new global::CALLAZA.Messenger.Client.DoNotDisturbData.Builder(entity).WithInterval(valueSelector);
		public static global::CALLAZA.Messenger.Client.DoNotDisturbData.Builder WithInterval(this Uno.Option<global::CALLAZA.Messenger.Client.DoNotDisturbData> optionEntity, global::CALLAZA.Messenger.Client.IntervalData value)
			=> global::CALLAZA.Messenger.Client.DoNotDisturbData.Builder.FromOption(optionEntity).WithInterval(value);
		public static global::CALLAZA.Messenger.Client.DoNotDisturbData.Builder WithInterval(this Uno.Option<global::CALLAZA.Messenger.Client.DoNotDisturbData> optionEntity, System.Func<global::CALLAZA.Messenger.Client.IntervalData, global::CALLAZA.Messenger.Client.IntervalData> valueSelector)
			=> global::CALLAZA.Messenger.Client.DoNotDisturbData.Builder.FromOption(optionEntity).WithInterval(valueSelector);
		/// <summary>
		/// From is a Nullable&lt;DateTime&gt;, so null is accepted and forwarded as is; the Kind of
		/// a non-null DateTime is not adjusted here.
		/// </summary>
		public static global::CALLAZA.Messenger.Client.DoNotDisturbData.Builder WithFrom(this global::CALLAZA.Messenger.Client.DoNotDisturbData entity, System.Nullable<System.DateTime> value)
			=> new global::CALLAZA.Messenger.Client.DoNotDisturbData.Builder(entity).WithFrom(value);
		/// <summary>
		/// The selector takes and returns DateTime?, so it may be given null; for example, d =&gt;
		/// d?.AddHours(1) maps null to null and 22:00 to 23:00 on the same day.
		/// </summary>
		public static global::CALLAZA.Messenger.Client.DoNotDisturbData.Builder WithFrom(this global::CALLAZA.Messenger.Client.DoNotDisturbData entity, System.Func<System.Nullable<System.DateTime>, System.Nullable<System.DateTime>> valueSelector)
			=> new global::CALLAZA.Messenger.Client.DoNotDisturbData.Builder(entity).WithFrom(valueSelector);
		public static global::CALLAZA.Messenger.Client.DoNotDisturbData.Builder WithFrom(this Uno.Option<global::CALLAZA.Messenger.Client.DoNotDisturbData> optionEntity, System.Nullable<System.DateTime> value)
			=> global::CALLAZA.Messenger.Client.DoNotDisturbData.Builder.FromOption(optionEntity).WithFrom(value);
		public static global::CALLAZA.Messenger.Client.DoNotDisturbData.Builder WithFrom(this Uno.Option<global::CALLAZA.Messenger.Client.DoNotDisturbData> optionEntity, System.Func<System.Nullable<System.DateTime>, System.Nullable<System.DateTime>> valueSelector)
			=> global::CALLAZA.Messenger.Client.DoNotDisturbData.Builder.FromOption(optionEntity).WithFrom(valueSelector);
		/// <summary>
		/// To has the same type and overloads as From; nothing here checks that To falls after
		/// From, so a window of 22:00 to 07:00 passes through as given.
		/// </summary>
		public static global::CALLAZA.Messenger.Client.DoNotDisturbData.Builder WithTo(this global::CALLAZA.Messenger.Client.DoNotDisturbData entity, System.Nullable<System.DateTime> value)
			=> new global::CALLAZA.Messenger.Client.DoNotDisturbData.Builder(entity).WithTo(value);
		public static global::CALLAZA.Messenger.Client.DoNotDisturbData.Builder WithTo(this global::CALLAZA.Messenger.Client.DoNotDisturbData entity, System.Func<System.Nullable<System.DateTime>, System.Nullable<System.DateTime>> valueSelector)
			=> new global::CALLAZA.Messenger.Client.DoNotDisturbData.Builder(entity).WithTo(valueSelector);
		public static global::CALLAZA.Messenger.Client.DoNotDisturbData.Builder WithTo(this Uno.Option<global::CALLAZA.Messenger.Client.DoNotDisturbData> optionEntity, System.Nullable<System.DateTime> value)
			=> global::CALLAZA.Messenger.Client.DoNotDisturbData.Builder.FromOption(optionEntity).WithTo(value);
		public static global::CALLAZA.Messenger.Client.DoNotDisturbData.Builder WithTo(this Uno.Option<global::CALLAZA.Messenger.Client.DoNotDisturbData> optionEntity, System.Func<System.Nullable<System.DateTime>, System.Nullable<System.DateTime>> valueSelector)
			=> global::CALLAZA.Messenger.Client.DoNotDisturbData.Builder.FromOption(optionEntity).WithTo(valueSelector);
		/// <summary>
		/// DaysOfWeek is an ImmutableList&lt;DayOfWeek&gt;; an empty list or duplicates such as two
		/// Monday entries are forwarded unchanged.
		/// </summary>
		public static global::CALLAZA.Messenger.Client.DoNotDisturbData.Builder WithDaysOfWeek(this global::CALLAZA.Messenger.Client.DoNotDisturbData entity, System.Collections.Immutable.ImmutableList<System.DayOfWeek> value)
			=> new global::CALLAZA.Messenger.Client.DoNotDisturbData.Builder(entity).WithDaysOfWeek(value);
		/// <summary>
		/// A selector like days =&gt; days.Add(DayOfWeek.Saturday) returns a new list, because
		/// ImmutableList.Add leaves the original list untouched.
		/// </summary>
		public static global::CALLAZA.Messenger.Client.DoNotDisturbData.Builder WithDaysOfWeek(this global::CALLAZA.Messenger.Client.DoNotDisturbData entity, System.Func<System.Collections.Immutable.ImmutableList<System.DayOfWeek>, System.Collections.Immutable.ImmutableList<System.DayOfWeek>> valueSelector)
			=> new global::CALLAZA.Messenger.Client.DoNotDisturbData.Builder(entity).WithDaysOfWeek(valueSelector);
		public static global::CALLAZA.Messenger.Client.DoNotDisturbData.Builder WithDaysOfWeek(this Uno.Option<global::CALLAZA.Messenger.Client.DoNotDisturbData> optionEntity, System.Collections.Immutable.ImmutableList<System.DayOfWeek> value)
			=> global::CALLAZA.Messenger.Client.DoNotDisturbData.Builder.FromOption(optionEntity).WithDaysOfWeek(value);
		/// <summary>
		/// With an option receiver, FromOption supplies the builder, and the selector then follows
		/// the same path as for a plain entity.
		/// </summary>
		public static global::CALLAZA.Messenger.Client.DoNotDisturbData.Builder WithDaysOfWeek(this Uno.Option<global::CALLAZA.Messenger.Client.DoNotDisturbData> optionEntity, System.Func<System.Collections.Immutable.ImmutableList<System.DayOfWeek>, System.Collections.Immutable.ImmutableList<System.DayOfWeek>> valueSelector)
			=> global::CALLAZA.Messenger.Client.DoNotDisturbData.Builder.FromOption(optionEntity).WithDaysOfWeek(valueSelector);
	}
}
#pragma warning restore 108
#pragma warning restore 114
