/*
 * Converts Reason objects to and from JSON for the Uno static serializer. When reading,
 * ReadProperty resolves each incoming property name through the case-insensitive _propertyMap and
 * calls one of seven typed Read...Value methods; unknown names are skipped. When writing,
 * SerializeCore always emits IsActive, IsDefault and Id. It emits Description, Name,
 * DefaultDuration and Duration only when they hold a value. The two durations are nullable
 * integers, so an absent or null duration and a duration of zero stay distinct.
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
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesHospitals_Reason_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Reason>
	{
		/// <summary>
		/// Holds the shared serializer once Instance has created it.
		/// </summary>
		private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Reason> _instance;
		/// <summary>
		/// Seven entries, one per case in ReadProperty, matched without regard to case.
		/// "DefaultDuration" and "Duration" are separate keys, so a lookup never confuses them even
		/// though one name ends with the other.
		/// </summary>
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(7, global::System.StringComparer.OrdinalIgnoreCase)
		{
			{ "DESCRIPTION", 0 },
			{ "DEFAULTDURATION", 1 },
			{ "DURATION", 2 },
			{ "ISACTIVE", 3 },
			{ "ISDEFAULT", 4 },
			{ "NAME", 5 },
			{ "ID", 6 },
		};

		/// <summary>
		/// Passes includeNullValues as false to the base class; SerializeCore checks each nullable
		/// property itself before writing it.
		/// </summary>
		public CALLAZACloudAPIClientsMobileClientEntitiesHospitals_Reason_StaticJsonSerializer() : base(includeNullValues: false)
		{
		}

		/// <summary>
		/// Creates the serializer on the first access and returns the same object afterwards.
		/// </summary>
		public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Reason> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesHospitals_Reason_StaticJsonSerializer());

		protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Reason entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// Unknown names map to -1 and reach the default branch.
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0: ReadDescriptionValue(entity, reader, out overChar); break;
				case 1: ReadDefaultDurationValue(entity, reader, out overChar); break;
				case 2: ReadDurationValue(entity, reader, out overChar); break;
				case 3: ReadIsActiveValue(entity, reader, out overChar); break;
				case 4: ReadIsDefaultValue(entity, reader, out overChar); break;
				case 5: ReadNameValue(entity, reader, out overChar); break;
				case 6: ReadIdValue(entity, reader, out overChar); break;
				// Skips the value of any property not in the map, leaving the entity untouched for
				// it.
				default: reader.SkipItem(out overChar); break;
			}
		}

		private void ReadDescriptionValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Reason entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Description = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadDefaultDurationValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Reason entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// ReadNullableInteger lets DefaultDuration take a JSON null as well as a number.
			entity.DefaultDuration = reader.ReadNullableInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadDurationValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Reason entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// Duration is read the same way as DefaultDuration, into its own property.
			entity.Duration = reader.ReadNullableInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadIsActiveValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Reason entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// IsActive and IsDefault use ReadBoolean, not the nullable form, so each holds a plain
			// true or false.
			entity.IsActive = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadIsDefaultValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Reason entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.IsDefault = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadNameValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Reason entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Name = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Reason entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// Id is read as a non-nullable integer.
			entity.Id = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Reason entity)
		{
			// A null entity becomes a JSON null.
			if (entity == null)
			{
				writer.WriteNullValue();
			}
			else
			{
				// Properties are written in the same order as the map entries; each name goes
				// through obj and its value through writer straight after.
				using (var obj = writer.OpenObject())
				{
					// Property: Description
					if (entity.Description != null)
					{
						obj.WritePropertyName("Description");
						writer.WriteStringValue(entity.Description);
					}

					// Property: DefaultDuration
					if (entity.DefaultDuration.HasValue)
					{
						// Written only when DefaultDuration has a value; the value is cast to long
						// for the writer. A duration of 0 is still written, while a null duration
						// leaves the key out entirely.
						obj.WritePropertyName("DefaultDuration");
						writer.Write((long)entity.DefaultDuration.Value);
					}

					// Property: Duration
					if (entity.Duration.HasValue)
					{
						// Duration follows the same rule: a value of 15 is written as 15, and null
						// is left out.
						obj.WritePropertyName("Duration");
						writer.Write((long)entity.Duration.Value);
					}

					// Property: IsActive
					obj.WritePropertyName("IsActive");
					// IsActive and IsDefault are always written, whatever their value.
					writer.Write(entity.IsActive);

					// Property: IsDefault
					obj.WritePropertyName("IsDefault");
					writer.Write(entity.IsDefault);

					// Property: Name
					if (entity.Name != null)
					{
						// Name is written only when it is not null, so an empty string is still
						// written.
						obj.WritePropertyName("Name");
						writer.WriteStringValue(entity.Name);
					}

					// Property: Id
					obj.WritePropertyName("Id");
					// Id is always present and is cast to long for the writer.
					writer.Write((long)entity.Id);
				}
			}
		}
	}
}
