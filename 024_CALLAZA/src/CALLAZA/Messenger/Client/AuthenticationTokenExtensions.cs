#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace CALLAZA.Messenger.Client
{
	public static class AuthenticationTokenExtensions
	{
		public static global::CALLAZA.Messenger.Client.AuthenticationToken.Builder WithEmail(this global::CALLAZA.Messenger.Client.AuthenticationToken entity, string value)
			=> new global::CALLAZA.Messenger.Client.AuthenticationToken.Builder(entity).WithEmail(value);
		public static global::CALLAZA.Messenger.Client.AuthenticationToken.Builder WithEmail(this global::CALLAZA.Messenger.Client.AuthenticationToken entity, System.Func<string, string> valueSelector)
			=> new global::CALLAZA.Messenger.Client.AuthenticationToken.Builder(entity).WithEmail(valueSelector);
		/// <summary>
		/// The Option overloads get their builder from Builder.FromOption, so what an option
		/// holding no token produces is decided there, not here.
		/// </summary>
		public static global::CALLAZA.Messenger.Client.AuthenticationToken.Builder WithEmail(this Uno.Option<global::CALLAZA.Messenger.Client.AuthenticationToken> optionEntity, string value)
			=> global::CALLAZA.Messenger.Client.AuthenticationToken.Builder.FromOption(optionEntity).WithEmail(value);
		public static global::CALLAZA.Messenger.Client.AuthenticationToken.Builder WithEmail(this Uno.Option<global::CALLAZA.Messenger.Client.AuthenticationToken> optionEntity, System.Func<string, string> valueSelector)
			=> global::CALLAZA.Messenger.Client.AuthenticationToken.Builder.FromOption(optionEntity).WithEmail(valueSelector);
		public static global::CALLAZA.Messenger.Client.AuthenticationToken.Builder WithExpiration(this global::CALLAZA.Messenger.Client.AuthenticationToken entity, System.DateTimeOffset value)
			=> new global::CALLAZA.Messenger.Client.AuthenticationToken.Builder(entity).WithExpiration(value);
		/// <summary>
		/// The selector is handed over unchanged and never called in this method; when it runs, and
		/// on what input, is up to the builder's WithExpiration.
		/// </summary>
		public static global::CALLAZA.Messenger.Client.AuthenticationToken.Builder WithExpiration(this global::CALLAZA.Messenger.Client.AuthenticationToken entity, System.Func<System.DateTimeOffset, System.DateTimeOffset> valueSelector)
			=> new global::CALLAZA.Messenger.Client.AuthenticationToken.Builder(entity).WithExpiration(valueSelector);
		public static global::CALLAZA.Messenger.Client.AuthenticationToken.Builder WithExpiration(this Uno.Option<global::CALLAZA.Messenger.Client.AuthenticationToken> optionEntity, System.DateTimeOffset value)
			=> global::CALLAZA.Messenger.Client.AuthenticationToken.Builder.FromOption(optionEntity).WithExpiration(value);
		public static global::CALLAZA.Messenger.Client.AuthenticationToken.Builder WithExpiration(this Uno.Option<global::CALLAZA.Messenger.Client.AuthenticationToken> optionEntity, System.Func<System.DateTimeOffset, System.DateTimeOffset> valueSelector)
			=> global::CALLAZA.Messenger.Client.AuthenticationToken.Builder.FromOption(optionEntity).WithExpiration(valueSelector);
	}
}
#pragma warning restore 108
#pragma warning restore 114
