/*
 * Converts TaskCancelReason objects to and from JSON for the Uno static serializer. When reading,
 * ReadProperty maps each property name through the case-insensitive _propertyMap to one of three
 * Read...Value methods and skips names it does not know. When writing, SerializeCore emits
 * Description and Name only when they are not null, and always emits Id. One shared serializer is
 * reached through Instance.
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
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesHospitals_TaskCancelReason_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.TaskCancelReason>
	{
		/// <summary>
		/// Holds the shared serializer once Instance has created it.
		/// </summary>
		private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.TaskCancelReason> _instance;
		/// <summary>
		/// Three entries, one per case in ReadProperty. The capacity matches the entry count, and
		/// names match without regard to case.
		/// </summary>
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(3, global::System.StringComparer.OrdinalIgnoreCase)
		{
			{ "DESCRIPTION", 0 },
			{ "NAME", 1 },
			{ "ID", 2 },
		};

		/// <summary>
		/// Passes includeNullValues as false to the base class; SerializeCore also skips null
		/// strings itself.
		/// </summary>
		public CALLAZACloudAPIClientsMobileClientEntitiesHospitals_TaskCancelReason_StaticJsonSerializer() : base(includeNullValues: false)
		{
		}

		/// <summary>
		/// Creates the serializer on the first access and returns the same object afterwards.
		/// </summary>
		public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.TaskCancelReason> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesHospitals_TaskCancelReason_StaticJsonSerializer());

		protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.TaskCancelReason entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// A name that is not in the map yields -1 and goes to the default branch.
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0: ReadDescriptionValue(entity, reader, out overChar); break;
				case 1: ReadNameValue(entity, reader, out overChar); break;
				case 2: ReadIdValue(entity, reader, out overChar); break;
				// Skips the value of an unknown property so reading can go on with the next one.
				default: reader.SkipItem(out overChar); break;
			}
		}

		private void ReadDescriptionValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.TaskCancelReason entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// The first non-whitespace character is read and passed to ReadString as the start of
			// the value.
			entity.Description = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadNameValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.TaskCancelReason entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Name = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.TaskCancelReason entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// Id is read as a non-nullable integer.
			entity.Id = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.TaskCancelReason entity)
		{
			// A null entity is written as a JSON null rather than as an empty object.
			if (entity == null)
			{
				writer.WriteNullValue();
			}
			else
			{
				using (var obj = writer.OpenObject())
				{
					// Property: Description
					if (entity.Description != null)
					{
						// Reached only for a non-null Description; null leaves the key out, while
						// an empty string is still written.
						obj.WritePropertyName("Description");
						writer.WriteStringValue(entity.Description);
					}

					// Property: Name
					if (entity.Name != null)
					{
						// Name follows the same rule as Description.
						obj.WritePropertyName("Name");
						writer.WriteStringValue(entity.Name);
					}

					// Property: Id
					obj.WritePropertyName("Id");
					// Id is always written and is cast to long for the writer. For example,
					// Description null, Name set and Id 2 give an object holding Name and Id.
					writer.Write((long)entity.Id);
				}
			}
		}
	}
}
