using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Collections.Immutable;

using Uno.Serialization.Json;
using Uno.Extensions;

using Umbrella.Modules.Serialization;

namespace Umbrella.Modules.Serialization
{
	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesVisits_Note_StaticJsonSerializer : StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.Note>
	{
		private static IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.Note> _instance;

		public CALLAZACloudAPIClientsMobileClientEntitiesVisits_Note_StaticJsonSerializer() : base(false)
		{
		}

		public static IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.Note> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesVisits_Note_StaticJsonSerializer());
		private static readonly System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(4, global::System.StringComparer.OrdinalIgnoreCase)
		{
			{ "ID", 0 },
			{ "CONTENT", 1 },
			{ "CREATIONTIME", 2 },
			{ "AUTHORNAME", 3 }
		};

		protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.Note entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadIdValue(entity, reader, out overChar);
					break;
				case 1:
					ReadContentValue(entity, reader, out overChar);
					break;
				case 2:
					ReadCreationTimeValue(entity, reader, out overChar);
					break;
				case 3:
					ReadAuthorNameValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.Note entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var value = reader.ReadNonWhiteSpaceChar();
			var item = reader.ReadLong(value, out overChar);
			entity.Id = item;
		}

		private void ReadContentValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.Note entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var value = reader.ReadNonWhiteSpaceChar();
			var item = reader.ReadString(value, out overChar);
			entity.Content = item;
		}

		private void ReadCreationTimeValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.Note entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var value = reader.ReadNonWhiteSpaceChar();
			var item = global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientSerializers_DateTimeOffsetSerializer_CustomSerializer.Instance.Deserialize(reader, value, out overChar);
			entity.CreationTime = item;
		}

		private void ReadAuthorNameValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.Note entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var value = reader.ReadNonWhiteSpaceChar();
			var item = reader.ReadString(value, out overChar);
			entity.AuthorName = item;
		}

		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.Note entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var wr = writer.OpenObject())
			{
				{
					var item = entity.Id;
					wr.WritePropertyName("Id");
					writer.Write(item);
				}

				{
					var item = entity.Content;
					if (item != null)
					{
						wr.WritePropertyName("Content");
						writer.WriteStringValue(item);
					}
				}

				{
					var item = entity.CreationTime;
					wr.WritePropertyName("CreationTime");
					global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientSerializers_DateTimeOffsetSerializer_CustomSerializer.Instance.Serialize(writer, item);
				}

				{
					var item = entity.AuthorName;
					if (item != null)
					{
						wr.WritePropertyName("AuthorName");
						writer.WriteStringValue(item);
					}
				}
			}
		}
	}
}
