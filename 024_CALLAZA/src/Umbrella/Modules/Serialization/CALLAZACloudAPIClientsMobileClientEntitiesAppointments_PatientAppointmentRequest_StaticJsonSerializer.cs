using Uno.Serialization.Json;
using Uno.Extensions;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;

namespace Umbrella.Modules.Serialization
{
	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesAppointments_PatientAppointmentRequest_StaticJsonSerializer : StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.PatientAppointmentRequest>
	{
		private static IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.PatientAppointmentRequest> _instance = null;
		public static IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.PatientAppointmentRequest> Instance => _instance ??= new CALLAZACloudAPIClientsMobileClientEntitiesAppointments_PatientAppointmentRequest_StaticJsonSerializer();

		public CALLAZACloudAPIClientsMobileClientEntitiesAppointments_PatientAppointmentRequest_StaticJsonSerializer() : base(false)
		{
		}

		private static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int>(6, StringComparer.OrdinalIgnoreCase)
		{
			{ "CLIENTID", 0 },
			{ "STATUSES", 1 },
			{ "STARTTIME", 2 },
			{ "LIMITHOURS", 3 },
			{ "ISWALKIN", 4 },
			{ "INCLUDEPHOTOS", 5 }
		};

		protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.PatientAppointmentRequest entity, string propertyName, JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadClientIdValue(entity, reader, out overChar);
					break;
				case 1:
					ReadStatusesValue(entity, reader, out overChar);
					break;
				case 2:
					ReadStartTimeValue(entity, reader, out overChar);
					break;
				case 3:
					ReadLimitHoursValue(entity, reader, out overChar);
					break;
				case 4:
					ReadIsWalkInValue(entity, reader, out overChar);
					break;
				case 5:
					ReadIncludePhotosValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadClientIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.PatientAppointmentRequest entity, JsonReader reader, out char? overChar)
		{
			(entity).ClientId = reader.ReadNullableLong(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadStatusesValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.PatientAppointmentRequest entity, JsonReader reader, out char? overChar)
		{
			var collectionType = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
			if (collectionType == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single)
			{
				var valueList = new List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.PatientAppointmentStatus>() { };
				var valueListItem = default(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.PatientAppointmentStatus);
				var valueListItemString = reader.ReadString(overChar.Value, out overChar);
				valueListItem = CALLAZACloudAPIClientsMobileClientEntitiesAppointments_PatientAppointmentStatus_StaticConverter.FromString(valueListItemString);
				valueList.Add(valueListItem);
				(entity).Statuses = valueList.ToArray();
		
			}
			else if (collectionType == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection)
			{
				var valueList = new List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.PatientAppointmentStatus>() { };
				var valueListItem = default(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.PatientAppointmentStatus);
				while (reader.MoveToNextCollectionItem(ref overChar))
				{
					var valueListItemString = reader.ReadString(overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
					valueListItem = CALLAZACloudAPIClientsMobileClientEntitiesAppointments_PatientAppointmentStatus_StaticConverter.FromString(valueListItemString);
					valueList.Add(valueListItem);
				}

				(entity).Statuses = valueList.ToArray();
		
			}
		}
		private void ReadStartTimeValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.PatientAppointmentRequest entity, JsonReader reader, out char? overChar)
		{
			var stringValue = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			if (!string.IsNullOrWhiteSpace(stringValue))
			{
				(entity).StartTime = DateTimeOffset.Parse(stringValue, global::System.Globalization.CultureInfo.InvariantCulture);
			}
		}
		private void ReadLimitHoursValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.PatientAppointmentRequest entity, JsonReader reader, out char? overChar)
		{
			(entity).LimitHours = reader.ReadNullableInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadIsWalkInValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.PatientAppointmentRequest entity, JsonReader reader, out char? overChar)
		{
			(entity).IsWalkIn = reader.ReadNullableBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadIncludePhotosValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.PatientAppointmentRequest entity, JsonReader reader, out char? overChar)
		{
			(entity).IncludePhotos = reader.ReadNullableBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.PatientAppointmentRequest entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();

				return;
			}

			using (var jsonRootFrame = writer.OpenObject())
			{
				var valueClientId = entity.ClientId;
				if (valueClientId.HasValue)
				{
					jsonRootFrame.WritePropertyName(@"ClientId");
					writer.Write(valueClientId.Value);
				}

				var valueStatuses = entity.Statuses;
				if (valueStatuses != null)
				{
					jsonRootFrame.WritePropertyName(@"Statuses");
					writer.Write('[');
					var valueListEnumerator = valueStatuses.GetEnumerator();
					if (valueListEnumerator.MoveNext())
					{
						writer.WriteStringValue(CALLAZACloudAPIClientsMobileClientEntitiesAppointments_PatientAppointmentStatus_StaticConverter.ToString((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.PatientAppointmentStatus)valueListEnumerator.Current));
						while (valueListEnumerator.MoveNext())
						{
							writer.Write(',');
							writer.WriteStringValue(CALLAZACloudAPIClientsMobileClientEntitiesAppointments_PatientAppointmentStatus_StaticConverter.ToString((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.PatientAppointmentStatus)valueListEnumerator.Current));
						}
					}

					writer.Write(']');
				}

				var valueStartTime = entity.StartTime;
				if (valueStartTime.HasValue)
				{
					var valueStartTimeStringValue = valueStartTime.Value.ToString(global::System.Globalization.CultureInfo.InvariantCulture);
					if (valueStartTimeStringValue != null)
					{
						jsonRootFrame.WritePropertyName(@"StartTime");
						writer.WriteStringValue(valueStartTimeStringValue);
					}
				}

				var valueLimitHours = entity.LimitHours;
				if (valueLimitHours.HasValue)
				{
					jsonRootFrame.WritePropertyName(@"LimitHours");
					writer.Write(valueLimitHours.Value);
				}

				var valueIsWalkIn = entity.IsWalkIn;
				if (valueIsWalkIn.HasValue)
				{
					jsonRootFrame.WritePropertyName(@"IsWalkIn");
					writer.Write(valueIsWalkIn.Value);
				}

				var valueIncludePhotos = entity.IncludePhotos;
				if (valueIncludePhotos.HasValue)
				{
					jsonRootFrame.WritePropertyName(@"IncludePhotos");
					writer.Write(valueIncludePhotos.Value);
				}

			}

		}
	}
}
