using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients;
using Uno.Extensions;
using Uno.Serialization.Json;

namespace Umbrella.Modules.Serialization
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesPatients_AttachedMessages_StaticJsonSerializer : StaticJsonSerializerBase<AttachedMessages>
	{
		/// <summary>Gets the global instance of this serializer.</summary>
		public static IStaticSerializer<AttachedMessages> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesPatients_AttachedMessages_StaticJsonSerializer());
		static IStaticSerializer<AttachedMessages> _instance = null;

		/// <summary>Creates a new instance of this serializer.</summary>
		public CALLAZACloudAPIClientsMobileClientEntitiesPatients_AttachedMessages_StaticJsonSerializer()
			: base(false)
		{
		}

		protected override void ReadProperty(AttachedMessages entity, string propertyName, JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadMessageIdsValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadMessageIdsValue(AttachedMessages entity, JsonReader reader, out char? overChar)
		{
			var token = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);

			switch (token)
			{
				case JsonReaderExtension.CollectionType.Null:
					return;
					return;
				case JsonReaderExtension.CollectionType.Collection:
					{
						var c = new List<int>();

						int item = default(int);

						while (reader.MoveToNextCollectionItem(ref overChar))
						{
							item = reader.ReadInteger(overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
							c.Add(item);
						}

						entity.MessageIds = c.ToArray();
					}
					break;
				case JsonReaderExtension.CollectionType.Single:
					{
						var c = new List<int>();
						var item = reader.ReadInteger(overChar.Value, out overChar);
						c.Add(item);
						entity.MessageIds = c.ToArray();
					}
					return;
			}
		}


		protected override void SerializeCore(JsonWriter writer, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.AttachedMessages entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var jsonObject = writer.OpenObject())
			{
				var tmp0 = entity.MessageIds;
				if (tmp0 != null)
				{
					jsonObject.WritePropertyName("MessageIds");
					writer.Write('[');
					{
						var et = tmp0.GetEnumerator();
						if (et.MoveNext())
						{
							writer.Write((int)et.Current);
							while (et.MoveNext())
							{
								writer.Write(','); writer.Write((int)et.Current);
							}
						}
					}
					writer.Write(']');
				}
			}
		}

		private static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int>(1, StringComparer.OrdinalIgnoreCase)
		{
			{ "MESSAGEIDS", 0 },
		};
	}
}
