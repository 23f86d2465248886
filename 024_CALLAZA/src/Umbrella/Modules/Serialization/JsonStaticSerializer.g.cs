using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.IO;
using System.Runtime;
using System.Text;
using Uno;
using Uno.Collections;
using Uno.Extensions;
using Uno.Logging;
using Uno.Serialization;
using Uno.Serialization.Json;

namespace Umbrella.Modules.Serialization
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	internal class JsonStaticSerializer : ISerializer, IObjectSerializer
	{
		internal static JsonStaticSerializer Instance { get; private set;}

		private const string _notRegisteredError = "The requested serializer ({0}) is not registered.";
		private readonly ISerializer _fallbackSerializer;
		private readonly IObjectSerializer _fallbackObjectSerializer;
		private static readonly IDictionary<string, SerializerFactory> _serializerFactories;
		private static readonly SynchronizedDictionary<Type, IStaticSerializer> _serializers;

		public JsonStaticSerializer(ISerializer fallbackSerializer = null, IObjectSerializer fallbackObjectSerializer = null)
		{
			_fallbackSerializer = fallbackSerializer;
			_fallbackObjectSerializer = fallbackObjectSerializer;

			if (Instance == null)
			{
				Instance = this;
			}
			else
			{
				this.Log().Warn("Only one instance of JsonStaticSerializer can be created per app. Be sure to register it in the proper Container (Core).");
			}
		}

		public IObjectSerializer GetObjectSerializer()
		{
			return this;
		}

		private static IStaticSerializer Get_SerializerOf_System_Boolean()
		{
			return System_Boolean_StaticSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_ArrayOfSystem_String()
		{
			return new Generic_Array_Serializer<string>(System_String_StaticSerializer.Instance);
		}
		private static IStaticSerializer Get_SerializerOf_NullableOfSystem_DateTime()
		{
			return NullableOfSystem_DateTime_StaticSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_System_DayOfWeek()
		{
			return  System_DayOfWeek_StaticSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_SystemReactive_Unit()
		{
			return SystemReactive_Unit_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZAMessengerBusiness_AuthenticationInfo()
		{
			return CALLAZAMessengerBusiness_AuthenticationInfo_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZAMessengerClient_LegacytCALLAZAOauthAccount()
		{
			return CALLAZAMessengerClient_LegacytCALLAZAOauthAccount_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZAMessengerClient_AuthenticationToken()
		{
			return CALLAZAMessengerClient_AuthenticationToken_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZAMessengerBusiness_ApplicationSettings()
		{
			return CALLAZAMessengerBusiness_ApplicationSettings_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZAMessengerClient_ConversationMessagesData()
		{
			return CALLAZAMessengerClient_ConversationMessagesData_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZAMessengerClient_ConversationsOverviewData()
		{
			return CALLAZAMessengerClient_ConversationsOverviewData_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZAMessengerBusiness_DiagnosticsSettings()
		{
			return CALLAZAMessengerBusiness_DiagnosticsSettings_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZAMessengerClient_DoNotDisturbCollectionData()
		{
			return CALLAZAMessengerClient_DoNotDisturbCollectionData_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZAMessengerClient_DoNotDisturbData()
		{
			return CALLAZAMessengerClient_DoNotDisturbData_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZAMessengerClient_MessengerClientError()
		{
			return CALLAZAMessengerClient_MessengerClientError_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZAMessengerClient_IntervalData()
		{
			return CALLAZAMessengerClient_IntervalData_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZAMessengerClient_MessageData()
		{
			return CALLAZAMessengerClient_MessageData_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZAMessengerClient_MessageMediaData()
		{
			return CALLAZAMessengerClient_MessageMediaData_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZAMessengerClient_MessageStatus()
		{
			return  CALLAZAMessengerClient_MessageStatus_StaticSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZAMessengerClient_MessageStatusData()
		{
			return CALLAZAMessengerClient_MessageStatusData_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZAMessengerClient_MessageValidationData()
		{
			return CALLAZAMessengerClient_MessageValidationData_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZAMessengerClient_NotificationRegistrationData()
		{
			return CALLAZAMessengerClient_NotificationRegistrationData_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZAMessengerClient_ServiceNowData()
		{
			return CALLAZAMessengerClient_ServiceNowData_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZAMessengerClient_ServiceNowResult()
		{
			return CALLAZAMessengerClient_ServiceNowResult_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZAMessengerClient_SignatureData()
		{
			return CALLAZAMessengerClient_SignatureData_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZAMessengerClient_UnreadMessagesData()
		{
			return CALLAZAMessengerClient_UnreadMessagesData_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZAMessengerClient_UserData()
		{
			return CALLAZAMessengerClient_UserData_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZAMessengerClient_ServiceNowRequestData()
		{
			return CALLAZAMessengerClient_ServiceNowRequestData_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_System_String()
		{
			return System_String_StaticSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_System_Double()
		{
			return System_Double_StaticSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_System_Int32()
		{
			return System_Int32_StaticSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_ArrayOfSystem_Byte()
		{
			return new Generic_Array_Serializer<byte>(System_Byte_StaticSerializer.Instance);
		}
		private static IStaticSerializer Get_SerializerOf_DictionaryOfSystem_String_System_String()
		{
			return new Generic_Dictionary_Serializer<string>(System_String_StaticSerializer.Instance);
		}
		private static IStaticSerializer Get_SerializerOf_ListOfSystem_String()
		{
			return new Generic_List_Serializer<string>(System_String_StaticSerializer.Instance);
		}
		private static IStaticSerializer Get_SerializerOf_AuthenticatedUserCollectionOfCALLAZACloudAPIClientsMobileEntities_AuthenticatedCustomer()
		{
			return AuthenticatedUserCollectionOfCALLAZACloudAPIClientsMobileEntities_AuthenticatedCustomer_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_AuthenticatedUserCollectionOfCALLAZACloudAPIClientsMobileEntities_AuthenticatedUser()
		{
			return AuthenticatedUserCollectionOfCALLAZACloudAPIClientsMobileEntities_AuthenticatedUser_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientContracts_ApplicationNotSupportedExceptionDetails()
		{
			return CALLAZACloudAPIClientsMobileClientContracts_ApplicationNotSupportedExceptionDetails_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientContracts_ConflictExceptionDetails()
		{
			return CALLAZACloudAPIClientsMobileClientContracts_ConflictExceptionDetails_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientContracts_OAuthBadRequestExceptionDetails()
		{
			return CALLAZACloudAPIClientsMobileClientContracts_OAuthBadRequestExceptionDetails_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientContracts_ServerErrorExceptionDetails()
		{
			return CALLAZACloudAPIClientsMobileClientContracts_ServerErrorExceptionDetails_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientContracts_ServerValidationExceptionDetails()
		{
			return CALLAZACloudAPIClientsMobileClientContracts_ServerValidationExceptionDetails_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntities_ApiInfo()
		{
			return CALLAZACloudAPIClientsMobileClientEntities_ApiInfo_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentCreationRequest()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentCreationRequest_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentSearchRequest()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentSearchRequest_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentSummary()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentSummary_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesAppointments_Appointment()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesAppointments_Appointment_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesAppointments_PatientAppointment()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesAppointments_PatientAppointment_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesAppointments_PatientAppointmentRequest()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesAppointments_PatientAppointmentRequest_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesClients_CheckedInPatientClient()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesClients_CheckedInPatientClient_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesClients_ClientAddress()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesClients_ClientAddress_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesClients_ClientAddressInfo()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesClients_ClientAddressInfo_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesClients_ClientEmail()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesClients_ClientEmail_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesClients_ClientMembership()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesClients_ClientMembership_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesClients_ClientPhone()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesClients_ClientPhone_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesClients_ClientReminders()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesClients_ClientReminders_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesClients_ClientRewards()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesClients_ClientRewards_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesClients_DosingReminder()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesClients_DosingReminder_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesClients_MosioClientMessage()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesClients_MosioClientMessage_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesClients_ResourceAvailability()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesClients_ResourceAvailability_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesClients_CALLAZAClient()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesClients_CALLAZAClient_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesClients_CALLAZAClientSummary()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesClients_CALLAZAClientSummary_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesClients_CALLAZAClientContactInfo()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesClients_CALLAZAClientContactInfo_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CollectionResultOfCALLAZACloudAPIClientsMobileClientEntities_ConcernDocument()
		{
			return CollectionResultOfCALLAZACloudAPIClientsMobileClientEntities_ConcernDocument_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentSlot()
		{
			return CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentSlot_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentSummary()
		{
			return CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentSummary_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesAppointments_PatientAppointment()
		{
			return CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesAppointments_PatientAppointment_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesClients_ClientInvoice()
		{
			return CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesClients_ClientInvoice_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesClients_CALLAZAClient()
		{
			return CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesClients_CALLAZAClient_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesClients_CALLAZAClientSummary()
		{
			return CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesClients_CALLAZAClientSummary_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationTask()
		{
			return CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationTask_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesEMR_Concern()
		{
			return CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesEMR_Concern_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesEMR_ConcernMappingRequest()
		{
			return CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesEMR_ConcernMappingRequest_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesEMR_ExamFinding()
		{
			return CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesEMR_ExamFinding_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientVitalFindingDetail()
		{
			return CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientVitalFindingDetail_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientVitalFinding()
		{
			return CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientVitalFinding_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientFinding()
		{
			return CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientFinding_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesEMR_SuggestedAnatomicStructure()
		{
			return CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesEMR_SuggestedAnatomicStructure_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesEMR_TopLevelAnatomicStructure()
		{
			return CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesEMR_TopLevelAnatomicStructure_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesEMR_TopLevelAnatomicStructureDetail()
		{
			return CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesEMR_TopLevelAnatomicStructureDetail_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesEMR_EntityTypeConcernMapping()
		{
			return CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesEMR_EntityTypeConcernMapping_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesHospitals_Department()
		{
			return CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesHospitals_Department_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesHospitals_HospitalSearchItem()
		{
			return CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesHospitals_HospitalSearchItem_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesHospitals_HospitalUser()
		{
			return CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesHospitals_HospitalUser_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesHospitals_Staff()
		{
			return CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesHospitals_Staff_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesHospitals_CALLAZAResource()
		{
			return CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesHospitals_CALLAZAResource_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesLifeLearn_LifeLearn()
		{
			return CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesLifeLearn_LifeLearn_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesLifeStages_LifeStage()
		{
			return CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesLifeStages_LifeStage_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesMaster_HospitalSSID()
		{
			return CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesMaster_HospitalSSID_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesMaster_MasterConfig()
		{
			return CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesMaster_MasterConfig_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesPatients_CheckedInPatient()
		{
			return CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesPatients_CheckedInPatient_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesPatients_DocumentTemplate()
		{
			return CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesPatients_DocumentTemplate_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesPatients_MedicationReminder()
		{
			return CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesPatients_MedicationReminder_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesPatients_ServiceHistory()
		{
			return CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesPatients_ServiceHistory_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesSharestory_ClientFeedback()
		{
			return CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesSharestory_ClientFeedback_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesSharestory_FeedbackCategory()
		{
			return CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesSharestory_FeedbackCategory_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesCommunicationLogs_CommunicationLogPage()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesCommunicationLogs_CommunicationLogPage_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesCommunicationLogs_CommunicationLogSourceType()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesCommunicationLogs_CommunicationLogSourceType_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationLog()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationLog_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationLogType()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationLogType_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationSource()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationSource_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationSourceDetail()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationSourceDetail_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationTask()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationTask_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationTaskUpdateRequest()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationTaskUpdateRequest_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationTasksCount()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationTasksCount_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_ChallengeAnswer()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_ChallengeAnswer_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_ChallengeSet()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_ChallengeSet_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_ChallengeSetAnswers()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_ChallengeSetAnswers_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_ChallengeSetAnswersResult()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_ChallengeSetAnswersResult_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_ChangePasswordRequest()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_ChangePasswordRequest_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_ClientRegistrationSearchParameters()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_ClientRegistrationSearchParameters_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_ClientRegistrationSearchResult()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_ClientRegistrationSearchResult_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_CustomerRegistrationInfo()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_CustomerRegistrationInfo_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_CustomerRegistrationRequest()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_CustomerRegistrationRequest_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_ChangeHospitalRequest()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_ChangeHospitalRequest_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_ResetPasswordConfirmationRequest()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_ResetPasswordConfirmationRequest_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_ResetPasswordRequest()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_ResetPasswordRequest_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntities_DocumentMetadata()
		{
			return CALLAZACloudAPIClientsMobileClientEntities_DocumentMetadata_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesEMR_Assessment()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesEMR_Assessment_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesEMR_AssessmentDetail()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesEMR_AssessmentDetail_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesEMR_AssessmentRequest()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesEMR_AssessmentRequest_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesEMR_MedicalPlanNoteDetail()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesEMR_MedicalPlanNoteDetail_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesEMR_MedicalPlanNoteRequest()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesEMR_MedicalPlanNoteRequest_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesEMR_SuggestedAnatomicStructure()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesEMR_SuggestedAnatomicStructure_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesEMR_TopLevelAnatomicStructure()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesEMR_TopLevelAnatomicStructure_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesEMR_TopLevelAnatomicStructureDetail()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesEMR_TopLevelAnatomicStructureDetail_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesEMR_SuggestedAnatomicStructureDetail()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesEMR_SuggestedAnatomicStructureDetail_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesEMR_ExamDetails()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesEMR_ExamDetails_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesEMR_MedicalNoteAppointment()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesEMR_MedicalNoteAppointment_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesEMR_MedicalPlanNote()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesEMR_MedicalPlanNote_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientConcernDetail()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientConcernDetail_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesEMR_Concern()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesEMR_Concern_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesEMR_CreateConcernRequest()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesEMR_CreateConcernRequest_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesEMR_UpdateConcernRequest()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesEMR_UpdateConcernRequest_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesEMR_DeleteConcernRequest()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesEMR_DeleteConcernRequest_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesEMR_ConcernMappingRequest()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesEMR_ConcernMappingRequest_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientFinding()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientFinding_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesEMR_ExamFinding()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesEMR_ExamFinding_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientFindingCreateRequest()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientFindingCreateRequest_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientFindingRequest()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientFindingRequest_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesEMR_CreateVitalRequest()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesEMR_CreateVitalRequest_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesEMR_DeleteVitalsRequest()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesEMR_DeleteVitalsRequest_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientVitalFindingRequest()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientVitalFindingRequest_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientVitalFinding()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientVitalFinding_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesEMR_PropertyMeasureUnit()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesEMR_PropertyMeasureUnit_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesEMR_SuggestedStructure()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesEMR_SuggestedStructure_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesEMR_TopLevelStructure()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesEMR_TopLevelStructure_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientVitalFindingDetail()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientVitalFindingDetail_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesEMR_Observation()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesEMR_Observation_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesEMR_AnswerGroup()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesEMR_AnswerGroup_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesEMR_OrdinalAnswer()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesEMR_OrdinalAnswer_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesHospitals_Department()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesHospitals_Department_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesHospitals_DomainValues()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesHospitals_DomainValues_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesHospitals_Hospital()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesHospitals_Hospital_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesHospitals_HospitalResource()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesHospitals_HospitalResource_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesHospitals_HospitalUser()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesHospitals_HospitalUser_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesHospitals_HospitalUserParameters()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesHospitals_HospitalUserParameters_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesHospitals_PhoneCallInitiation()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesHospitals_PhoneCallInitiation_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesHospitals_PhoneCallResponse()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesHospitals_PhoneCallResponse_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesHospitals_CALLAZAResource()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesHospitals_CALLAZAResource_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesHospitals_Staff()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesHospitals_Staff_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesHospitals_StaffRoleValidation()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesHospitals_StaffRoleValidation_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesRoles_RolePermissions()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesRoles_RolePermissions_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesLifeLearn_LifeLearn()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesLifeLearn_LifeLearn_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesLifeStages_LifeStage()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesLifeStages_LifeStage_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesLifeStages_SubArticle()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesLifeStages_SubArticle_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntities_ConcernDocument()
		{
			return CALLAZACloudAPIClientsMobileClientEntities_ConcernDocument_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesMaster_MasterDomainValues()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesMaster_MasterDomainValues_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesMaster_MasterConfig()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesMaster_MasterConfig_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesMaster_MasterConfigDetail()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesMaster_MasterConfigDetail_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesMaster_MasterConfigRequest()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesMaster_MasterConfigRequest_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntities_ModelWithValidation()
		{
			return CALLAZACloudAPIClientsMobileClientEntities_ModelWithValidation_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesNotifications_NotificationRegistration()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesNotifications_NotificationRegistration_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesNotifications_NotificationRegistrationRequest()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesNotifications_NotificationRegistrationRequest_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntities_OAuthResponse()
		{
			return CALLAZACloudAPIClientsMobileClientEntities_OAuthResponse_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_PagedResultOfCALLAZACloudAPIClientsMobileClientEntitiesClients_ClientRewardsTransaction()
		{
			return PagedResultOfCALLAZACloudAPIClientsMobileClientEntitiesClients_ClientRewardsTransaction_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesPasscodes_Passcode()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesPasscodes_Passcode_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesPasscodes_PasscodeRequest()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesPasscodes_PasscodeRequest_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesPasscodes_PasscodeValidation()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesPasscodes_PasscodeValidation_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesPatients_Appearance()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesPatients_Appearance_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesPatients_AttachedMessages()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesPatients_AttachedMessages_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesPatients_CheckedInPatient()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesPatients_CheckedInPatient_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesPatients_CheckedInPatientPatient()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesPatients_CheckedInPatientPatient_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesPatients_MedicalHistoryDocumentMetadata()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesPatients_MedicalHistoryDocumentMetadata_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesPatients_Patient()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesPatients_Patient_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesPatients_PatientBreed()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesPatients_PatientBreed_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesPatients_PatientMedicalRecord()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesPatients_PatientMedicalRecord_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesPatients_PatientMembership()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesPatients_PatientMembership_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesPatients_PatientMicrochipHistory()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesPatients_PatientMicrochipHistory_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesPatients_WellnessPlanMembership()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesPatients_WellnessPlanMembership_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesPatients_TreatmentPlan()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesPatients_TreatmentPlan_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesPayment_StripeCheckoutUrl()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesPayment_StripeCheckoutUrl_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesPayment_StripeCheckoutDetailRequest()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesPayment_StripeCheckoutDetailRequest_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntities_SocialAuthAccessToken()
		{
			return CALLAZACloudAPIClientsMobileClientEntities_SocialAuthAccessToken_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntities_TrackExceptionRequest()
		{
			return CALLAZACloudAPIClientsMobileClientEntities_TrackExceptionRequest_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesUsers_UserInfo()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesUsers_UserInfo_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntities_CALLAZAAccessToken()
		{
			return CALLAZACloudAPIClientsMobileClientEntities_CALLAZAAccessToken_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesVisits_Note()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesVisits_Note_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesVisits_Vaccine()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesVisits_Vaccine_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesVisits_Visit()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesVisits_Visit_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesVisits_VisitInvoiceItemUpdateRequest()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesVisits_VisitInvoiceItemUpdateRequest_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesVisits_ClientVisitInvoice()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesVisits_ClientVisitInvoice_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileEntities_AuthenticatedCustomer()
		{
			return CALLAZACloudAPIClientsMobileEntities_AuthenticatedCustomer_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileEntities_AuthenticatedUser()
		{
			return CALLAZACloudAPIClientsMobileEntities_AuthenticatedUser_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileFrameworkJsonPatch_JsonPatch()
		{
			return CALLAZACloudAPIClientsMobileFrameworkJsonPatch_JsonPatch_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileFrameworkJsonPatch_Operation()
		{
			return CALLAZACloudAPIClientsMobileFrameworkJsonPatch_Operation_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_ListOfCALLAZACloudAPIClientsMobileFrameworkJsonPatch_Operation()
		{
			return new Generic_List_Serializer<global::CALLAZA.CloudAPI.Clients.Mobile.Framework.JsonPatch.Operation>(CALLAZACloudAPIClientsMobileFrameworkJsonPatch_Operation_StaticJsonSerializer.Instance);
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesSharestory_ClientFeedback()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesSharestory_ClientFeedback_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesSharestory_FeedbackCategory()
		{
			return CALLAZACloudAPIClientsMobileClientEntitiesSharestory_FeedbackCategory_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZAMessengerBusiness_AuthenticationInfo_Builder()
		{
			return CALLAZAMessengerBusiness_AuthenticationInfo_Builder_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZAMessengerClient_LegacytCALLAZAOauthAccount_Builder()
		{
			return CALLAZAMessengerClient_LegacytCALLAZAOauthAccount_Builder_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZAMessengerClient_AuthenticationToken_Builder()
		{
			return CALLAZAMessengerClient_AuthenticationToken_Builder_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZAMessengerBusiness_ApplicationSettings_Builder()
		{
			return CALLAZAMessengerBusiness_ApplicationSettings_Builder_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZAMessengerClient_ConversationMessagesData_Builder()
		{
			return CALLAZAMessengerClient_ConversationMessagesData_Builder_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZAMessengerClient_ConversationsOverviewData_Builder()
		{
			return CALLAZAMessengerClient_ConversationsOverviewData_Builder_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZAMessengerBusiness_DiagnosticsSettings_Builder()
		{
			return CALLAZAMessengerBusiness_DiagnosticsSettings_Builder_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZAMessengerClient_DoNotDisturbCollectionData_Builder()
		{
			return CALLAZAMessengerClient_DoNotDisturbCollectionData_Builder_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZAMessengerClient_DoNotDisturbData_Builder()
		{
			return CALLAZAMessengerClient_DoNotDisturbData_Builder_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZAMessengerClient_MessengerClientError_Builder()
		{
			return CALLAZAMessengerClient_MessengerClientError_Builder_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZAMessengerClient_IntervalData_Builder()
		{
			return CALLAZAMessengerClient_IntervalData_Builder_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZAMessengerClient_MessageData_Builder()
		{
			return CALLAZAMessengerClient_MessageData_Builder_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZAMessengerClient_MessageMediaData_Builder()
		{
			return CALLAZAMessengerClient_MessageMediaData_Builder_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZAMessengerClient_MessageStatusData_Builder()
		{
			return CALLAZAMessengerClient_MessageStatusData_Builder_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZAMessengerClient_MessageValidationData_Builder()
		{
			return CALLAZAMessengerClient_MessageValidationData_Builder_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZAMessengerClient_NotificationRegistrationData_Builder()
		{
			return CALLAZAMessengerClient_NotificationRegistrationData_Builder_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZAMessengerClient_ServiceNowData_Builder()
		{
			return CALLAZAMessengerClient_ServiceNowData_Builder_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZAMessengerClient_ServiceNowResult_Builder()
		{
			return CALLAZAMessengerClient_ServiceNowResult_Builder_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZAMessengerClient_SignatureData_Builder()
		{
			return CALLAZAMessengerClient_SignatureData_Builder_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZAMessengerClient_UnreadMessagesData_Builder()
		{
			return CALLAZAMessengerClient_UnreadMessagesData_Builder_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer Get_SerializerOf_CALLAZAMessengerClient_UserData_Builder()
		{
			return CALLAZAMessengerClient_UserData_Builder_StaticJsonSerializer.Instance;
		}
		private static IStaticSerializer FindSerializer(Type type)
		{
			return _serializers.GetOrAdd(type, FindSerializerCore);
		}

		private static IStaticSerializer FindSerializerCore(Type type)
		{

			var key = type.ToString();

			if (_serializerFactories.TryGetValue(key, out var factory))
			{
				return factory();
			}
			else
			{
                typeof(JsonStaticSerializer).Log().Warn($"** PERFORMANCE HIT ** Try to resolve a serializer for a type which was not registered: {key}");

				return null;
			}
		}


		IStaticSerializer IStaticSerializerProvider.Get<T>()
		{
			return Holder<T>.Serializer;
		}

		T ISerializer.Deserialize<T>(Stream stream)
		{
			var serializer = Holder<T>.Serializer;
			if (serializer != null)
			{
				using (var reader = new StreamJsonReader(stream))
				{
					return serializer.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out _);
				}
			}
			else
			{
				if (_fallbackSerializer != null)
				{
					return _fallbackSerializer.Deserialize<T>(stream);
				}
				throw new ArgumentOutOfRangeException(_notRegisteredError.InvariantCultureFormat(typeof(T)));
			}
		}

		Stream ISerializer.Serialize<T>(T instance)
		{
			var serializer = Holder<T>.Serializer;
			if (serializer != null)
			{
				var stream = new MemoryStream();

				using (var writer = new StreamJsonWriter(stream, false))
				{
					serializer.Serialize(writer, instance);
				}
				
				stream.Position = 0;
				return stream;
			}
			else
			{
				if (_fallbackSerializer != null)
				{
					return _fallbackSerializer.Serialize(instance);
				}
				throw new ArgumentOutOfRangeException(_notRegisteredError.InvariantCultureFormat(typeof(T)));
			}
		}

		bool IObjectSerializer.IsSerializable(Type valueType)
		{
			if (FindSerializer(valueType) == null)
			{
				return _fallbackObjectSerializer?.IsSerializable(valueType) ?? false;
			}

			return true;
		}

		string IObjectSerializer.ToString(object value, Type valueType)
		{
			var serializer = FindSerializer(valueType);
			if (serializer != null)
			{
				var sb = new StringBuilder();
				using (var writer = new StringJsonWriter(sb))
				{
					serializer.Serialize(writer, value);
				}
				return sb.ToString();
			}
			else
			{
				if (_fallbackObjectSerializer != null)
				{
					return _fallbackObjectSerializer.ToString(value, valueType);
				}
				throw new ArgumentOutOfRangeException(_notRegisteredError.InvariantCultureFormat(valueType));
			}
		}

		Stream IObjectSerializer.ToStream(object value, Type valueType)
		{
			var serializer = FindSerializer(valueType);
			if (serializer != null)
			{
				var stream = new MemoryStream();
				using (var writer = new StreamJsonWriter(stream, false))
				{
					serializer.Serialize(writer, value);
				}
				stream.Position = 0;
				return stream;
			}
			else
			{
				if (_fallbackObjectSerializer != null)
				{
					return _fallbackObjectSerializer.ToStream(value, valueType);
				}
				throw new ArgumentOutOfRangeException(_notRegisteredError.InvariantCultureFormat(valueType));
			}
		}

		void IObjectSerializer.WriteToString(object value, Type valueType, StringBuilder targetString)
		{
			var serializer = FindSerializer(valueType);
			if (serializer != null)
			{
				using (var writer = new StringJsonWriter(targetString))
				{
					serializer.Serialize(writer, value);
				}
			}
			else
			{
				if (_fallbackObjectSerializer != null)
				{
					_fallbackObjectSerializer.WriteToString(value, valueType, targetString);
				}
				else
				{
					throw new ArgumentOutOfRangeException(_notRegisteredError.InvariantCultureFormat(valueType));
				}
			}
		}

		void IObjectSerializer.WriteToStream(object value, Type valueType, Stream targetStream, bool canDisposeTargetStream = true)
		{
			var serializer = FindSerializer(valueType);
			if (serializer != null)
			{
				using (var writer = new StreamJsonWriter(targetStream, canDisposeTargetStream))
				{
					serializer.Serialize(writer, value);
				}
			}
			else
			{
				if (_fallbackObjectSerializer != null)
				{
					_fallbackObjectSerializer.WriteToStream(value, valueType, targetStream, canDisposeTargetStream);
				}
				else
				{
					throw new ArgumentOutOfRangeException(_notRegisteredError.InvariantCultureFormat(valueType));
				}
			}
		}

		object IObjectSerializer.FromString(string value, Type targetType)
		{
			var serializer = FindSerializer(targetType);
			if (serializer != null)
			{
				using (var reader = new StringJsonReader(value))
				{
					return serializer.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out _);
				}
			}
			else
			{
				if (_fallbackObjectSerializer != null)
				{
					return _fallbackObjectSerializer.FromString(value, targetType);
				}
				throw new ArgumentOutOfRangeException(_notRegisteredError.InvariantCultureFormat(targetType));
			}
		}

		object IObjectSerializer.FromStream(Stream stream, Type targetType)
		{
			var serializer = FindSerializer(targetType);
			if (serializer != null)
			{
				using (var reader = new StreamJsonReader(stream))
				{
					return serializer.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out _);
				}
			}
			else
			{
				if (_fallbackObjectSerializer != null)
				{
					return _fallbackObjectSerializer.FromStream(stream, targetType);
				}
				throw new ArgumentOutOfRangeException(_notRegisteredError.InvariantCultureFormat(targetType));
			}
		}

		private static class Holder<T>
		{
			static Holder()
			{
				Serializer = (IStaticSerializer<T>)JsonStaticSerializer.FindSerializer(typeof(T));
			}
			public static IStaticSerializer<T> Serializer { get; }
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
		private sealed class Generic_List_Serializer<T>
			: IStaticSerializer
			, IStaticSerializer<List<T>>
			, IStaticSerializer<IEnumerable<T>>
			, IStaticSerializer<ICollection<T>>
			, IStaticSerializer<IReadOnlyCollection<T>>
			, IStaticSerializer<IList<T>>
			, IStaticSerializer<IReadOnlyList<T>>
		{
			private readonly IStaticSerializer<T> _serializer;

			public Generic_List_Serializer(IStaticSerializer<T> serializer)
			{
				_serializer = serializer;
			}

			object IStaticSerializer.Deserialize(JsonReader reader, char firstChar, out char? overChar)
				=> DeserializeCore(reader, firstChar, out overChar);

			void IStaticSerializer.Serialize(JsonWriter writer, object value)
				=> SerializeCore(writer, (IEnumerable<T>)value);

			List<T> IStaticSerializer<List<T>>.Deserialize(JsonReader reader, char firstChar, out char? overChar)
				=> DeserializeCore(reader, firstChar, out overChar);

			void IStaticSerializer<List<T>>.Serialize(JsonWriter writer, List<T> value)
				=> SerializeCore(writer, value);

			IEnumerable<T> IStaticSerializer<IEnumerable<T>>.Deserialize(JsonReader reader, char firstChar, out char? overChar)
				=> DeserializeCore(reader, firstChar, out overChar);

			void IStaticSerializer<IEnumerable<T>>.Serialize(JsonWriter writer, IEnumerable<T> value)
				=> SerializeCore(writer, value);

			ICollection<T> IStaticSerializer<ICollection<T>>.Deserialize(JsonReader reader, char firstChar, out char? overChar)
				=> DeserializeCore(reader, firstChar, out overChar);

			void IStaticSerializer<ICollection<T>>.Serialize(JsonWriter writer, ICollection<T> value)
				=> SerializeCore(writer, value);

			IReadOnlyCollection<T> IStaticSerializer<IReadOnlyCollection<T>>.Deserialize(JsonReader reader, char firstChar, out char? overChar)
				=> DeserializeCore(reader, firstChar, out overChar);

			void IStaticSerializer<IReadOnlyCollection<T>>.Serialize(JsonWriter writer, IReadOnlyCollection<T> value)
				=> SerializeCore(writer, value);

			IList<T> IStaticSerializer<IList<T>>.Deserialize(JsonReader reader, char firstChar, out char? overChar)
				=> DeserializeCore(reader, firstChar, out overChar);

			void IStaticSerializer<IList<T>>.Serialize(JsonWriter writer, IList<T> value)
				=> SerializeCore(writer, value);

			IReadOnlyList<T> IStaticSerializer<IReadOnlyList<T>>.Deserialize(JsonReader reader, char firstChar, out char? overChar)
				=> DeserializeCore(reader, firstChar, out overChar);

			void IStaticSerializer<IReadOnlyList<T>>.Serialize(JsonWriter writer, IReadOnlyList<T> value)
				=> SerializeCore(writer, value);

			private List<T> DeserializeCore(JsonReader reader, char firstChar, out char? overChar)
			{
				List<T> returnValue = null;
				switch (reader.OpenCollection(firstChar, out overChar))
				{
					case JsonReaderExtension.CollectionType.Single:
						var item = default(T);
						item = _serializer.Deserialize(reader, overChar.Value, out overChar);
						returnValue = new List<T>
						{
							item
						};
						break;
					case JsonReaderExtension.CollectionType.Collection:
						var list = new List<T>();
						var newItem = default(T);
						while (reader.MoveToNextCollectionItem(ref overChar))
						{
							newItem = _serializer.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
							list.Add(newItem);
						}

						returnValue = list;
						break;
				}

				return returnValue;
			}

			private void SerializeCore(JsonWriter writer, IEnumerable<T> value)
			{
				if (value == null)
				{
					writer.WriteNullValue();
				}
				else 
				{
					writer.Write('[');
					var enumerator = value.GetEnumerator();
					if (enumerator.MoveNext())
					{
						_serializer.Serialize(writer, enumerator.Current);
						while (enumerator.MoveNext())
						{
							writer.Write(',');
							_serializer.Serialize(writer, enumerator.Current);
						}
					}
					writer.Write(']');
				}
			}
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
		private sealed class Generic_Dictionary_Serializer<T>
			: IStaticSerializer
			, IStaticSerializer<Dictionary<string, T>>
			, IStaticSerializer<IDictionary<string, T>>
			, IStaticSerializer<IReadOnlyDictionary<string, T>>
		{
			private readonly IStaticSerializer<T> _serializer;

			public Generic_Dictionary_Serializer(IStaticSerializer<T> serializer)
			{
				_serializer = serializer;
			}

			object IStaticSerializer.Deserialize(JsonReader reader, char firstChar, out char? overChar)
				=> DeserializeCore(reader, firstChar, out overChar);

			void IStaticSerializer.Serialize(JsonWriter writer, object value)
				=> SerializeCore(writer, (IEnumerable<KeyValuePair<string, T>>)value);

			Dictionary<string, T> IStaticSerializer<Dictionary<string, T>>.Deserialize(JsonReader reader, char firstChar, out char? overChar)
				=> DeserializeCore(reader, firstChar, out overChar);

			void IStaticSerializer<Dictionary<string, T>>.Serialize(JsonWriter writer, Dictionary<string, T> value)
				=> SerializeCore(writer, value);

			IDictionary<string, T> IStaticSerializer<IDictionary<string, T>>.Deserialize(JsonReader reader, char firstChar, out char? overChar)
				=> DeserializeCore(reader, firstChar, out overChar);

			void IStaticSerializer<IDictionary<string, T>>.Serialize(JsonWriter writer, IDictionary<string, T> value)
				=> SerializeCore(writer, value);

			IReadOnlyDictionary<string, T> IStaticSerializer<IReadOnlyDictionary<string, T>>.Deserialize(JsonReader reader, char firstChar, out char? overChar)
				=> DeserializeCore(reader, firstChar, out overChar);

			void IStaticSerializer<IReadOnlyDictionary<string, T>>.Serialize(JsonWriter writer, IReadOnlyDictionary<string, T> value)
				=> SerializeCore(writer, value);

			private Dictionary<string, T> DeserializeCore(JsonReader reader, char firstChar, out char? overChar)
			{
				Dictionary<string, T> returnValue = null;
				if (reader.OpenObject(firstChar, out overChar))
				{
					var dictionary = new Dictionary<string, T>();
					string propertyName = null;
					while (reader.MoveToNextProperty(ref overChar, ref propertyName, false))
					{
						dictionary[propertyName] = _serializer.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
					}

					returnValue = dictionary;
				}
				return returnValue;
			}

			private void SerializeCore(JsonWriter writer, IEnumerable<KeyValuePair<string, T>> value)
			{
				if (value == null)
				{
					writer.WriteNullValue();
				}
				else 
				{
					writer.Write('{');
					var enumerator = value.GetEnumerator();
					if (enumerator.MoveNext())
					{
						writer.WritePropertyName(enumerator.Current.Key);
						_serializer.Serialize(writer, enumerator.Current.Value);
						while (enumerator.MoveNext())
						{
							writer.Write(',');
							writer.WritePropertyName(enumerator.Current.Key);
							_serializer.Serialize(writer, enumerator.Current.Value);
						}
					}
					writer.Write('}');
				}
			}
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
		private sealed class Generic_Array_Serializer<T>
			: IStaticSerializer
			, IStaticSerializer<T[]>
		{
			private readonly IStaticSerializer<T> _serializer;

			public Generic_Array_Serializer(IStaticSerializer<T> serializer)
			{
				_serializer = serializer;
			}

			object IStaticSerializer.Deserialize(JsonReader reader, char firstChar, out char? overChar)
				=> DeserializeCore(reader, firstChar, out overChar);

			void IStaticSerializer.Serialize(JsonWriter writer, object value)
				=> SerializeCore(writer, (IEnumerable<T>)value);

			T[] IStaticSerializer<T[]>.Deserialize(JsonReader reader, char firstChar, out char? overChar)
				=> DeserializeCore(reader, firstChar, out overChar);

			void IStaticSerializer<T[]>.Serialize(JsonWriter writer, T[] value)
				=> SerializeCore(writer, value);

			private T[] DeserializeCore(JsonReader reader, char firstChar, out char? overChar)
			{
				T[] returnValue = null;
				switch (reader.OpenCollection(firstChar, out overChar))
				{
					case JsonReaderExtension.CollectionType.Single:
						var list = new List<T>();
						var item = default(T);
						item = _serializer.Deserialize(reader, overChar.Value, out overChar);
						list.Add(item);
						returnValue = list.ToArray();
						break;
					case JsonReaderExtension.CollectionType.Collection:
						var list2 = new List<T>();
						var newItem = default(T);
						while (reader.MoveToNextCollectionItem(ref overChar))
						{
							newItem = _serializer.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
							list2.Add(newItem);
						}

						returnValue = list2.ToArray();
						break;
				}

				return returnValue;
			}

			private void SerializeCore(JsonWriter writer, IEnumerable<T> value)
			{
				if (value == null)
				{
					writer.WriteNullValue();
				}
				else 
				{
					writer.Write('[');
					var enumerator = value.GetEnumerator();
					if (enumerator.MoveNext())
					{
						_serializer.Serialize(writer, enumerator.Current);
						while (enumerator.MoveNext())
						{
							writer.Write(',');
							_serializer.Serialize(writer, enumerator.Current);
						}
					}
					writer.Write(']');
				}
			}
		}
		private delegate IStaticSerializer SerializerFactory();
		static JsonStaticSerializer()
		{
			var serializerFactories = new Dictionary<string, SerializerFactory>(229);
			serializerFactories.Add("System.Boolean", Get_SerializerOf_System_Boolean);
			serializerFactories.Add("System.String[]", Get_SerializerOf_ArrayOfSystem_String);
			serializerFactories.Add("System.Nullable`1[System.DateTime]", Get_SerializerOf_NullableOfSystem_DateTime);
			serializerFactories.Add("System.DayOfWeek", Get_SerializerOf_System_DayOfWeek);
			serializerFactories.Add("System.Reactive.Unit", Get_SerializerOf_SystemReactive_Unit);
			serializerFactories.Add("CALLAZA.Messenger.Business.AuthenticationInfo", Get_SerializerOf_CALLAZAMessengerBusiness_AuthenticationInfo);
			serializerFactories.Add("CALLAZA.Messenger.Client.LegacytCALLAZAOauthAccount", Get_SerializerOf_CALLAZAMessengerClient_LegacytCALLAZAOauthAccount);
			serializerFactories.Add("CALLAZA.Messenger.Client.AuthenticationToken", Get_SerializerOf_CALLAZAMessengerClient_AuthenticationToken);
			serializerFactories.Add("CALLAZA.Messenger.Business.ApplicationSettings", Get_SerializerOf_CALLAZAMessengerBusiness_ApplicationSettings);
			serializerFactories.Add("CALLAZA.Messenger.Client.ConversationMessagesData", Get_SerializerOf_CALLAZAMessengerClient_ConversationMessagesData);
			serializerFactories.Add("CALLAZA.Messenger.Client.ConversationsOverviewData", Get_SerializerOf_CALLAZAMessengerClient_ConversationsOverviewData);
			serializerFactories.Add("CALLAZA.Messenger.Business.DiagnosticsSettings", Get_SerializerOf_CALLAZAMessengerBusiness_DiagnosticsSettings);
			serializerFactories.Add("CALLAZA.Messenger.Client.DoNotDisturbCollectionData", Get_SerializerOf_CALLAZAMessengerClient_DoNotDisturbCollectionData);
			serializerFactories.Add("CALLAZA.Messenger.Client.DoNotDisturbData", Get_SerializerOf_CALLAZAMessengerClient_DoNotDisturbData);
			serializerFactories.Add("CALLAZA.Messenger.Client.MessengerClientError", Get_SerializerOf_CALLAZAMessengerClient_MessengerClientError);
			serializerFactories.Add("CALLAZA.Messenger.Client.IntervalData", Get_SerializerOf_CALLAZAMessengerClient_IntervalData);
			serializerFactories.Add("CALLAZA.Messenger.Client.MessageData", Get_SerializerOf_CALLAZAMessengerClient_MessageData);
			serializerFactories.Add("CALLAZA.Messenger.Client.MessageMediaData", Get_SerializerOf_CALLAZAMessengerClient_MessageMediaData);
			serializerFactories.Add("CALLAZA.Messenger.Client.MessageStatus", Get_SerializerOf_CALLAZAMessengerClient_MessageStatus);
			serializerFactories.Add("CALLAZA.Messenger.Client.MessageStatusData", Get_SerializerOf_CALLAZAMessengerClient_MessageStatusData);
			serializerFactories.Add("CALLAZA.Messenger.Client.MessageValidationData", Get_SerializerOf_CALLAZAMessengerClient_MessageValidationData);
			serializerFactories.Add("CALLAZA.Messenger.Client.NotificationRegistrationData", Get_SerializerOf_CALLAZAMessengerClient_NotificationRegistrationData);
			serializerFactories.Add("CALLAZA.Messenger.Client.ServiceNowData", Get_SerializerOf_CALLAZAMessengerClient_ServiceNowData);
			serializerFactories.Add("CALLAZA.Messenger.Client.ServiceNowResult", Get_SerializerOf_CALLAZAMessengerClient_ServiceNowResult);
			serializerFactories.Add("CALLAZA.Messenger.Client.SignatureData", Get_SerializerOf_CALLAZAMessengerClient_SignatureData);
			serializerFactories.Add("CALLAZA.Messenger.Client.UnreadMessagesData", Get_SerializerOf_CALLAZAMessengerClient_UnreadMessagesData);
			serializerFactories.Add("CALLAZA.Messenger.Client.UserData", Get_SerializerOf_CALLAZAMessengerClient_UserData);
			serializerFactories.Add("CALLAZA.Messenger.Client.ServiceNowRequestData", Get_SerializerOf_CALLAZAMessengerClient_ServiceNowRequestData);
			serializerFactories.Add("System.String", Get_SerializerOf_System_String);
			serializerFactories.Add("System.Double", Get_SerializerOf_System_Double);
			serializerFactories.Add("System.Int32", Get_SerializerOf_System_Int32);
			serializerFactories.Add("System.Byte[]", Get_SerializerOf_ArrayOfSystem_Byte);
			serializerFactories.Add("System.Collections.Generic.Dictionary`2[System.String,System.String]", Get_SerializerOf_DictionaryOfSystem_String_System_String);
			serializerFactories.Add("System.Collections.Generic.List`1[System.String]", Get_SerializerOf_ListOfSystem_String);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Business.Entities.AuthenticatedUserCollection`1[CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedCustomer]", Get_SerializerOf_AuthenticatedUserCollectionOfCALLAZACloudAPIClientsMobileEntities_AuthenticatedCustomer);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Business.Entities.AuthenticatedUserCollection`1[CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedUser]", Get_SerializerOf_AuthenticatedUserCollectionOfCALLAZACloudAPIClientsMobileEntities_AuthenticatedUser);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts.ApplicationNotSupportedExceptionDetails", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientContracts_ApplicationNotSupportedExceptionDetails);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts.ConflictExceptionDetails", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientContracts_ConflictExceptionDetails);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts.OAuthBadRequestExceptionDetails", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientContracts_OAuthBadRequestExceptionDetails);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts.ServerErrorExceptionDetails", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientContracts_ServerErrorExceptionDetails);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts.ServerValidationExceptionDetails", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientContracts_ServerValidationExceptionDetails);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiInfo", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntities_ApiInfo);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentCreationRequest", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentCreationRequest);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentSearchRequest", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentSearchRequest);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentSummary", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentSummary);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.Appointment", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesAppointments_Appointment);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.PatientAppointment", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesAppointments_PatientAppointment);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.PatientAppointmentRequest", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesAppointments_PatientAppointmentRequest);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CheckedInPatientClient", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesClients_CheckedInPatientClient);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientAddress", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesClients_ClientAddress);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientAddressInfo", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesClients_ClientAddressInfo);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientEmail", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesClients_ClientEmail);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientMembership", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesClients_ClientMembership);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientPhone", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesClients_ClientPhone);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientReminders", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesClients_ClientReminders);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientRewards", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesClients_ClientRewards);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.DosingReminder", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesClients_DosingReminder);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.MosioClientMessage", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesClients_MosioClientMessage);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ResourceAvailability", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesClients_ResourceAvailability);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClient", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesClients_CALLAZAClient);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesClients_CALLAZAClientSummary);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientContactInfo", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesClients_CALLAZAClientContactInfo);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult`1[CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ConcernDocument]", Get_SerializerOf_CollectionResultOfCALLAZACloudAPIClientsMobileClientEntities_ConcernDocument);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult`1[CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentSlot]", Get_SerializerOf_CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentSlot);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult`1[CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentSummary]", Get_SerializerOf_CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentSummary);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult`1[CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.PatientAppointment]", Get_SerializerOf_CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesAppointments_PatientAppointment);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult`1[CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientInvoice]", Get_SerializerOf_CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesClients_ClientInvoice);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult`1[CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClient]", Get_SerializerOf_CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesClients_CALLAZAClient);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult`1[CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary]", Get_SerializerOf_CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesClients_CALLAZAClientSummary);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult`1[CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTask]", Get_SerializerOf_CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationTask);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult`1[CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Concern]", Get_SerializerOf_CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesEMR_Concern);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult`1[CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ConcernMappingRequest]", Get_SerializerOf_CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesEMR_ConcernMappingRequest);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult`1[CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ExamFinding]", Get_SerializerOf_CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesEMR_ExamFinding);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult`1[CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientVitalFindingDetail]", Get_SerializerOf_CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientVitalFindingDetail);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult`1[CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientVitalFinding]", Get_SerializerOf_CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientVitalFinding);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult`1[CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientFinding]", Get_SerializerOf_CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientFinding);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult`1[CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.SuggestedAnatomicStructure]", Get_SerializerOf_CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesEMR_SuggestedAnatomicStructure);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult`1[CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.TopLevelAnatomicStructure]", Get_SerializerOf_CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesEMR_TopLevelAnatomicStructure);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult`1[CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.TopLevelAnatomicStructureDetail]", Get_SerializerOf_CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesEMR_TopLevelAnatomicStructureDetail);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult`1[CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.EntityTypeConcernMapping]", Get_SerializerOf_CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesEMR_EntityTypeConcernMapping);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult`1[CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Department]", Get_SerializerOf_CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesHospitals_Department);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult`1[CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalSearchItem]", Get_SerializerOf_CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesHospitals_HospitalSearchItem);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult`1[CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalUser]", Get_SerializerOf_CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesHospitals_HospitalUser);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult`1[CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Staff]", Get_SerializerOf_CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesHospitals_Staff);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult`1[CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.CALLAZAResource]", Get_SerializerOf_CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesHospitals_CALLAZAResource);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult`1[CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.LifeLearn.LifeLearn]", Get_SerializerOf_CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesLifeLearn_LifeLearn);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult`1[CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.LifeStages.LifeStage]", Get_SerializerOf_CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesLifeStages_LifeStage);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult`1[CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Master.HospitalSSID]", Get_SerializerOf_CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesMaster_HospitalSSID);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult`1[CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Master.MasterConfig]", Get_SerializerOf_CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesMaster_MasterConfig);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult`1[CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.CheckedInPatient]", Get_SerializerOf_CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesPatients_CheckedInPatient);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult`1[CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.DocumentTemplate]", Get_SerializerOf_CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesPatients_DocumentTemplate);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult`1[CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicationReminder]", Get_SerializerOf_CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesPatients_MedicationReminder);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult`1[CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.ServiceHistory]", Get_SerializerOf_CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesPatients_ServiceHistory);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult`1[CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Sharestory.ClientFeedback]", Get_SerializerOf_CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesSharestory_ClientFeedback);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult`1[CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Sharestory.FeedbackCategory]", Get_SerializerOf_CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesSharestory_FeedbackCategory);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationLogs.CommunicationLogPage", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesCommunicationLogs_CommunicationLogPage);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationLogs.CommunicationLogSourceType", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesCommunicationLogs_CommunicationLogSourceType);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationLog", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationLog);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationLogType", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationLogType);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationSource", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationSource);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationSourceDetail", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationSourceDetail);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTask", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationTask);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTaskUpdateRequest", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationTaskUpdateRequest);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTasksCount", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationTasksCount);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeAnswer", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_ChallengeAnswer);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSet", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_ChallengeSet);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSetAnswers", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_ChallengeSetAnswers);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSetAnswersResult", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_ChallengeSetAnswersResult);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChangePasswordRequest", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_ChangePasswordRequest);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ClientRegistrationSearchParameters", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_ClientRegistrationSearchParameters);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ClientRegistrationSearchResult", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_ClientRegistrationSearchResult);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.CustomerRegistrationInfo", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_CustomerRegistrationInfo);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.CustomerRegistrationRequest", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_CustomerRegistrationRequest);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChangeHospitalRequest", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_ChangeHospitalRequest);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ResetPasswordConfirmationRequest", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_ResetPasswordConfirmationRequest);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ResetPasswordRequest", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_ResetPasswordRequest);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.DocumentMetadata", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntities_DocumentMetadata);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Assessment", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesEMR_Assessment);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.AssessmentDetail", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesEMR_AssessmentDetail);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.AssessmentRequest", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesEMR_AssessmentRequest);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalPlanNoteDetail", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesEMR_MedicalPlanNoteDetail);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalPlanNoteRequest", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesEMR_MedicalPlanNoteRequest);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.SuggestedAnatomicStructure", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesEMR_SuggestedAnatomicStructure);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.TopLevelAnatomicStructure", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesEMR_TopLevelAnatomicStructure);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.TopLevelAnatomicStructureDetail", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesEMR_TopLevelAnatomicStructureDetail);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.SuggestedAnatomicStructureDetail", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesEMR_SuggestedAnatomicStructureDetail);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ExamDetails", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesEMR_ExamDetails);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalNoteAppointment", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesEMR_MedicalNoteAppointment);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalPlanNote", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesEMR_MedicalPlanNote);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientConcernDetail", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientConcernDetail);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Concern", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesEMR_Concern);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.CreateConcernRequest", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesEMR_CreateConcernRequest);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.UpdateConcernRequest", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesEMR_UpdateConcernRequest);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.DeleteConcernRequest", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesEMR_DeleteConcernRequest);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ConcernMappingRequest", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesEMR_ConcernMappingRequest);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientFinding", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientFinding);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ExamFinding", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesEMR_ExamFinding);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientFindingCreateRequest", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientFindingCreateRequest);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientFindingRequest", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientFindingRequest);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.CreateVitalRequest", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesEMR_CreateVitalRequest);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.DeleteVitalsRequest", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesEMR_DeleteVitalsRequest);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientVitalFindingRequest", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientVitalFindingRequest);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientVitalFinding", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientVitalFinding);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PropertyMeasureUnit", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesEMR_PropertyMeasureUnit);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.SuggestedStructure", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesEMR_SuggestedStructure);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.TopLevelStructure", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesEMR_TopLevelStructure);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientVitalFindingDetail", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientVitalFindingDetail);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Observation", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesEMR_Observation);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.AnswerGroup", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesEMR_AnswerGroup);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.OrdinalAnswer", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesEMR_OrdinalAnswer);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Department", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesHospitals_Department);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.DomainValues", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesHospitals_DomainValues);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Hospital", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesHospitals_Hospital);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalResource", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesHospitals_HospitalResource);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalUser", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesHospitals_HospitalUser);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalUserParameters", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesHospitals_HospitalUserParameters);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.PhoneCallInitiation", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesHospitals_PhoneCallInitiation);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.PhoneCallResponse", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesHospitals_PhoneCallResponse);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.CALLAZAResource", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesHospitals_CALLAZAResource);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Staff", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesHospitals_Staff);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.StaffRoleValidation", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesHospitals_StaffRoleValidation);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Roles.RolePermissions", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesRoles_RolePermissions);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.LifeLearn.LifeLearn", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesLifeLearn_LifeLearn);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.LifeStages.LifeStage", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesLifeStages_LifeStage);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.LifeStages.SubArticle", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesLifeStages_SubArticle);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ConcernDocument", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntities_ConcernDocument);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Master.MasterDomainValues", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesMaster_MasterDomainValues);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Master.MasterConfig", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesMaster_MasterConfig);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Master.MasterConfigDetail", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesMaster_MasterConfigDetail);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Master.MasterConfigRequest", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesMaster_MasterConfigRequest);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ModelWithValidation", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntities_ModelWithValidation);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Notifications.NotificationRegistration", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesNotifications_NotificationRegistration);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Notifications.NotificationRegistrationRequest", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesNotifications_NotificationRegistrationRequest);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.OAuthResponse", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntities_OAuthResponse);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.PagedResult`1[CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientRewardsTransaction]", Get_SerializerOf_PagedResultOfCALLAZACloudAPIClientsMobileClientEntitiesClients_ClientRewardsTransaction);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Passcodes.Passcode", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesPasscodes_Passcode);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Passcodes.PasscodeRequest", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesPasscodes_PasscodeRequest);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Passcodes.PasscodeValidation", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesPasscodes_PasscodeValidation);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Appearance", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesPatients_Appearance);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.AttachedMessages", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesPatients_AttachedMessages);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.CheckedInPatient", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesPatients_CheckedInPatient);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.CheckedInPatientPatient", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesPatients_CheckedInPatientPatient);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicalHistoryDocumentMetadata", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesPatients_MedicalHistoryDocumentMetadata);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesPatients_Patient);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientBreed", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesPatients_PatientBreed);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientMedicalRecord", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesPatients_PatientMedicalRecord);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientMembership", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesPatients_PatientMembership);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientMicrochipHistory", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesPatients_PatientMicrochipHistory);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.WellnessPlanMembership", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesPatients_WellnessPlanMembership);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.TreatmentPlan", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesPatients_TreatmentPlan);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Payment.StripeCheckoutUrl", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesPayment_StripeCheckoutUrl);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Payment.StripeCheckoutDetailRequest", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesPayment_StripeCheckoutDetailRequest);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.SocialAuthAccessToken", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntities_SocialAuthAccessToken);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.TrackExceptionRequest", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntities_TrackExceptionRequest);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Users.UserInfo", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesUsers_UserInfo);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CALLAZAAccessToken", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntities_CALLAZAAccessToken);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.Note", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesVisits_Note);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.Vaccine", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesVisits_Vaccine);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.Visit", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesVisits_Visit);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemUpdateRequest", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesVisits_VisitInvoiceItemUpdateRequest);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.ClientVisitInvoice", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesVisits_ClientVisitInvoice);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedCustomer", Get_SerializerOf_CALLAZACloudAPIClientsMobileEntities_AuthenticatedCustomer);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedUser", Get_SerializerOf_CALLAZACloudAPIClientsMobileEntities_AuthenticatedUser);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Framework.JsonPatch.JsonPatch", Get_SerializerOf_CALLAZACloudAPIClientsMobileFrameworkJsonPatch_JsonPatch);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Framework.JsonPatch.Operation", Get_SerializerOf_CALLAZACloudAPIClientsMobileFrameworkJsonPatch_Operation);
			serializerFactories.Add("System.Collections.Generic.IReadOnlyList`1[CALLAZA.CloudAPI.Clients.Mobile.Framework.JsonPatch.Operation]", Get_SerializerOf_ListOfCALLAZACloudAPIClientsMobileFrameworkJsonPatch_Operation);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Sharestory.ClientFeedback", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesSharestory_ClientFeedback);
			serializerFactories.Add("CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Sharestory.FeedbackCategory", Get_SerializerOf_CALLAZACloudAPIClientsMobileClientEntitiesSharestory_FeedbackCategory);
			serializerFactories.Add("CALLAZA.Messenger.Business.AuthenticationInfo+Builder", Get_SerializerOf_CALLAZAMessengerBusiness_AuthenticationInfo_Builder);
			serializerFactories.Add("CALLAZA.Messenger.Client.LegacytCALLAZAOauthAccount+Builder", Get_SerializerOf_CALLAZAMessengerClient_LegacytCALLAZAOauthAccount_Builder);
			serializerFactories.Add("CALLAZA.Messenger.Client.AuthenticationToken+Builder", Get_SerializerOf_CALLAZAMessengerClient_AuthenticationToken_Builder);
			serializerFactories.Add("CALLAZA.Messenger.Business.ApplicationSettings+Builder", Get_SerializerOf_CALLAZAMessengerBusiness_ApplicationSettings_Builder);
			serializerFactories.Add("CALLAZA.Messenger.Client.ConversationMessagesData+Builder", Get_SerializerOf_CALLAZAMessengerClient_ConversationMessagesData_Builder);
			serializerFactories.Add("CALLAZA.Messenger.Client.ConversationsOverviewData+Builder", Get_SerializerOf_CALLAZAMessengerClient_ConversationsOverviewData_Builder);
			serializerFactories.Add("CALLAZA.Messenger.Business.DiagnosticsSettings+Builder", Get_SerializerOf_CALLAZAMessengerBusiness_DiagnosticsSettings_Builder);
			serializerFactories.Add("CALLAZA.Messenger.Client.DoNotDisturbCollectionData+Builder", Get_SerializerOf_CALLAZAMessengerClient_DoNotDisturbCollectionData_Builder);
			serializerFactories.Add("CALLAZA.Messenger.Client.DoNotDisturbData+Builder", Get_SerializerOf_CALLAZAMessengerClient_DoNotDisturbData_Builder);
			serializerFactories.Add("CALLAZA.Messenger.Client.MessengerClientError+Builder", Get_SerializerOf_CALLAZAMessengerClient_MessengerClientError_Builder);
			serializerFactories.Add("CALLAZA.Messenger.Client.IntervalData+Builder", Get_SerializerOf_CALLAZAMessengerClient_IntervalData_Builder);
			serializerFactories.Add("CALLAZA.Messenger.Client.MessageData+Builder", Get_SerializerOf_CALLAZAMessengerClient_MessageData_Builder);
			serializerFactories.Add("CALLAZA.Messenger.Client.MessageMediaData+Builder", Get_SerializerOf_CALLAZAMessengerClient_MessageMediaData_Builder);
			serializerFactories.Add("CALLAZA.Messenger.Client.MessageStatusData+Builder", Get_SerializerOf_CALLAZAMessengerClient_MessageStatusData_Builder);
			serializerFactories.Add("CALLAZA.Messenger.Client.MessageValidationData+Builder", Get_SerializerOf_CALLAZAMessengerClient_MessageValidationData_Builder);
			serializerFactories.Add("CALLAZA.Messenger.Client.NotificationRegistrationData+Builder", Get_SerializerOf_CALLAZAMessengerClient_NotificationRegistrationData_Builder);
			serializerFactories.Add("CALLAZA.Messenger.Client.ServiceNowData+Builder", Get_SerializerOf_CALLAZAMessengerClient_ServiceNowData_Builder);
			serializerFactories.Add("CALLAZA.Messenger.Client.ServiceNowResult+Builder", Get_SerializerOf_CALLAZAMessengerClient_ServiceNowResult_Builder);
			serializerFactories.Add("CALLAZA.Messenger.Client.SignatureData+Builder", Get_SerializerOf_CALLAZAMessengerClient_SignatureData_Builder);
			serializerFactories.Add("CALLAZA.Messenger.Client.UnreadMessagesData+Builder", Get_SerializerOf_CALLAZAMessengerClient_UnreadMessagesData_Builder);
			serializerFactories.Add("CALLAZA.Messenger.Client.UserData+Builder", Get_SerializerOf_CALLAZAMessengerClient_UserData_Builder);
			_serializerFactories = serializerFactories;
			_serializers = new SynchronizedDictionary<Type, IStaticSerializer>();
		}
	}
}
