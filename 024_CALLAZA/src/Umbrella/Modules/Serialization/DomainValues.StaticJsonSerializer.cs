using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals;
using System.CodeDom.Compiler;
using Uno.Extensions;
using Uno.Serialization.Json;

namespace Umbrella.Modules.Serialization 
{
	[GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesHospitals_DomainValues_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.DomainValues>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.DomainValues> _instance = null;
		public CALLAZACloudAPIClientsMobileClientEntitiesHospitals_DomainValues_StaticJsonSerializer() : base(false)
		{
		}
		public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.DomainValues> Instance
		{
			get
			{
				return _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesHospitals_DomainValues_StaticJsonSerializer());
			}
		}
		private static readonly global::System.Collections.Generic.Dictionary<string, global::System.Int32> _propertyMap = new global::System.Collections.Generic.Dictionary<string, global::System.Int32>(19, global::System.StringComparer.OrdinalIgnoreCase) {
			 { "DEPARTMENTS", 0 },
			 { "RESOURCES", 1 },
			 { "SPECIES", 2 },
			 { "REASONS", 3 },
			 { "TASKCANCELREASONS", 4 },
			 { "CALLREMINDERTYPES", 5 },
			 { "RESOURCEPROVIDERTYPES", 6 },
			 { "APPOINTMENTTYPES", 7 },
			 { "APPOINTMENTREASONS", 8 },
			 { "APPOINTMENTRESOURCES", 9 },
			 { "BREEDS", 10 },
			 { "SEXES", 11 },
			 { "GENDERS", 12 },
			 { "APPEARANCES", 13 },
			 { "CLIENTPHONETYPES", 14 },
			 { "COMMUNICATIONLOGTYPES", 15 },
			 { "COMMUNICATIONLOGSOURCES", 16 },
			 { "MEDICATIONTYPEFREQUENCIES", 17 },
			 { "VITALOBSERVATIONS", 18 },
		};
		protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.DomainValues entity, global::System.String propertyName, global::Uno.Serialization.Json.JsonReader reader, out global::System.Char? overChar)
		{
			switch(_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
				{
					ReadDepartmentsValue(entity, reader, out overChar);
				}
				break;
				case 1:
				{
					ReadResourcesValue(entity, reader, out overChar);
				}
				break;
				case 2:
				{
					ReadSpeciesValue(entity, reader, out overChar);
				}
				break;
				case 3:
				{
					ReadReasonsValue(entity, reader, out overChar);
				}
				break;
				case 4:
				{
					ReadTaskCancelReasonsValue(entity, reader, out overChar);
				}
				break;
				case 5:
				{
					ReadCallReminderTypesValue(entity, reader, out overChar);
				}
				break;
				case 6:
				{
					ReadResourceProviderTypesValue(entity, reader, out overChar);
				}
				break;
				case 7:
				{
					ReadAppointmentTypesValue(entity, reader, out overChar);
				}
				break;
				case 8:
				{
					ReadAppointmentReasonsValue(entity, reader, out overChar);
				}
				break;
				case 9:
				{
					ReadAppointmentResourcesValue(entity, reader, out overChar);
				}
				break;
				case 10:
				{
					ReadBreedsValue(entity, reader, out overChar);
				}
				break;
				case 11:
				{
					ReadSexesValue(entity, reader, out overChar);
				}
				break;
				case 12:
				{
					ReadGendersValue(entity, reader, out overChar);
				}
				break;
				case 13:
				{
					ReadAppearancesValue(entity, reader, out overChar);
				}
				break;
				case 14:
				{
					ReadClientPhoneTypesValue(entity, reader, out overChar);
				}
				break;
				case 15:
				{
					ReadCommunicationLogTypesValue(entity, reader, out overChar);
				}
				break;
				case 16:
				{
					ReadCommunicationLogSourcesValue(entity, reader, out overChar);
				}
				break;
				case 17:
				{
					ReadMedicationTypeFrequenciesValue(entity, reader, out overChar);
				}
				break;
				case 18:
				{
					ReadVitalObservationsValue(entity, reader, out overChar);
				}
				break;
				default:
				{
					global::Uno.Serialization.Json.JsonReaderExtension.SkipItem(reader, out overChar);
				}
				break;
			}
		}
		private void ReadDepartmentsValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.DomainValues entity, global::Uno.Serialization.Json.JsonReader reader, out global::System.Char? overChar)
		{
			var overCharInner1 = reader.ReadNonWhiteSpaceChar();
			var result1 = global::Uno.Serialization.Json.JsonReaderExtension.OpenCollection(reader, overCharInner1, out overChar);
			if(result1 == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single)
			{
				var array1 = new global::System.Collections.Generic.List<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Department>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Department value = null;
				value = CALLAZACloudAPIClientsMobileClientEntitiesHospitals_Department_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
				array1.Add(value);
				entity.Departments = array1;
			}
			else if(result1 == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection)
			{
				var list1 = new global::System.Collections.Generic.List<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Department>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Department value = null;
				while(global::Uno.Serialization.Json.JsonReaderExtension.MoveToNextCollectionItem(reader, ref overChar))
				{
					value = CALLAZACloudAPIClientsMobileClientEntitiesHospitals_Department_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
					list1.Add(value);
				}
				entity.Departments = list1;
			}
		}
		private void ReadResourcesValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.DomainValues entity, global::Uno.Serialization.Json.JsonReader reader, out global::System.Char? overChar)
		{
			var overCharInner1 = reader.ReadNonWhiteSpaceChar();
			var result1 = global::Uno.Serialization.Json.JsonReaderExtension.OpenCollection(reader, overCharInner1, out overChar);
			if(result1 == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single)
			{
				var array1 = new global::System.Collections.Generic.List<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalResource>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalResource value = null;
				value = CALLAZACloudAPIClientsMobileClientEntitiesHospitals_HospitalResource_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
				array1.Add(value);
				entity.Resources = array1;
			}
			else if(result1 == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection)
			{
				var list1 = new global::System.Collections.Generic.List<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalResource>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalResource value = null;
				while(global::Uno.Serialization.Json.JsonReaderExtension.MoveToNextCollectionItem(reader, ref overChar))
				{
					value = CALLAZACloudAPIClientsMobileClientEntitiesHospitals_HospitalResource_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
					list1.Add(value);
				}
				entity.Resources = list1;
			}
		}
		private void ReadSpeciesValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.DomainValues entity, global::Uno.Serialization.Json.JsonReader reader, out global::System.Char? overChar)
		{
			var overCharInner1 = reader.ReadNonWhiteSpaceChar();
			var result1 = global::Uno.Serialization.Json.JsonReaderExtension.OpenCollection(reader, overCharInner1, out overChar);
			if(result1 == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single)
			{
				var array1 = new global::System.Collections.Generic.List<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Species>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Species value = null;
				value = CALLAZACloudAPIClientsMobileClientEntitiesHospitals_Species_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
				array1.Add(value);
				entity.Species = array1;
			}
			else if(result1 == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection)
			{
				var list1 = new global::System.Collections.Generic.List<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Species>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Species value = null;
				while(global::Uno.Serialization.Json.JsonReaderExtension.MoveToNextCollectionItem(reader, ref overChar))
				{
					value = CALLAZACloudAPIClientsMobileClientEntitiesHospitals_Species_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
					list1.Add(value);
				}
				entity.Species = list1;
			}
		}
		private void ReadReasonsValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.DomainValues entity, global::Uno.Serialization.Json.JsonReader reader, out global::System.Char? overChar)
		{
			var overCharInner1 = reader.ReadNonWhiteSpaceChar();
			var result1 = global::Uno.Serialization.Json.JsonReaderExtension.OpenCollection(reader, overCharInner1, out overChar);
			if(result1 == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single)
			{
				var array1 = new global::System.Collections.Generic.List<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Reason>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Reason value = null;
				value = CALLAZACloudAPIClientsMobileClientEntitiesHospitals_Reason_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
				array1.Add(value);
				entity.Reasons = array1;
			}
			else if(result1 == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection)
			{
				var list1 = new global::System.Collections.Generic.List<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Reason>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Reason value = null;
				while(global::Uno.Serialization.Json.JsonReaderExtension.MoveToNextCollectionItem(reader, ref overChar))
				{
					value = CALLAZACloudAPIClientsMobileClientEntitiesHospitals_Reason_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
					list1.Add(value);
				}
				entity.Reasons = list1;
			}
		}
		private void ReadTaskCancelReasonsValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.DomainValues entity, global::Uno.Serialization.Json.JsonReader reader, out global::System.Char? overChar)
		{
			var overCharInner1 = reader.ReadNonWhiteSpaceChar();
			var result1 = global::Uno.Serialization.Json.JsonReaderExtension.OpenCollection(reader, overCharInner1, out overChar);
			if(result1 == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single)
			{
				var array1 = new global::System.Collections.Generic.List<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.TaskCancelReason>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.TaskCancelReason value = null;
				value = CALLAZACloudAPIClientsMobileClientEntitiesHospitals_TaskCancelReason_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
				array1.Add(value);
				entity.TaskCancelReasons = array1;
			}
			else if(result1 == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection)
			{
				var list1 = new global::System.Collections.Generic.List<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.TaskCancelReason>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.TaskCancelReason value = null;
				while(global::Uno.Serialization.Json.JsonReaderExtension.MoveToNextCollectionItem(reader, ref overChar))
				{
					value = CALLAZACloudAPIClientsMobileClientEntitiesHospitals_TaskCancelReason_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
					list1.Add(value);
				}
				entity.TaskCancelReasons = list1;
			}
		}
		private void ReadCallReminderTypesValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.DomainValues entity, global::Uno.Serialization.Json.JsonReader reader, out global::System.Char? overChar)
		{
			var overCharInner1 = reader.ReadNonWhiteSpaceChar();
			var result1 = global::Uno.Serialization.Json.JsonReaderExtension.OpenCollection(reader, overCharInner1, out overChar);
			if(result1 == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single)
			{
				var array1 = new global::System.Collections.Generic.List<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.CallReminderType>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.CallReminderType value = null;
				value = CALLAZACloudAPIClientsMobileClientEntitiesHospitals_CallReminderType_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
				array1.Add(value);
				entity.CallReminderTypes = array1;
			}
			else if(result1 == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection)
			{
				var list1 = new global::System.Collections.Generic.List<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.CallReminderType>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.CallReminderType value = null;
				while(global::Uno.Serialization.Json.JsonReaderExtension.MoveToNextCollectionItem(reader, ref overChar))
				{
					value = CALLAZACloudAPIClientsMobileClientEntitiesHospitals_CallReminderType_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
					list1.Add(value);
				}
				entity.CallReminderTypes = list1;
			}
		}
		private void ReadResourceProviderTypesValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.DomainValues entity, global::Uno.Serialization.Json.JsonReader reader, out global::System.Char? overChar)
		{
			var overCharInner1 = reader.ReadNonWhiteSpaceChar();
			var result1 = global::Uno.Serialization.Json.JsonReaderExtension.OpenCollection(reader, overCharInner1, out overChar);
			if(result1 == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single)
			{
				var array1 = new global::System.Collections.Generic.List<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.ResourceProviderType>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.ResourceProviderType value = null;
				value = CALLAZACloudAPIClientsMobileClientEntitiesHospitals_ResourceProviderType_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
				array1.Add(value);
				entity.ResourceProviderTypes = array1;
			}
			else if(result1 == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection)
			{
				var list1 = new global::System.Collections.Generic.List<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.ResourceProviderType>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.ResourceProviderType value = null;
				while(global::Uno.Serialization.Json.JsonReaderExtension.MoveToNextCollectionItem(reader, ref overChar))
				{
					value = CALLAZACloudAPIClientsMobileClientEntitiesHospitals_ResourceProviderType_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
					list1.Add(value);
				}
				entity.ResourceProviderTypes = list1;
			}
		}
		private void ReadAppointmentTypesValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.DomainValues entity, global::Uno.Serialization.Json.JsonReader reader, out global::System.Char? overChar)
		{
			var overCharInner1 = reader.ReadNonWhiteSpaceChar();
			var result1 = global::Uno.Serialization.Json.JsonReaderExtension.OpenCollection(reader, overCharInner1, out overChar);
			if(result1 == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single)
			{
				var array1 = new global::System.Collections.Generic.List<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentType>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentType value = null;
				value = CALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentType_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
				array1.Add(value);
				entity.AppointmentTypes = array1;
			}
			else if(result1 == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection)
			{
				var list1 = new global::System.Collections.Generic.List<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentType>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentType value = null;
				while(global::Uno.Serialization.Json.JsonReaderExtension.MoveToNextCollectionItem(reader, ref overChar))
				{
					value = CALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentType_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
					list1.Add(value);
				}
				entity.AppointmentTypes = list1;
			}
		}
		private void ReadAppointmentReasonsValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.DomainValues entity, global::Uno.Serialization.Json.JsonReader reader, out global::System.Char? overChar)
		{
			var overCharInner1 = reader.ReadNonWhiteSpaceChar();
			var result1 = global::Uno.Serialization.Json.JsonReaderExtension.OpenCollection(reader, overCharInner1, out overChar);
			if(result1 == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single)
			{
				var array1 = new global::System.Collections.Generic.List<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentReason>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentReason value = null;
				value = CALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentReason_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
				array1.Add(value);
				entity.AppointmentReasons = array1;
			}
			else if(result1 == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection)
			{
				var list1 = new global::System.Collections.Generic.List<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentReason>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentReason value = null;
				while(global::Uno.Serialization.Json.JsonReaderExtension.MoveToNextCollectionItem(reader, ref overChar))
				{
					value = CALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentReason_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
					list1.Add(value);
				}
				entity.AppointmentReasons = list1;
			}
		}
		private void ReadAppointmentResourcesValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.DomainValues entity, global::Uno.Serialization.Json.JsonReader reader, out global::System.Char? overChar)
		{
			var overCharInner1 = reader.ReadNonWhiteSpaceChar();
			var result1 = global::Uno.Serialization.Json.JsonReaderExtension.OpenCollection(reader, overCharInner1, out overChar);
			if(result1 == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single)
			{
				var array1 = new global::System.Collections.Generic.List<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentResource>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentResource value = null;
				value = CALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentResource_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
				array1.Add(value);
				entity.AppointmentResources = array1;
			}
			else if(result1 == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection)
			{
				var list1 = new global::System.Collections.Generic.List<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentResource>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentResource value = null;
				while(global::Uno.Serialization.Json.JsonReaderExtension.MoveToNextCollectionItem(reader, ref overChar))
				{
					value = CALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentResource_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
					list1.Add(value);
				}
				entity.AppointmentResources = list1;
			}
		}
		private void ReadBreedsValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.DomainValues entity, global::Uno.Serialization.Json.JsonReader reader, out global::System.Char? overChar)
		{
			var overCharInner1 = reader.ReadNonWhiteSpaceChar();
			var result1 = global::Uno.Serialization.Json.JsonReaderExtension.OpenCollection(reader, overCharInner1, out overChar);
			if(result1 == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single)
			{
				var array1 = new global::System.Collections.Generic.List<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Breed>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Breed value = null;
				value = CALLAZACloudAPIClientsMobileClientEntitiesPatients_Breed_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
				array1.Add(value);
				entity.Breeds = array1;
			}
			else if(result1 == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection)
			{
				var list1 = new global::System.Collections.Generic.List<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Breed>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Breed value = null;
				while(global::Uno.Serialization.Json.JsonReaderExtension.MoveToNextCollectionItem(reader, ref overChar))
				{
					value = CALLAZACloudAPIClientsMobileClientEntitiesPatients_Breed_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
					list1.Add(value);
				}
				entity.Breeds = list1;
			}
		}
		private void ReadSexesValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.DomainValues entity, global::Uno.Serialization.Json.JsonReader reader, out global::System.Char? overChar)
		{
			var overCharInner1 = reader.ReadNonWhiteSpaceChar();
			var result1 = global::Uno.Serialization.Json.JsonReaderExtension.OpenCollection(reader, overCharInner1, out overChar);
			if(result1 == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single)
			{
				var array1 = new global::System.Collections.Generic.List<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Sex>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Sex value = null;
				value = CALLAZACloudAPIClientsMobileClientEntitiesPatients_Sex_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
				array1.Add(value);
				entity.Sexes = array1;
			}
			else if(result1 == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection)
			{
				var list1 = new global::System.Collections.Generic.List<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Sex>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Sex value = null;
				while(global::Uno.Serialization.Json.JsonReaderExtension.MoveToNextCollectionItem(reader, ref overChar))
				{
					value = CALLAZACloudAPIClientsMobileClientEntitiesPatients_Sex_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
					list1.Add(value);
				}
				entity.Sexes = list1;
			}
		}
		private void ReadGendersValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.DomainValues entity, global::Uno.Serialization.Json.JsonReader reader, out global::System.Char? overChar)
		{
			var overCharInner1 = reader.ReadNonWhiteSpaceChar();
			var result1 = global::Uno.Serialization.Json.JsonReaderExtension.OpenCollection(reader, overCharInner1, out overChar);
			if(result1 == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single)
			{
				var array1 = new global::System.Collections.Generic.List<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Gender>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Gender value = null;
				value = CALLAZACloudAPIClientsMobileClientEntitiesPatients_Gender_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
				array1.Add(value);
				entity.Genders = array1;
			}
			else if(result1 == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection)
			{
				var list1 = new global::System.Collections.Generic.List<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Gender>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Gender value = null;
				while(global::Uno.Serialization.Json.JsonReaderExtension.MoveToNextCollectionItem(reader, ref overChar))
				{
					value = CALLAZACloudAPIClientsMobileClientEntitiesPatients_Gender_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
					list1.Add(value);
				}
				entity.Genders = list1;
			}
		}
		private void ReadAppearancesValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.DomainValues entity, global::Uno.Serialization.Json.JsonReader reader, out global::System.Char? overChar)
		{
			var overCharInner1 = reader.ReadNonWhiteSpaceChar();
			var result1 = global::Uno.Serialization.Json.JsonReaderExtension.OpenCollection(reader, overCharInner1, out overChar);
			if(result1 == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single)
			{
				var array1 = new global::System.Collections.Generic.List<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Appearance>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Appearance value = null;
				value = CALLAZACloudAPIClientsMobileClientEntitiesPatients_Appearance_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
				array1.Add(value);
				entity.Appearances = array1;
			}
			else if(result1 == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection)
			{
				var list1 = new global::System.Collections.Generic.List<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Appearance>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Appearance value = null;
				while(global::Uno.Serialization.Json.JsonReaderExtension.MoveToNextCollectionItem(reader, ref overChar))
				{
					value = CALLAZACloudAPIClientsMobileClientEntitiesPatients_Appearance_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
					list1.Add(value);
				}
				entity.Appearances = list1;
			}
		}
		private void ReadClientPhoneTypesValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.DomainValues entity, global::Uno.Serialization.Json.JsonReader reader, out global::System.Char? overChar)
		{
			var overCharInner1 = reader.ReadNonWhiteSpaceChar();
			var result1 = global::Uno.Serialization.Json.JsonReaderExtension.OpenCollection(reader, overCharInner1, out overChar);
			if(result1 == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single)
			{
				var array1 = new global::System.Collections.Generic.List<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientPhoneType>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientPhoneType value = null;
				value = CALLAZACloudAPIClientsMobileClientEntitiesClients_ClientPhoneType_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
				array1.Add(value);
				entity.ClientPhoneTypes = array1;
			}
			else if(result1 == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection)
			{
				var list1 = new global::System.Collections.Generic.List<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientPhoneType>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientPhoneType value = null;
				while(global::Uno.Serialization.Json.JsonReaderExtension.MoveToNextCollectionItem(reader, ref overChar))
				{
					value = CALLAZACloudAPIClientsMobileClientEntitiesClients_ClientPhoneType_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
					list1.Add(value);
				}
				entity.ClientPhoneTypes = list1;
			}
		}
		private void ReadCommunicationLogTypesValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.DomainValues entity, global::Uno.Serialization.Json.JsonReader reader, out global::System.Char? overChar)
		{
			var overCharInner1 = reader.ReadNonWhiteSpaceChar();
			var result1 = global::Uno.Serialization.Json.JsonReaderExtension.OpenCollection(reader, overCharInner1, out overChar);
			if(result1 == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single)
			{
				var array1 = new global::System.Collections.Generic.List<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationLogType>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationLogType value = null;
				value = CALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationLogType_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
				array1.Add(value);
				entity.CommunicationLogTypes = array1;
			}
			else if(result1 == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection)
			{
				var list1 = new global::System.Collections.Generic.List<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationLogType>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationLogType value = null;
				while(global::Uno.Serialization.Json.JsonReaderExtension.MoveToNextCollectionItem(reader, ref overChar))
				{
					value = CALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationLogType_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
					list1.Add(value);
				}
				entity.CommunicationLogTypes = list1;
			}
		}
		private void ReadCommunicationLogSourcesValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.DomainValues entity, global::Uno.Serialization.Json.JsonReader reader, out global::System.Char? overChar)
		{
			var overCharInner1 = reader.ReadNonWhiteSpaceChar();
			var result1 = global::Uno.Serialization.Json.JsonReaderExtension.OpenCollection(reader, overCharInner1, out overChar);
			if(result1 == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single)
			{
				var array1 = new global::System.Collections.Generic.List<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationLogs.CommunicationLogSourceType>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationLogs.CommunicationLogSourceType value = null;
				value = CALLAZACloudAPIClientsMobileClientEntitiesCommunicationLogs_CommunicationLogSourceType_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
				array1.Add(value);
				entity.CommunicationLogSources = array1;
			}
			else if(result1 == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection)
			{
				var list1 = new global::System.Collections.Generic.List<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationLogs.CommunicationLogSourceType>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationLogs.CommunicationLogSourceType value = null;
				while(global::Uno.Serialization.Json.JsonReaderExtension.MoveToNextCollectionItem(reader, ref overChar))
				{
					value = CALLAZACloudAPIClientsMobileClientEntitiesCommunicationLogs_CommunicationLogSourceType_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
					list1.Add(value);
				}
				entity.CommunicationLogSources = list1;
			}
		}
		private void ReadMedicationTypeFrequenciesValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.DomainValues entity, global::Uno.Serialization.Json.JsonReader reader, out global::System.Char? overChar)
		{
			var overCharInner1 = reader.ReadNonWhiteSpaceChar();
			var result1 = global::Uno.Serialization.Json.JsonReaderExtension.OpenCollection(reader, overCharInner1, out overChar);
			if(result1 == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single)
			{
				var array1 = new global::System.Collections.Generic.List<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.MedicationTypeFrequencies>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.MedicationTypeFrequencies value = null;
				value = CALLAZACloudAPIClientsMobileClientEntitiesClients_MedicationTypeFrequencies_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
				array1.Add(value);
				entity.MedicationTypeFrequencies = array1;
			}
			else if(result1 == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection)
			{
				var list1 = new global::System.Collections.Generic.List<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.MedicationTypeFrequencies>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.MedicationTypeFrequencies value = null;
				while(global::Uno.Serialization.Json.JsonReaderExtension.MoveToNextCollectionItem(reader, ref overChar))
				{
					value = CALLAZACloudAPIClientsMobileClientEntitiesClients_MedicationTypeFrequencies_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
					list1.Add(value);
				}
				entity.MedicationTypeFrequencies = list1;
			}
		}
		private void ReadVitalObservationsValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.DomainValues entity, global::Uno.Serialization.Json.JsonReader reader, out global::System.Char? overChar)
		{
			var overCharInner1 = reader.ReadNonWhiteSpaceChar();
			var result1 = global::Uno.Serialization.Json.JsonReaderExtension.OpenCollection(reader, overCharInner1, out overChar);
			if(result1 == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single)
			{
				var array1 = new global::System.Collections.Generic.List<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Observation>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Observation value = null;
				value = CALLAZACloudAPIClientsMobileClientEntitiesEMR_Observation_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
				array1.Add(value);
				entity.VitalObservations = array1;
			}
			else if(result1 == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection)
			{
				var list1 = new global::System.Collections.Generic.List<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Observation>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Observation value = null;
				while(global::Uno.Serialization.Json.JsonReaderExtension.MoveToNextCollectionItem(reader, ref overChar))
				{
					value = CALLAZACloudAPIClientsMobileClientEntitiesEMR_Observation_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
					list1.Add(value);
				}
				entity.VitalObservations = list1;
			}
		}
		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.DomainValues entity)
		{
			if(entity is null)
			{
				writer.WriteNullValue();
				return;
			}
			using(var jsonObjectWriter = writer.OpenObject())
			{
				var departments = entity.Departments;
				if(departments is not null)
				{
					jsonObjectWriter.WritePropertyName("Departments");
					writer.Write('[');
					global::System.Collections.Generic.IEnumerator<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Department> e;
					CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Department value;
					e = departments.GetEnumerator();
					if(e.MoveNext())
					{
						value = e.Current;
						if(value is null)
						{
							writer.WriteNullValue();
						}
						else
						{
							CALLAZACloudAPIClientsMobileClientEntitiesHospitals_Department_StaticJsonSerializer.Instance.Serialize(writer, value);
						}
						while(e.MoveNext())
						{
							writer.Write(',');
							value = e.Current;
							if(value is null)
							{
								writer.WriteNullValue();
							}
							else
							{
								CALLAZACloudAPIClientsMobileClientEntitiesHospitals_Department_StaticJsonSerializer.Instance.Serialize(writer, value);
							}
						}
					}
					writer.Write(']');
				}
				var resources = entity.Resources;
				if(resources is not null)
				{
					jsonObjectWriter.WritePropertyName("Resources");
					writer.Write('[');
					global::System.Collections.Generic.IEnumerator<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalResource> e;
					CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalResource value;
					e = resources.GetEnumerator();
					if(e.MoveNext())
					{
						value = e.Current;
						if(value is null)
						{
							writer.WriteNullValue();
						}
						else
						{
							CALLAZACloudAPIClientsMobileClientEntitiesHospitals_HospitalResource_StaticJsonSerializer.Instance.Serialize(writer, value);
						}
						while(e.MoveNext())
						{
							writer.Write(',');
							value = e.Current;
							if(value is null)
							{
								writer.WriteNullValue();
							}
							else
							{
								CALLAZACloudAPIClientsMobileClientEntitiesHospitals_HospitalResource_StaticJsonSerializer.Instance.Serialize(writer, value);
							}
						}
					}
					writer.Write(']');
				}
				var species = entity.Species;
				if(species is not null)
				{
					jsonObjectWriter.WritePropertyName("Species");
					writer.Write('[');
					global::System.Collections.Generic.IEnumerator<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Species> e;
					CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Species value;
					e = species.GetEnumerator();
					if(e.MoveNext())
					{
						value = e.Current;
						if(value is null)
						{
							writer.WriteNullValue();
						}
						else
						{
							CALLAZACloudAPIClientsMobileClientEntitiesHospitals_Species_StaticJsonSerializer.Instance.Serialize(writer, value);
						}
						while(e.MoveNext())
						{
							writer.Write(',');
							value = e.Current;
							if(value is null)
							{
								writer.WriteNullValue();
							}
							else
							{
								CALLAZACloudAPIClientsMobileClientEntitiesHospitals_Species_StaticJsonSerializer.Instance.Serialize(writer, value);
							}
						}
					}
					writer.Write(']');
				}
				var reasons = entity.Reasons;
				if(reasons is not null)
				{
					jsonObjectWriter.WritePropertyName("Reasons");
					writer.Write('[');
					global::System.Collections.Generic.IEnumerator<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Reason> e;
					CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Reason value;
					e = reasons.GetEnumerator();
					if(e.MoveNext())
					{
						value = e.Current;
						if(value is null)
						{
							writer.WriteNullValue();
						}
						else
						{
							CALLAZACloudAPIClientsMobileClientEntitiesHospitals_Reason_StaticJsonSerializer.Instance.Serialize(writer, value);
						}
						while(e.MoveNext())
						{
							writer.Write(',');
							value = e.Current;
							if(value is null)
							{
								writer.WriteNullValue();
							}
							else
							{
								CALLAZACloudAPIClientsMobileClientEntitiesHospitals_Reason_StaticJsonSerializer.Instance.Serialize(writer, value);
							}
						}
					}
					writer.Write(']');
				}
				var taskCancelReasons = entity.TaskCancelReasons;
				if(taskCancelReasons is not null)
				{
					jsonObjectWriter.WritePropertyName("TaskCancelReasons");
					writer.Write('[');
					global::System.Collections.Generic.IEnumerator<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.TaskCancelReason> e;
					CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.TaskCancelReason value;
					e = taskCancelReasons.GetEnumerator();
					if(e.MoveNext())
					{
						value = e.Current;
						if(value is null)
						{
							writer.WriteNullValue();
						}
						else
						{
							CALLAZACloudAPIClientsMobileClientEntitiesHospitals_TaskCancelReason_StaticJsonSerializer.Instance.Serialize(writer, value);
						}
						while(e.MoveNext())
						{
							writer.Write(',');
							value = e.Current;
							if(value is null)
							{
								writer.WriteNullValue();
							}
							else
							{
								CALLAZACloudAPIClientsMobileClientEntitiesHospitals_TaskCancelReason_StaticJsonSerializer.Instance.Serialize(writer, value);
							}
						}
					}
					writer.Write(']');
				}
				var callReminderTypes = entity.CallReminderTypes;
				if(callReminderTypes is not null)
				{
					jsonObjectWriter.WritePropertyName("CallReminderTypes");
					writer.Write('[');
					global::System.Collections.Generic.IEnumerator<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.CallReminderType> e;
					CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.CallReminderType value;
					e = callReminderTypes.GetEnumerator();
					if(e.MoveNext())
					{
						value = e.Current;
						if(value is null)
						{
							writer.WriteNullValue();
						}
						else
						{
							CALLAZACloudAPIClientsMobileClientEntitiesHospitals_CallReminderType_StaticJsonSerializer.Instance.Serialize(writer, value);
						}
						while(e.MoveNext())
						{
							writer.Write(',');
							value = e.Current;
							if(value is null)
							{
								writer.WriteNullValue();
							}
							else
							{
								CALLAZACloudAPIClientsMobileClientEntitiesHospitals_CallReminderType_StaticJsonSerializer.Instance.Serialize(writer, value);
							}
						}
					}
					writer.Write(']');
				}
				var resourceProviderTypes = entity.ResourceProviderTypes;
				if(resourceProviderTypes is not null)
				{
					jsonObjectWriter.WritePropertyName("ResourceProviderTypes");
					writer.Write('[');
					global::System.Collections.Generic.IEnumerator<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.ResourceProviderType> e;
					CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.ResourceProviderType value;
					e = resourceProviderTypes.GetEnumerator();
					if(e.MoveNext())
					{
						value = e.Current;
						if(value is null)
						{
							writer.WriteNullValue();
						}
						else
						{
							CALLAZACloudAPIClientsMobileClientEntitiesHospitals_ResourceProviderType_StaticJsonSerializer.Instance.Serialize(writer, value);
						}
						while(e.MoveNext())
						{
							writer.Write(',');
							value = e.Current;
							if(value is null)
							{
								writer.WriteNullValue();
							}
							else
							{
								CALLAZACloudAPIClientsMobileClientEntitiesHospitals_ResourceProviderType_StaticJsonSerializer.Instance.Serialize(writer, value);
							}
						}
					}
					writer.Write(']');
				}
				var appointmentTypes = entity.AppointmentTypes;
				if(appointmentTypes is not null)
				{
					jsonObjectWriter.WritePropertyName("AppointmentTypes");
					writer.Write('[');
					global::System.Collections.Generic.IEnumerator<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentType> e;
					CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentType value;
					e = appointmentTypes.GetEnumerator();
					if(e.MoveNext())
					{
						value = e.Current;
						if(value is null)
						{
							writer.WriteNullValue();
						}
						else
						{
							CALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentType_StaticJsonSerializer.Instance.Serialize(writer, value);
						}
						while(e.MoveNext())
						{
							writer.Write(',');
							value = e.Current;
							if(value is null)
							{
								writer.WriteNullValue();
							}
							else
							{
								CALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentType_StaticJsonSerializer.Instance.Serialize(writer, value);
							}
						}
					}
					writer.Write(']');
				}
				var appointmentReasons = entity.AppointmentReasons;
				if(appointmentReasons is not null)
				{
					jsonObjectWriter.WritePropertyName("AppointmentReasons");
					writer.Write('[');
					global::System.Collections.Generic.IEnumerator<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentReason> e;
					CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentReason value;
					e = appointmentReasons.GetEnumerator();
					if(e.MoveNext())
					{
						value = e.Current;
						if(value is null)
						{
							writer.WriteNullValue();
						}
						else
						{
							CALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentReason_StaticJsonSerializer.Instance.Serialize(writer, value);
						}
						while(e.MoveNext())
						{
							writer.Write(',');
							value = e.Current;
							if(value is null)
							{
								writer.WriteNullValue();
							}
							else
							{
								CALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentReason_StaticJsonSerializer.Instance.Serialize(writer, value);
							}
						}
					}
					writer.Write(']');
				}
				var appointmentResources = entity.AppointmentResources;
				if(appointmentResources is not null)
				{
					jsonObjectWriter.WritePropertyName("AppointmentResources");
					writer.Write('[');
					global::System.Collections.Generic.IEnumerator<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentResource> e;
					CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentResource value;
					e = appointmentResources.GetEnumerator();
					if(e.MoveNext())
					{
						value = e.Current;
						if(value is null)
						{
							writer.WriteNullValue();
						}
						else
						{
							CALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentResource_StaticJsonSerializer.Instance.Serialize(writer, value);
						}
						while(e.MoveNext())
						{
							writer.Write(',');
							value = e.Current;
							if(value is null)
							{
								writer.WriteNullValue();
							}
							else
							{
								CALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentResource_StaticJsonSerializer.Instance.Serialize(writer, value);
							}
						}
					}
					writer.Write(']');
				}
				var breeds = entity.Breeds;
				if(breeds is not null)
				{
					jsonObjectWriter.WritePropertyName("Breeds");
					writer.Write('[');
					global::System.Collections.Generic.IEnumerator<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Breed> e;
					CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Breed value;
					e = breeds.GetEnumerator();
					if(e.MoveNext())
					{
						value = e.Current;
						if(value is null)
						{
							writer.WriteNullValue();
						}
						else
						{
							CALLAZACloudAPIClientsMobileClientEntitiesPatients_Breed_StaticJsonSerializer.Instance.Serialize(writer, value);
						}
						while(e.MoveNext())
						{
							writer.Write(',');
							value = e.Current;
							if(value is null)
							{
								writer.WriteNullValue();
							}
							else
							{
								CALLAZACloudAPIClientsMobileClientEntitiesPatients_Breed_StaticJsonSerializer.Instance.Serialize(writer, value);
							}
						}
					}
					writer.Write(']');
				}
				var sexes = entity.Sexes;
				if(sexes is not null)
				{
					jsonObjectWriter.WritePropertyName("Sexes");
					writer.Write('[');
					global::System.Collections.Generic.IEnumerator<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Sex> e;
					CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Sex value;
					e = sexes.GetEnumerator();
					if(e.MoveNext())
					{
						value = e.Current;
						if(value is null)
						{
							writer.WriteNullValue();
						}
						else
						{
							CALLAZACloudAPIClientsMobileClientEntitiesPatients_Sex_StaticJsonSerializer.Instance.Serialize(writer, value);
						}
						while(e.MoveNext())
						{
							writer.Write(',');
							value = e.Current;
							if(value is null)
							{
								writer.WriteNullValue();
							}
							else
							{
								CALLAZACloudAPIClientsMobileClientEntitiesPatients_Sex_StaticJsonSerializer.Instance.Serialize(writer, value);
							}
						}
					}
					writer.Write(']');
				}
				var genders = entity.Genders;
				if(genders is not null)
				{
					jsonObjectWriter.WritePropertyName("Genders");
					writer.Write('[');
					global::System.Collections.Generic.IEnumerator<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Gender> e;
					CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Gender value;
					e = genders.GetEnumerator();
					if(e.MoveNext())
					{
						value = e.Current;
						if(value is null)
						{
							writer.WriteNullValue();
						}
						else
						{
							CALLAZACloudAPIClientsMobileClientEntitiesPatients_Gender_StaticJsonSerializer.Instance.Serialize(writer, value);
						}
						while(e.MoveNext())
						{
							writer.Write(',');
							value = e.Current;
							if(value is null)
							{
								writer.WriteNullValue();
							}
							else
							{
								CALLAZACloudAPIClientsMobileClientEntitiesPatients_Gender_StaticJsonSerializer.Instance.Serialize(writer, value);
							}
						}
					}
					writer.Write(']');
				}
				var appearances = entity.Appearances;
				if(appearances is not null)
				{
					jsonObjectWriter.WritePropertyName("Appearances");
					writer.Write('[');
					global::System.Collections.Generic.IEnumerator<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Appearance> e;
					CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Appearance value;
					e = appearances.GetEnumerator();
					if(e.MoveNext())
					{
						value = e.Current;
						if(value is null)
						{
							writer.WriteNullValue();
						}
						else
						{
							CALLAZACloudAPIClientsMobileClientEntitiesPatients_Appearance_StaticJsonSerializer.Instance.Serialize(writer, value);
						}
						while(e.MoveNext())
						{
							writer.Write(',');
							value = e.Current;
							if(value is null)
							{
								writer.WriteNullValue();
							}
							else
							{
								CALLAZACloudAPIClientsMobileClientEntitiesPatients_Appearance_StaticJsonSerializer.Instance.Serialize(writer, value);
							}
						}
					}
					writer.Write(']');
				}
				var clientPhoneTypes = entity.ClientPhoneTypes;
				if(clientPhoneTypes is not null)
				{
					jsonObjectWriter.WritePropertyName("ClientPhoneTypes");
					writer.Write('[');
					global::System.Collections.Generic.IEnumerator<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientPhoneType> e;
					CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientPhoneType value;
					e = clientPhoneTypes.GetEnumerator();
					if(e.MoveNext())
					{
						value = e.Current;
						if(value is null)
						{
							writer.WriteNullValue();
						}
						else
						{
							CALLAZACloudAPIClientsMobileClientEntitiesClients_ClientPhoneType_StaticJsonSerializer.Instance.Serialize(writer, value);
						}
						while(e.MoveNext())
						{
							writer.Write(',');
							value = e.Current;
							if(value is null)
							{
								writer.WriteNullValue();
							}
							else
							{
								CALLAZACloudAPIClientsMobileClientEntitiesClients_ClientPhoneType_StaticJsonSerializer.Instance.Serialize(writer, value);
							}
						}
					}
					writer.Write(']');
				}
				var communicationLogTypes = entity.CommunicationLogTypes;
				if(communicationLogTypes is not null)
				{
					jsonObjectWriter.WritePropertyName("CommunicationLogTypes");
					writer.Write('[');
					global::System.Collections.Generic.IEnumerator<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationLogType> e;
					CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationLogType value;
					e = communicationLogTypes.GetEnumerator();
					if(e.MoveNext())
					{
						value = e.Current;
						if(value is null)
						{
							writer.WriteNullValue();
						}
						else
						{
							CALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationLogType_StaticJsonSerializer.Instance.Serialize(writer, value);
						}
						while(e.MoveNext())
						{
							writer.Write(',');
							value = e.Current;
							if(value is null)
							{
								writer.WriteNullValue();
							}
							else
							{
								CALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationLogType_StaticJsonSerializer.Instance.Serialize(writer, value);
							}
						}
					}
					writer.Write(']');
				}
				var communicationLogSources = entity.CommunicationLogSources;
				if(communicationLogSources is not null)
				{
					jsonObjectWriter.WritePropertyName("CommunicationLogSources");
					writer.Write('[');
					global::System.Collections.Generic.IEnumerator<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationLogs.CommunicationLogSourceType> e;
					CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationLogs.CommunicationLogSourceType value;
					e = communicationLogSources.GetEnumerator();
					if(e.MoveNext())
					{
						value = e.Current;
						if(value is null)
						{
							writer.WriteNullValue();
						}
						else
						{
							CALLAZACloudAPIClientsMobileClientEntitiesCommunicationLogs_CommunicationLogSourceType_StaticJsonSerializer.Instance.Serialize(writer, value);
						}
						while(e.MoveNext())
						{
							writer.Write(',');
							value = e.Current;
							if(value is null)
							{
								writer.WriteNullValue();
							}
							else
							{
								CALLAZACloudAPIClientsMobileClientEntitiesCommunicationLogs_CommunicationLogSourceType_StaticJsonSerializer.Instance.Serialize(writer, value);
							}
						}
					}
					writer.Write(']');
				}
				var medicationTypeFrequencies = entity.MedicationTypeFrequencies;
				if(medicationTypeFrequencies is not null)
				{
					jsonObjectWriter.WritePropertyName("MedicationTypeFrequencies");
					writer.Write('[');
					global::System.Collections.Generic.IEnumerator<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.MedicationTypeFrequencies> e;
					CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.MedicationTypeFrequencies value;
					e = medicationTypeFrequencies.GetEnumerator();
					if(e.MoveNext())
					{
						value = e.Current;
						if(value is null)
						{
							writer.WriteNullValue();
						}
						else
						{
							CALLAZACloudAPIClientsMobileClientEntitiesClients_MedicationTypeFrequencies_StaticJsonSerializer.Instance.Serialize(writer, value);
						}
						while(e.MoveNext())
						{
							writer.Write(',');
							value = e.Current;
							if(value is null)
							{
								writer.WriteNullValue();
							}
							else
							{
								CALLAZACloudAPIClientsMobileClientEntitiesClients_MedicationTypeFrequencies_StaticJsonSerializer.Instance.Serialize(writer, value);
							}
						}
					}
					writer.Write(']');
				}
				var vitalObservations = entity.VitalObservations;
				if(vitalObservations is not null)
				{
					jsonObjectWriter.WritePropertyName("VitalObservations");
					writer.Write('[');
					global::System.Collections.Generic.IEnumerator<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Observation> e;
					CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Observation value;
					e = vitalObservations.GetEnumerator();
					if(e.MoveNext())
					{
						value = e.Current;
						if(value is null)
						{
							writer.WriteNullValue();
						}
						else
						{
							CALLAZACloudAPIClientsMobileClientEntitiesEMR_Observation_StaticJsonSerializer.Instance.Serialize(writer, value);
						}
						while(e.MoveNext())
						{
							writer.Write(',');
							value = e.Current;
							if(value is null)
							{
								writer.WriteNullValue();
							}
							else
							{
								CALLAZACloudAPIClientsMobileClientEntitiesEMR_Observation_StaticJsonSerializer.Instance.Serialize(writer, value);
							}
						}
					}
					writer.Write(']');
				}
			}
		}
	}
}
