/*
 * Converts AppointmentCreationRequest to and from JSON. ReadProperty matches property names
 * case-insensitively and dispatches to readers for ClientId as a long, AppointmentTypeId as an
 * integer, and AppointmentPatients as a list of AppointmentPatientCreation objects, each read by
 * that type's serializer Instance. SerializeCore writes ClientId and AppointmentTypeId every time
 * and AppointmentPatients only when non-null, passing non-null elements to the same element
 * serializer.
 */
#pragma warning disable 1591

namespace Umbrella.Modules.Serialization
{
	#region StaticSerializer - CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentCreationRequest

	[global::System.CodeDom.Compiler.GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentCreationRequest_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentCreationRequest>
	{
		/// <summary>
		/// Filled on first access to Instance and handed to later callers.
		/// </summary>
		private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentCreationRequest> _instance;

		/// <summary>
		/// OrdinalIgnoreCase means "clientId" and "CLIENTID" both resolve to 0.
		/// </summary>
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(3, global::System.StringComparer.OrdinalIgnoreCase)
		{
			{ "CLIENTID", 0 },
			{ "APPOINTMENTTYPEID", 1 },
			{ "APPOINTMENTPATIENTS", 2 }
		};

		public CALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentCreationRequest_StaticJsonSerializer()
			: base(false)
		{
		}

		public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentCreationRequest> Instance
			=> _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentCreationRequest_StaticJsonSerializer());

		protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentCreationRequest entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// Names not in the map give -1, and their values are skipped.
			switch (global::Uno.Extensions.DictionaryExtensions.UnoGetValueOrDefault(_propertyMap, propertyName, -1))
			{
				case 0: // ClientId
					ReadClientIdValue(entity, reader, out overChar);
					break;
				case 1: // AppointmentTypeId
					ReadAppointmentTypeIdValue(entity, reader, out overChar);
					break;
				case 2: // AppointmentPatients
					ReadAppointmentPatientsValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadClientIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentCreationRequest entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// ReadLong parses the number that begins at the first non-whitespace character and
			// reports the character read past through overChar.
			entity.ClientId = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadAppointmentTypeIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentCreationRequest entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.AppointmentTypeId = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadAppointmentPatientsValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentCreationRequest entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// OpenCollection tells a lone object from an array; a single patient object becomes a
			// one-element AppointmentPatients array, taking its first character from overChar.
			var arrayType = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
			if (arrayType == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single)
			{
				var items = new global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentPatientCreation>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentPatientCreation item = null;
				item = global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentPatientCreation_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
				items.Add(item);
				entity.AppointmentPatients = items.ToArray();
			}
			else if (arrayType == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection)
			{
				var items = new global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentPatientCreation>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentPatientCreation item = null;

				// Loops until MoveToNextCollectionItem reports no further element, so [] gives a
				// zero-length array rather than null.
				while (reader.MoveToNextCollectionItem(ref overChar))
				{
					// Reuses a character the loop has already read, or reads the next
					// non-whitespace one.
					item = global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentPatientCreation_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
					items.Add(item);
				}

				entity.AppointmentPatients = items.ToArray();
			}
		}

		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentCreationRequest entity)
		{
			if (entity is null)
			{
				writer.WriteNullValue();
				return;
			}

			// Properties are written as ClientId, AppointmentTypeId, then AppointmentPatients.
			// Reading does not depend on that order, since it dispatches by name.
			using (var objectWriter = writer.OpenObject())
			{

				// ClientId and AppointmentTypeId have no null check and are always written; a
				// ClientId of 42 gives "ClientId":42.
				objectWriter.WritePropertyName("ClientId");
				writer.Write(entity.ClientId);

				objectWriter.WritePropertyName("AppointmentTypeId");
				// The cast to long sends AppointmentTypeId through the same long Write used for
				// ClientId, so a type id of 7 is written as the number 7.
				writer.Write((long)entity.AppointmentTypeId);

				var Entity23999838_AppointmentPatients = entity.AppointmentPatients;
				// A null patient array leaves the property out; null elements inside the array are
				// written as null.
				if (Entity23999838_AppointmentPatients != null)
				{
					objectWriter.WritePropertyName("AppointmentPatients");
					writer.Write('[');
					// A comma precedes every element after the first, so three patients give three
					// objects joined by two commas.
					for (var item_i = 0; item_i < Entity23999838_AppointmentPatients.Length; item_i++)
					{
						if (item_i != 0)
						{
							writer.Write(',');
						}

						var item = Entity23999838_AppointmentPatients[item_i];
						if (item is null)
						{
							writer.WriteNullValue();
						}
						else
						{
							global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentPatientCreation_StaticJsonSerializer.Instance.Serialize(writer, item);
						}
					}
					writer.Write(']');
				}
			}
		}
	}
#endregion

}
