/*
 * Offers one-call access to the DoNotDisturbs list of a DoNotDisturbCollectionData, or of an
 * Uno.Option wrapping one, through that type's Builder. Each of the four overloads builds a
 * DoNotDisturbCollectionData.Builder from its receiver, by constructor for an entity or by
 * Builder.FromOption for an option. It then passes its list or list selector to the builder's
 * WithDoNotDisturbs and returns the resulting Builder.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace CALLAZA.Messenger.Client
{
	public static class DoNotDisturbCollectionDataExtensions
	{
		public static global::CALLAZA.Messenger.Client.DoNotDisturbCollectionData.Builder WithDoNotDisturbs(this global::CALLAZA.Messenger.Client.DoNotDisturbCollectionData entity, System.Collections.Immutable.ImmutableList<global::CALLAZA.Messenger.Client.DoNotDisturbData> value)
			=> new global::CALLAZA.Messenger.Client.DoNotDisturbCollectionData.Builder(entity).WithDoNotDisturbs(value);
		/// <summary>
		/// The selector maps one DoNotDisturbData list to another and is forwarded without being
		/// called.
		/// </summary>
		public static global::CALLAZA.Messenger.Client.DoNotDisturbCollectionData.Builder WithDoNotDisturbs(this global::CALLAZA.Messenger.Client.DoNotDisturbCollectionData entity, System.Func<System.Collections.Immutable.ImmutableList<global::CALLAZA.Messenger.Client.DoNotDisturbData>, System.Collections.Immutable.ImmutableList<global::CALLAZA.Messenger.Client.DoNotDisturbData>> valueSelector)
			=> new global::CALLAZA.Messenger.Client.DoNotDisturbCollectionData.Builder(entity).WithDoNotDisturbs(valueSelector);
		/// <summary>
		/// An option receiver is turned into a builder by FromOption, so that method's handling of
		/// an empty option applies here unchanged.
		/// </summary>
		public static global::CALLAZA.Messenger.Client.DoNotDisturbCollectionData.Builder WithDoNotDisturbs(this Uno.Option<global::CALLAZA.Messenger.Client.DoNotDisturbCollectionData> optionEntity, System.Collections.Immutable.ImmutableList<global::CALLAZA.Messenger.Client.DoNotDisturbData> value)
			=> global::CALLAZA.Messenger.Client.DoNotDisturbCollectionData.Builder.FromOption(optionEntity).WithDoNotDisturbs(value);
		public static global::CALLAZA.Messenger.Client.DoNotDisturbCollectionData.Builder WithDoNotDisturbs(this Uno.Option<global::CALLAZA.Messenger.Client.DoNotDisturbCollectionData> optionEntity, System.Func<System.Collections.Immutable.ImmutableList<global::CALLAZA.Messenger.Client.DoNotDisturbData>, System.Collections.Immutable.ImmutableList<global::CALLAZA.Messenger.Client.DoNotDisturbData>> valueSelector)
			=> global::CALLAZA.Messenger.Client.DoNotDisturbCollectionData.Builder.FromOption(optionEntity).WithDoNotDisturbs(valueSelector);
	}
}
#pragma warning restore 108
#pragma warning restore 114
