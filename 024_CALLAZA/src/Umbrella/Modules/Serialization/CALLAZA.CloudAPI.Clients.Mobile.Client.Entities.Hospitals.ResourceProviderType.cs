/*
 * Converts ResourceProviderType objects to and from JSON for the Uno static serializer. When
 * reading, ReadProperty turns each property name into a case number through the case-insensitive
 * _propertyMap and calls the matching Read...Value method to set that property; names it does not
 * know are skipped. When writing, SerializeCore always emits IsActiveDepartment, IsProviderType,
 * ProviderTypeId and Id, and emits Name only when it is not null. Id is read with ReadLong and
 * written without a cast, while ProviderTypeId goes through ReadInteger and a long cast.
 */
#pragma warning disable
using global::System;
using global::System.Linq;
using global::System.IO;
using global::System.Collections.Generic;
using global::System.Globalization;
using global::System.Runtime.CompilerServices;
using global::Windows.UI.Xaml;
using global::Windows.UI.Xaml.Data;
using global::Uno.Extensions;
using global::Uno.Serialization.Json;

namespace Umbrella.Modules.Serialization
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesHospitals_ResourceProviderType_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.ResourceProviderType>
	{
		/// <summary>
		/// Holds the shared serializer once Instance has created it.
		/// </summary>
		private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.ResourceProviderType> _instance;
		/// <summary>
		/// Five entries, one per case in ReadProperty, matched with OrdinalIgnoreCase.
		/// "ProviderTypeId" and "Id" are distinct keys, so a property named Id never fills
		/// ProviderTypeId.
		/// </summary>
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(5, global::System.StringComparer.OrdinalIgnoreCase)
		{
			{ "ISACTIVEDEPARTMENT", 0 },
			{ "ISPROVIDERTYPE", 1 },
			{ "PROVIDERTYPEID", 2 },
			{ "NAME", 3 },
			{ "ID", 4 },
		};

		/// <summary>
		/// Passes includeNullValues as false to the base class; only Name can be null here, and
		/// SerializeCore skips it itself when it is.
		/// </summary>
		public CALLAZACloudAPIClientsMobileClientEntitiesHospitals_ResourceProviderType_StaticJsonSerializer() : base(includeNullValues: false)
		{
		}

		/// <summary>
		/// Creates the serializer on the first access and returns the same object afterwards.
		/// </summary>
		public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.ResourceProviderType> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesHospitals_ResourceProviderType_StaticJsonSerializer());

		protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.ResourceProviderType entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// A name missing from the map yields -1, which goes to the default branch.
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0: ReadIsActiveDepartmentValue(entity, reader, out overChar); break;
				case 1: ReadIsProviderTypeValue(entity, reader, out overChar); break;
				case 2: ReadProviderTypeIdValue(entity, reader, out overChar); break;
				case 3: ReadNameValue(entity, reader, out overChar); break;
				case 4: ReadIdValue(entity, reader, out overChar); break;
				// Skips the whole value of an unknown property so the next property can be read.
				default: reader.SkipItem(out overChar); break;
			}
		}

		private void ReadIsActiveDepartmentValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.ResourceProviderType entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// The first non-whitespace character is read and passed to the typed reader as the
			// start of the value.
			entity.IsActiveDepartment = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadIsProviderTypeValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.ResourceProviderType entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.IsProviderType = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadProviderTypeIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.ResourceProviderType entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// ProviderTypeId is read with ReadInteger, unlike Id below.
			entity.ProviderTypeId = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadNameValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.ResourceProviderType entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Name = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.ResourceProviderType entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// Id is read with ReadLong, the only Id in this set of serializers read that way.
			entity.Id = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.ResourceProviderType entity)
		{
			// A null entity is written as a JSON null.
			if (entity == null)
			{
				writer.WriteNullValue();
			}
			else
			{
				// Each name is written through obj and followed at once by its value through
				// writer; the using block disposes obj after Id.
				using (var obj = writer.OpenObject())
				{
					// Property: IsActiveDepartment
					obj.WritePropertyName("IsActiveDepartment");
					writer.Write(entity.IsActiveDepartment);

					// Property: IsProviderType
					obj.WritePropertyName("IsProviderType");
					writer.Write(entity.IsProviderType);

					// Property: ProviderTypeId
					obj.WritePropertyName("ProviderTypeId");
					// ProviderTypeId is cast to long for the writer's Write overload.
					writer.Write((long)entity.ProviderTypeId);

					// Property: Name
					if (entity.Name != null)
					{
						// Reached only when Name is not null; otherwise the Name key is left out.
						obj.WritePropertyName("Name");
						writer.WriteStringValue(entity.Name);
					}

					// Property: Id
					obj.WritePropertyName("Id");
					// Id is passed to Write without a cast, matching the ReadLong used when
					// reading it.
					writer.Write(entity.Id);
				}
			}
		}
	}
}
