/*
 * Converts LifeStage objects to and from JSON, handing nested data to the SubArticle and
 * LifeStageBreed serializers through their Instance properties. Reading sends each property name
 * through the case-insensitive _propertyMap to a reader that assigns one field. MinAge and MaxAge
 * are parsed as floats, SubArticles as a list of nested objects, and BreedInfo as a single nested
 * object. Writing emits Id, Title, MinAge, MaxAge, Image, Overview, SubArticles and BreedInfo in
 * that order. Null references are left out, but the two ages are always written.
 */
#pragma warning disable
using System;
using Uno.Collections;
using System.Collections.Immutable;
using System.Collections.Generic;
using System.Linq;
using Uno.Serialization;
using Uno.Serialization.Json;
using Uno.Extensions;

namespace Umbrella.Modules.Serialization
{
	[global::System.CodeDom.Compiler.GeneratedCode("StaticSerializerGenerator","0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesLifeStages_LifeStage_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.LifeStages.LifeStage>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.LifeStages.LifeStage> _instance = null;
		/// <summary>
		/// Eight entries, one per property. The comparer ignores case, so "minAge" and "MINAGE"
		/// both give 2. Names absent here return -1 and are skipped.
		/// </summary>
		private static readonly System.Collections.Generic.Dictionary<string, int> _propertyMap = new System.Collections.Generic.Dictionary<string, int>(8, System.StringComparer.OrdinalIgnoreCase)
		{
			{ "ID", 0},
			{ "TITLE", 1},
			{ "MINAGE", 2},
			{ "MAXAGE", 3},
			{ "IMAGE", 4},
			{ "OVERVIEW", 5},
			{ "SUBARTICLES", 6},
			{ "BREEDINFO", 7},
		};
		public CALLAZACloudAPIClientsMobileClientEntitiesLifeStages_LifeStage_StaticJsonSerializer() : base(false)
		{
		}
		/// <summary>
		/// One shared serializer, created on first access and reused on every later call.
		/// </summary>
		public new static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.LifeStages.LifeStage> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesLifeStages_LifeStage_StaticJsonSerializer());
		protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.LifeStages.LifeStage entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// An unknown name yields -1 and reaches default, where SkipItem consumes its value so
			// reading can move on to the next property.
			switch(_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					this.ReadIdValue(entity, reader, out overChar);
					break;
				case 1:
					this.ReadTitleValue(entity, reader, out overChar);
					break;
				case 2:
					this.ReadMinAgeValue(entity, reader, out overChar);
					break;
				case 3:
					this.ReadMaxAgeValue(entity, reader, out overChar);
					break;
				case 4:
					this.ReadImageValue(entity, reader, out overChar);
					break;
				case 5:
					this.ReadOverviewValue(entity, reader, out overChar);
					break;
				case 6:
					this.ReadSubArticlesValue(entity, reader, out overChar);
					break;
				case 7:
					this.ReadBreedInfoValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}
		private void ReadIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.LifeStages.LifeStage entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Id = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadTitleValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.LifeStages.LifeStage entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Title = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadMinAgeValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.LifeStages.LifeStage entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// Parsed with ReadFloat and written back through the float overload in SerializeCore,
			// so the ages keep the same numeric type across a round trip.
			entity.MinAge = reader.ReadFloat(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadMaxAgeValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.LifeStages.LifeStage entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.MaxAge = reader.ReadFloat(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadImageValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.LifeStages.LifeStage entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Image = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadOverviewValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.LifeStages.LifeStage entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Overview = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadSubArticlesValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.LifeStages.LifeStage entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// OpenCollection looks at the opening character and reports whether the value is a
			// single item or a collection. It also returns a character in overChar that the
			// branches below go on to use.
			var collectionType = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
			// Any collection type other than Single or Collection matches no case, and SubArticles
			// keeps its previous value.
			switch(collectionType)
			{
				// A lone object not wrapped in brackets is still accepted and stored as a
				// one-element array. overChar.Value is handed to the SubArticle serializer as the
				// object's first character, so this branch depends on OpenCollection having set
				// it.
				case global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single:
				{
					var col = new System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.LifeStages.SubArticle>();
					global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.LifeStages.SubArticle subElt = null;
					subElt = global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesLifeStages_SubArticle_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
					col.Add(subElt);
					entity.SubArticles = col.ToArray();
					break;
				}
				case global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection:
				{
					var col = new System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.LifeStages.SubArticle>();
					global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.LifeStages.SubArticle subElt = null;
					// Each pass moves to the next element. When no character is pending, overChar
					// is null and the next non-whitespace character is read instead. Elements are
					// gathered in a List and copied to an array after the loop, so SubArticles is
					// replaced only once the whole collection has been read.
					while (reader.MoveToNextCollectionItem(ref overChar))
					{
						subElt = global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesLifeStages_SubArticle_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
						col.Add(subElt);
					};
					entity.SubArticles = col.ToArray();
					break;
				}
			}
		}
		private void ReadBreedInfoValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.LifeStages.LifeStage entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// The nested LifeStageBreed serializer reads the whole object, starting from the first
			// non-whitespace character, and passes overChar back to the caller.
			entity.BreedInfo = global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesLifeStages_LifeStageBreed_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.LifeStages.LifeStage entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
			}
			else
			{
				using (var _json = writer.OpenObject())
				{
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
					{
						// The ages have no null check, so they are written on every call, even
						// when zero.
						var value = entity.MinAge;
						_json.WritePropertyName("MinAge");
						// The cast selects the float overload of Write, matching ReadFloat on the
						// read side.
						writer.Write((float)value);
					}
					{
						var value = entity.MaxAge;
						_json.WritePropertyName("MaxAge");
						writer.Write((float)value);
					}
					if(entity.Image is { } _Image)
					{
						_json.WritePropertyName("Image");
						writer.WriteStringValue(_Image);
					}
					if(entity.Overview is { } _Overview)
					{
						_json.WritePropertyName("Overview");
						writer.WriteStringValue(_Overview);
					}
					if(entity.SubArticles is { } _SubArticles)
					{
						_json.WritePropertyName("SubArticles");
						// The array is written by hand, with the first element handled before the
						// loop so commas go only between elements. For two articles a and b the
						// output is [a,b]; an empty array gives [].
						writer.Write('[');
						var _enum_SubArticles = _SubArticles.GetEnumerator();
						if(_enum_SubArticles.MoveNext())
						{
							var item = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.LifeStages.SubArticle)_enum_SubArticles.Current;
							// A null element becomes JSON null rather than being dropped, so the
							// array keeps its length and element positions.
							if (item == null)
							{
								writer.WriteNullValue();
							}
							else
							{
								CALLAZACloudAPIClientsMobileClientEntitiesLifeStages_SubArticle_StaticJsonSerializer.Instance.Serialize(writer, item);
							}
							while(_enum_SubArticles.MoveNext())
							{
								writer.Write(',');
								var item2 = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.LifeStages.SubArticle)_enum_SubArticles.Current;
								if (item2 == null)
								{
									writer.WriteNullValue();
								}
								else
								{
									CALLAZACloudAPIClientsMobileClientEntitiesLifeStages_SubArticle_StaticJsonSerializer.Instance.Serialize(writer, item2);
								}
							}
						}
						writer.Write(']');
					}
					// BreedInfo is written as a nested object only when set; a null BreedInfo
					// leaves the property out entirely.
					if(entity.BreedInfo is { } _BreedInfo)
					{
						_json.WritePropertyName("BreedInfo");
						CALLAZACloudAPIClientsMobileClientEntitiesLifeStages_LifeStageBreed_StaticJsonSerializer.Instance.Serialize(writer, _BreedInfo);
					}
				}
			}
		}
	}
}
