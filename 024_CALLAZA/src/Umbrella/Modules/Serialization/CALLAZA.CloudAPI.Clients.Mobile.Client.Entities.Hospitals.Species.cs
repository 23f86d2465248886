/*
 * Converts Species objects to and from JSON for the Uno static serializer. When reading,
 * ReadProperty looks up each incoming property name in the case-insensitive _propertyMap and calls
 * one typed Read...Value method to set that property, skipping names it does not know. When
 * writing, SerializeCore always emits Id. It emits Description, ZoasisSpecies and Name only when
 * they are not null, and IsActive only when it has a value. Here IsActive is a nullable boolean,
 * unlike the plain boolean IsActive of the other entities.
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
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesHospitals_Species_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Species>
	{
		/// <summary>
		/// Holds the shared serializer once Instance has created it.
		/// </summary>
		private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Species> _instance;
		/// <summary>
		/// Five entries, each matching one case in ReadProperty; OrdinalIgnoreCase makes
		/// "zoasisSpecies" and "ZOASISSPECIES" equivalent.
		/// </summary>
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(5, global::System.StringComparer.OrdinalIgnoreCase)
		{
			{ "DESCRIPTION", 0 },
			{ "ISACTIVE", 1 },
			{ "ZOASISSPECIES", 2 },
			{ "NAME", 3 },
			{ "ID", 4 },
		};

		/// <summary>
		/// Passes includeNullValues as false to the base class; SerializeCore also checks each
		/// nullable property before writing it.
		/// </summary>
		public CALLAZACloudAPIClientsMobileClientEntitiesHospitals_Species_StaticJsonSerializer() : base(includeNullValues: false)
		{
		}

		/// <summary>
		/// Creates the serializer on the first access and returns the same object afterwards.
		/// </summary>
		public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Species> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesHospitals_Species_StaticJsonSerializer());

		protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Species entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// Unknown names give -1 and fall to the default branch.
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0: ReadDescriptionValue(entity, reader, out overChar); break;
				case 1: ReadIsActiveValue(entity, reader, out overChar); break;
				case 2: ReadZoasisSpeciesValue(entity, reader, out overChar); break;
				case 3: ReadNameValue(entity, reader, out overChar); break;
				case 4: ReadIdValue(entity, reader, out overChar); break;
				// Skips the value of any unmapped property without touching the entity.
				default: reader.SkipItem(out overChar); break;
			}
		}

		private void ReadDescriptionValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Species entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// The first non-whitespace character is read and handed to ReadString as the start of
			// the value.
			entity.Description = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadIsActiveValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Species entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// ReadNullableBoolean lets IsActive take a JSON null as well as true or false.
			entity.IsActive = reader.ReadNullableBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadZoasisSpeciesValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Species entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.ZoasisSpecies = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadNameValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Species entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Name = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Species entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// Id is read as a non-nullable integer.
			entity.Id = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Species entity)
		{
			// A null entity is written as a JSON null.
			if (entity == null)
			{
				writer.WriteNullValue();
			}
			else
			{
				// Each property name goes through obj and is followed directly by its value
				// through writer.
				using (var obj = writer.OpenObject())
				{
					// Property: Description
					if (entity.Description != null)
					{
						obj.WritePropertyName("Description");
						writer.WriteStringValue(entity.Description);
					}

					// Property: IsActive
					if (entity.IsActive.HasValue)
					{
						// Written only when IsActive has a value, so false is written but null
						// leaves the key out.
						obj.WritePropertyName("IsActive");
						writer.Write(entity.IsActive.Value);
					}

					// Property: ZoasisSpecies
					if (entity.ZoasisSpecies != null)
					{
						obj.WritePropertyName("ZoasisSpecies");
						// ZoasisSpecies is written only when it is not null; an empty string is
						// still written.
						writer.WriteStringValue(entity.ZoasisSpecies);
					}

					// Property: Name
					if (entity.Name != null)
					{
						// Name follows the same null rule as ZoasisSpecies.
						obj.WritePropertyName("Name");
						writer.WriteStringValue(entity.Name);
					}

					// Property: Id
					obj.WritePropertyName("Id");
					// Id is always written and is cast to long for the writer. For example, Id 3
					// with every other property null gives an object holding only Id.
					writer.Write((long)entity.Id);
				}
			}
		}
	}
}
