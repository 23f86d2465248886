namespace Umbrella.Modules.Serialization
{
	#pragma warning disable
	using System;
	using System.Collections.Generic;
	using System.Collections.Immutable;
	using System.Reactive.Subjects;
	using global::System.CodeDom.Compiler;
	using global::Uno.Serialization.Json;
	using global::Uno.Extensions;

	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesAppointments_Appointment_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.Appointment>
	{
		private static Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.Appointment> _instance;
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap;

		public CALLAZACloudAPIClientsMobileClientEntitiesAppointments_Appointment_StaticJsonSerializer()
			: base(false)
		{
		}

		public static Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.Appointment> Instance
		{
			get
			{
				return _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesAppointments_Appointment_StaticJsonSerializer());
			}
		}

		protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.Appointment entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadClientIdValue(entity, reader, out overChar);
					break;
				case 1:
					ReadAppointmentTypeIdValue(entity, reader, out overChar);
					break;
				case 2:
					ReadExpirationDateValue(entity, reader, out overChar);
					break;
				case 3:
					ReadAppointmentPatientsValue(entity, reader, out overChar);
					break;
				case 4:
					ReadIsBookedValue(entity, reader, out overChar);
					break;
				case 5:
					ReadFirstNameValue(entity, reader, out overChar);
					break;
				case 6:
					ReadLastNameValue(entity, reader, out overChar);
					break;
				case 7:
					ReadEmailValue(entity, reader, out overChar);
					break;
				case 8:
					ReadPhoneValue(entity, reader, out overChar);
					break;
				case 9:
					ReadPetNameValue(entity, reader, out overChar);
					break;
				case 10:
					ReadSpeciesIdValue(entity, reader, out overChar);
					break;
				case 11:
					ReadIdValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadClientIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.Appointment entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.ClientId = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadAppointmentTypeIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.Appointment entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.AppointmentTypeId = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadExpirationDateValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.Appointment entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.ExpirationDate = CALLAZACloudAPIClientsMobileClientSerializers_NullableDateTimeOffsetSerializer_CustomSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadAppointmentPatientsValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.Appointment entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var collectionScope = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
			switch (collectionScope)
			{
				case Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single:
					{
						var list = new global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentPatient>();
						global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentPatient item = null;
						item = CALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentPatient_StaticJsonSerializer.Instance.Deserialize(reader, overChar!.Value, out overChar);
						list.Add(item);
						entity.AppointmentPatients = list;
						break;
					}
				case Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection:
					{
						var list = new global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentPatient>();
						global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentPatient item = null;
						while (reader.MoveToNextCollectionItem(ref overChar))
						{
							item = CALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentPatient_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
							list.Add(item);
						}
						entity.AppointmentPatients = list;
						break;
					}
			}
		}

		private void ReadIsBookedValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.Appointment entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.IsBooked = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadFirstNameValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.Appointment entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.FirstName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadLastNameValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.Appointment entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.LastName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadEmailValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.Appointment entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Email = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadPhoneValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.Appointment entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Phone = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadPetNameValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.Appointment entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.PetName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadSpeciesIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.Appointment entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.SpeciesId = reader.ReadNullableInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.Appointment entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Id = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.Appointment entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var scope = writer.OpenObject())
			{
				scope.WritePropertyName("ClientId");
				writer.Write(entity.ClientId);
				scope.WritePropertyName("AppointmentTypeId");
				writer.Write(entity.AppointmentTypeId);
				var expirationDate = entity.ExpirationDate;
				if (expirationDate != null)
				{
					scope.WritePropertyName("ExpirationDate");
					CALLAZACloudAPIClientsMobileClientSerializers_NullableDateTimeOffsetSerializer_CustomSerializer.Instance.Serialize(writer, expirationDate);

				}

				var appointmentPatients = entity.AppointmentPatients;
				if (appointmentPatients != null)
				{
					scope.WritePropertyName("AppointmentPatients");
					writer.Write('[');
					using (var enumerator = appointmentPatients.GetEnumerator())
					{
						if (enumerator.MoveNext())
						{
							var first = enumerator.Current;
							if (first == null)
							{
								writer.WriteNullValue();
							}
							else
							{
								CALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentPatient_StaticJsonSerializer.Instance.Serialize(writer, first);
							}

							while (enumerator.MoveNext())
							{
								writer.Write(',');
								var subsequent = enumerator.Current;
								if (subsequent == null)
								{
									writer.WriteNullValue();
								}
								else
								{
									CALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentPatient_StaticJsonSerializer.Instance.Serialize(writer, subsequent);
								}
							}
						}
					}

					writer.Write(']');
				}

				scope.WritePropertyName("IsBooked");
				writer.Write(entity.IsBooked);
				var firstName = entity.FirstName;
				if (firstName != null)
				{
					scope.WritePropertyName("FirstName");
					writer.WriteStringValue(firstName);
				}

				var lastName = entity.LastName;
				if (lastName != null)
				{
					scope.WritePropertyName("LastName");
					writer.WriteStringValue(lastName);
				}

				var email = entity.Email;
				if (email != null)
				{
					scope.WritePropertyName("Email");
					writer.WriteStringValue(email);
				}

				var phone = entity.Phone;
				if (phone != null)
				{
					scope.WritePropertyName("Phone");
					writer.WriteStringValue(phone);
				}

				var petName = entity.PetName;
				if (petName != null)
				{
					scope.WritePropertyName("PetName");
					writer.WriteStringValue(petName);
				}

				var speciesId = entity.SpeciesId;
				if (speciesId != null)
				{
					scope.WritePropertyName("SpeciesId");
					writer.Write(speciesId.Value);
				}

				scope.WritePropertyName("Id");
				writer.Write(entity.Id);
			}
		}

		static CALLAZACloudAPIClientsMobileClientEntitiesAppointments_Appointment_StaticJsonSerializer()
		{
			_instance = null;
			var propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(12, global::System.StringComparer.OrdinalIgnoreCase);
			propertyMap.Add("CLIENTID", 0);
			propertyMap.Add("APPOINTMENTTYPEID", 1);
			propertyMap.Add("EXPIRATIONDATE", 2);
			propertyMap.Add("APPOINTMENTPATIENTS", 3);
			propertyMap.Add("ISBOOKED", 4);
			propertyMap.Add("FIRSTNAME", 5);
			propertyMap.Add("LASTNAME", 6);
			propertyMap.Add("EMAIL", 7);
			propertyMap.Add("PHONE", 8);
			propertyMap.Add("PETNAME", 9);
			propertyMap.Add("SPECIESID", 10);
			propertyMap.Add("ID", 11);

			_propertyMap = propertyMap;
		}

	}
}
