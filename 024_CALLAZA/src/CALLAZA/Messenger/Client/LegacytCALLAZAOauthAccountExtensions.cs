/*
 * Lets a LegacytCALLAZAOauthAccount, or an Option of one, start an account builder with its
 * refresh token replaced. It seeds the builder, then forwards the value or selector to the
 * builder's WithRefreshToken.
 */
using System;
using Uno;

namespace CALLAZA.Messenger.Client
{
	public static partial class LegacytCALLAZAOauthAccountExtensions
	{
		/// <summary>
		/// A bare null argument matches both the string overload and the Func overload, so the call
		/// fails to compile as ambiguous; write (string)null to pick this one.
		/// </summary>
		public static LegacytCALLAZAOauthAccount.Builder WithRefreshToken(this LegacytCALLAZAOauthAccount entity, string value)
		{
			return new LegacytCALLAZAOauthAccount.Builder(entity).WithRefreshToken(value);
		}
		public static LegacytCALLAZAOauthAccount.Builder WithRefreshToken(this LegacytCALLAZAOauthAccount entity, Func<string, string> valueSelector)
		{
			return new LegacytCALLAZAOauthAccount.Builder(entity).WithRefreshToken(valueSelector);
		}
		public static LegacytCALLAZAOauthAccount.Builder WithRefreshToken(this Option<LegacytCALLAZAOauthAccount> optionEntity, string value)
		{
			return LegacytCALLAZAOauthAccount.Builder.FromOption(optionEntity).WithRefreshToken(value);
		}
		public static LegacytCALLAZAOauthAccount.Builder WithRefreshToken(this Option<LegacytCALLAZAOauthAccount> optionEntity, Func<string, string> valueSelector)
		{
			return LegacytCALLAZAOauthAccount.Builder.FromOption(optionEntity).WithRefreshToken(valueSelector);
		}
	}
}
