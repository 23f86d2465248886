/*
 * Converts LifeLearn objects to and from JSON for the Uno static serialization base class, which
 * calls ReadProperty for reading and SerializeCore for writing. While reading, each incoming
 * property name is looked up case-insensitively in _propertyMap and sent to a per-property reader
 * that parses a string and assigns it to the entity. Unknown names are skipped. Category is the
 * one field routed through the LifeLearnCategory converter, in both directions. Writing emits an
 * object with PascalCase names and leaves out any property whose value is null.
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
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesLifeLearn_LifeLearn_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.LifeLearn.LifeLearn>
	{
		/// <summary>
		/// Backing field for Instance. It stays null until the first access creates the shared
		/// serializer.
		/// </summary>
		private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.LifeLearn.LifeLearn> _instance = null;
		/// <summary>
		/// Maps upper-case JSON names to the switch cases in ReadProperty. The comparer ignores
		/// case, so "imageUrl", "ImageUrl" and "IMAGEURL" all yield 2. This is what lets the
		/// PascalCase names written by SerializeCore read back.
		/// </summary>
		private static readonly System.Collections.Generic.Dictionary<string, int> _propertyMap = new System.Collections.Generic.Dictionary<string, int>(5, System.StringComparer.OrdinalIgnoreCase)
		{
			{ "ID", 0},
			{ "TITLE", 1},
			{ "IMAGEURL", 2},
			{ "ARTICLEURL", 3},
			{ "CATEGORY", 4},
		};
		public CALLAZACloudAPIClientsMobileClientEntitiesLifeLearn_LifeLearn_StaticJsonSerializer() : base(false)
		{
		}
		/// <summary>
		/// Created on first use and reused afterwards, so callers share one serializer through this
		/// property.
		/// </summary>
		public new static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.LifeLearn.LifeLearn> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesLifeLearn_LifeLearn_StaticJsonSerializer());
		protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.LifeLearn.LifeLearn entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// A name not in the map returns -1, which matches no case and falls to default. The
			// value of an unknown property is then skipped, and the entity is left untouched for
			// it.
			switch(_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					this.ReadIdValue(entity, reader, out overChar);
					break;
				case 1:
					this.ReadTitleValue(entity, reader, out overChar);
					break;
				case 2:
					this.ReadImageUrlValue(entity, reader, out overChar);
					break;
				case 3:
					this.ReadArticleUrlValue(entity, reader, out overChar);
					break;
				case 4:
					this.ReadCategoryValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}
		private void ReadIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.LifeLearn.LifeLearn entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// ReadNonWhiteSpaceChar supplies the first character of the value to ReadString.
			// overChar carries back to the caller whatever character the read leaves pending.
			entity.Id = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadTitleValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.LifeLearn.LifeLearn entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Title = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadImageUrlValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.LifeLearn.LifeLearn entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.ImageUrl = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadArticleUrlValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.LifeLearn.LifeLearn entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.ArticleUrl = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadCategoryValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.LifeLearn.LifeLearn entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// Category travels as text in JSON; the raw string is read first and FromString then
			// turns it into the Category value.
			var refTypeValue = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			entity.Category = global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesLifeLearn_LifeLearnCategory_StaticConverter.FromString(refTypeValue);
		}
		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.LifeLearn.LifeLearn entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
			}
			else
			{
				using (var _json = writer.OpenObject())
				{
					// The { } pattern matches only non-null values, so a null Id writes neither
					// the name nor a value. The same rule applies to each string below.
					if(entity.Id is { } _Id)
					{
						_json.WritePropertyName("Id");
						writer.WriteStringValue(_Id);
					}
					if(entity.Title is { } _Title)
					{
						_json.WritePropertyName("Title");
						writer.WriteStringValue(_Title);
					}
					if(entity.ImageUrl is { } _ImageUrl)
					{
						_json.WritePropertyName("ImageUrl");
						writer.WriteStringValue(_ImageUrl);
					}
					if(entity.ArticleUrl is { } _ArticleUrl)
					{
						_json.WritePropertyName("ArticleUrl");
						writer.WriteStringValue(_ArticleUrl);
					}
					// Category is turned back into text first, and the property is written only if
					// that text is not null, mirroring FromString on read.
					if(CALLAZACloudAPIClientsMobileClientEntitiesLifeLearn_LifeLearnCategory_StaticConverter.ToString(entity.Category) is { } _CategoryString)
					{
						_json.WritePropertyName("Category");
						writer.WriteStringValue(_CategoryString);
					}
				}
			}
		}
	}
}
