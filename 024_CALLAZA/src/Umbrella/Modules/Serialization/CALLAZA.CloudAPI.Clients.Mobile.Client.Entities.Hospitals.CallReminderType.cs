/*
 * Converts CallReminderType objects to and from JSON for the Uno static serializer. When reading,
 * the base class passes each property name to ReadProperty. ReadProperty looks the name up in
 * _propertyMap and calls one typed Read...Value method, which sets the matching property on the
 * entity; unknown names are skipped. When writing, SerializeCore always emits IsActive and Id, and
 * emits Name only when it is not null. One shared serializer object is reached through Instance.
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
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesHospitals_CallReminderType_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.CallReminderType>
	{
		/// <summary>
		/// Holds the shared serializer once Instance has created it; it stays null until the first
		/// access.
		/// </summary>
		private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.CallReminderType> _instance;
		/// <summary>
		/// Maps each accepted JSON property name to the case number used in ReadProperty.
		/// OrdinalIgnoreCase lets "isActive", "IsActive" and "ISACTIVE" all reach case 0. The
		/// capacity of 3 equals the entry count, so a new property needs an entry here, a case
		/// below and a Read method.
		/// </summary>
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(3, global::System.StringComparer.OrdinalIgnoreCase)
		{
			{ "ISACTIVE", 0 },
			{ "NAME", 1 },
			{ "ID", 2 },
		};

		/// <summary>
		/// Passes includeNullValues as false to the base class; SerializeCore also leaves out a
		/// null Name on its own.
		/// </summary>
		public CALLAZACloudAPIClientsMobileClientEntitiesHospitals_CallReminderType_StaticJsonSerializer() : base(includeNullValues: false)
		{
		}

		/// <summary>
		/// Creates the serializer on the first access and returns that same object on every later
		/// access.
		/// </summary>
		public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.CallReminderType> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesHospitals_CallReminderType_StaticJsonSerializer());

		protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.CallReminderType entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// A name that is not in the map yields -1, which falls through to the default branch.
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0: ReadIsActiveValue(entity, reader, out overChar); break;
				case 1: ReadNameValue(entity, reader, out overChar); break;
				case 2: ReadIdValue(entity, reader, out overChar); break;
				// Skips the whole value of an unrecognised property, so reading can go on with the
				// next one and the entity is left unchanged.
				default: reader.SkipItem(out overChar); break;
			}
		}

		private void ReadIsActiveValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.CallReminderType entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// Each Read method first reads the next non-whitespace character and hands it to the
			// typed reader as the start of the value.
			entity.IsActive = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadNameValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.CallReminderType entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Name = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.CallReminderType entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Id = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.CallReminderType entity)
		{
			// A null entity is written as a JSON null rather than as an empty object.
			if (entity == null)
			{
				writer.WriteNullValue();
			}
			else
			{
				// Property names are written through obj and values through writer, so each name
				// must come directly before its value; the using block disposes obj after the last
				// property.
				using (var obj = writer.OpenObject())
				{
					// Property: IsActive
					obj.WritePropertyName("IsActive");
					writer.Write(entity.IsActive);

					// Property: Name
					if (entity.Name != null)
					{
						obj.WritePropertyName("Name");
						writer.WriteStringValue(entity.Name);
					}

					// Property: Id
					obj.WritePropertyName("Id");
					// Id is cast to long to match the writer's Write overload. For example,
					// IsActive true, Name null and Id 7 give an object holding only IsActive and
					// Id.
					writer.Write((long)entity.Id);
				}
			}
		}
	}
}
