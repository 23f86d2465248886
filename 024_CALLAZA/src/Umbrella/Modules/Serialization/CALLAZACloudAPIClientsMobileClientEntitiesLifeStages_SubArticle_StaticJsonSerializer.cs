/*
 * Converts SubArticle objects, the elements of a LifeStage's SubArticles array, to and from JSON.
 * Reading looks up each property name case-insensitively and stores Id, ArticleHeading and
 * ArticleBody as strings, skipping any other name. Writing emits those three under PascalCase
 * names and omits any that are null.
 */
#pragma warning disable
using System;
using Uno.Collections;
using System.Collections.Immutable;
using System.Collections.Generic;
using Uno.Serialization;
using Uno.Serialization.Json;
using Uno.Extensions;

namespace Umbrella.Modules.Serialization
{
	[global::System.CodeDom.Compiler.GeneratedCode("StaticSerializerGenerator","0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesLifeStages_SubArticle_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.LifeStages.SubArticle>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.LifeStages.SubArticle> _instance = null;
		/// <summary>
		/// Three entries. "articleHeading" and "ARTICLEHEADING" both map to 1, so the names this
		/// serializer writes read back unchanged.
		/// </summary>
		private static readonly System.Collections.Generic.Dictionary<string, int> _propertyMap = new System.Collections.Generic.Dictionary<string, int>(3, System.StringComparer.OrdinalIgnoreCase)
		{
			{ "ID", 0},
			{ "ARTICLEHEADING", 1},
			{ "ARTICLEBODY", 2},
		};
		public CALLAZACloudAPIClientsMobileClientEntitiesLifeStages_SubArticle_StaticJsonSerializer() : base(false)
		{
		}
		/// <summary>
		/// One shared instance, created on first use. The LifeStage serializer reads and writes
		/// each SubArticles element through it.
		/// </summary>
		public new static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.LifeStages.SubArticle> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesLifeStages_SubArticle_StaticJsonSerializer());
		protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.LifeStages.SubArticle entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// Unknown names give -1 and fall to default, where SkipItem consumes the value so
			// reading can continue with the next property.
			switch(_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					this.ReadIdValue(entity, reader, out overChar);
					break;
				case 1:
					this.ReadArticleHeadingValue(entity, reader, out overChar);
					break;
				case 2:
					this.ReadArticleBodyValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}
		private void ReadIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.LifeStages.SubArticle entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Id = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadArticleHeadingValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.LifeStages.SubArticle entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.ArticleHeading = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadArticleBodyValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.LifeStages.SubArticle entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.ArticleBody = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.LifeStages.SubArticle entity)
		{
			// A null entity is written as JSON null rather than as an empty object.
			if (entity == null)
			{
				writer.WriteNullValue();
			}
			else
			{
				using (var _json = writer.OpenObject())
				{
					// Each string is written only when non-null, so an article with no body
					// produces an object with no ArticleBody key.
					if(entity.Id is { } _Id)
					{
						_json.WritePropertyName("Id");
						writer.WriteStringValue(_Id);
					}
					if(entity.ArticleHeading is { } _ArticleHeading)
					{
						_json.WritePropertyName("ArticleHeading");
						writer.WriteStringValue(_ArticleHeading);
					}
					if(entity.ArticleBody is { } _ArticleBody)
					{
						_json.WritePropertyName("ArticleBody");
						writer.WriteStringValue(_ArticleBody);
					}
				}
			}
		}
	}
}
