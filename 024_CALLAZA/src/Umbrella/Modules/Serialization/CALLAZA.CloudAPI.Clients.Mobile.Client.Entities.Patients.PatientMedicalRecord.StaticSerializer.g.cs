using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Uno.Extensions;
using Uno.Serialization.Json;

namespace Umbrella.Modules.Serialization
{
	#pragma warning disable CS1591
	#pragma warning disable CS0108
	[GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesPatients_PatientMedicalRecord_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientMedicalRecord>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientMedicalRecord> _instance = null;

		public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientMedicalRecord> Instance
		{
			get
			{
				return _instance ??= new CALLAZACloudAPIClientsMobileClientEntitiesPatients_PatientMedicalRecord_StaticJsonSerializer();
			}
		}

		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap =
			new global::System.Collections.Generic.Dictionary<string, int>(4, global::System.StringComparer.OrdinalIgnoreCase)
			{
				{ "CONCERNS", 0 },
				{ "REMINDERS", 1 },
				{ "PRESCRIPTIONS", 2 },
				{ "MEDICALHISTORIES", 3 },
			};
		public CALLAZACloudAPIClientsMobileClientEntitiesPatients_PatientMedicalRecord_StaticJsonSerializer() : base(false)
		{
		}

		protected override void ReadProperty(
			global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientMedicalRecord entity,
			string propertyName,
			global::Uno.Serialization.Json.JsonReader reader,
			out char? overChar)
		{
			var index = _propertyMap.UnoGetValueOrDefault(propertyName, -1);
			switch (index)
			{
				case 0:
					ReadConcernsValue(entity, reader, out overChar);
					break;
				case 1:
					ReadRemindersValue(entity, reader, out overChar);
					break;
				case 2:
					ReadPrescriptionsValue(entity, reader, out overChar);
					break;
				case 3:
					ReadMedicalHistoriesValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadConcernsValue(
			global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientMedicalRecord entity,
			global::Uno.Serialization.Json.JsonReader reader,
			out char? overChar)
		{
			var collectionType = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
			if (collectionType == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single)
			{
				var value = new global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientConcern>();

				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientConcern item = default;
				item = CALLAZACloudAPIClientsMobileClientEntitiesPatients_PatientConcern_StaticJsonSerializer.Instance.Deserialize(reader, overChar!.Value, out overChar);
				value.Add(item);

				entity.Concerns = value;
			}
			else if (collectionType == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection)
			{
				var value = new global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientConcern>();

				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientConcern item = default;
				while (reader.MoveToNextCollectionItem(ref overChar))
				{
					item = CALLAZACloudAPIClientsMobileClientEntitiesPatients_PatientConcern_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
					value.Add(item);
				}

				entity.Concerns = value;
			}
		}
		private void ReadRemindersValue(
			global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientMedicalRecord entity,
			global::Uno.Serialization.Json.JsonReader reader,
			out char? overChar)
		{
			var collectionType = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
			if (collectionType == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single)
			{
				var value = new global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Reminder>();

				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Reminder item = default;
				item = CALLAZACloudAPIClientsMobileClientEntitiesPatients_Reminder_StaticJsonSerializer.Instance.Deserialize(reader, overChar!.Value, out overChar);
				value.Add(item);

				entity.Reminders = value;
			}
			else if (collectionType == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection)
			{
				var value = new global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Reminder>();

				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Reminder item = default;
				while (reader.MoveToNextCollectionItem(ref overChar))
				{
					item = CALLAZACloudAPIClientsMobileClientEntitiesPatients_Reminder_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
					value.Add(item);
				}

				entity.Reminders = value;
			}
		}
		private void ReadPrescriptionsValue(
			global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientMedicalRecord entity,
			global::Uno.Serialization.Json.JsonReader reader,
			out char? overChar)
		{
			var collectionType = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
			if (collectionType == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single)
			{
				var value = new global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Prescription>();

				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Prescription item = default;
				item = CALLAZACloudAPIClientsMobileClientEntitiesPatients_Prescription_StaticJsonSerializer.Instance.Deserialize(reader, overChar!.Value, out overChar);
				value.Add(item);

				entity.Prescriptions = value;
			}
			else if (collectionType == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection)
			{
				var value = new global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Prescription>();

				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Prescription item = default;
				while (reader.MoveToNextCollectionItem(ref overChar))
				{
					item = CALLAZACloudAPIClientsMobileClientEntitiesPatients_Prescription_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
					value.Add(item);
				}

				entity.Prescriptions = value;
			}
		}
		private void ReadMedicalHistoriesValue(
			global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientMedicalRecord entity,
			global::Uno.Serialization.Json.JsonReader reader,
			out char? overChar)
		{
			var collectionType = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
			if (collectionType == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single)
			{
				var value = new global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicalHistory>();

				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicalHistory item = default;
				item = CALLAZACloudAPIClientsMobileClientEntitiesPatients_MedicalHistory_StaticJsonSerializer.Instance.Deserialize(reader, overChar!.Value, out overChar);
				value.Add(item);

				entity.MedicalHistories = value;
			}
			else if (collectionType == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection)
			{
				var value = new global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicalHistory>();

				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicalHistory item = default;
				while (reader.MoveToNextCollectionItem(ref overChar))
				{
					item = CALLAZACloudAPIClientsMobileClientEntitiesPatients_MedicalHistory_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
					value.Add(item);
				}

				entity.MedicalHistories = value;
			}
		}
		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientMedicalRecord entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			using (var jsonWriter = writer.OpenObject())
			{
				if (entity.Concerns is { } concernsProperty)
				{
					jsonWriter.WritePropertyName("Concerns");
					writer.Write('[');
					global::System.Collections.Generic.IEnumerator<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientConcern> collectionEnumerator = concernsProperty.GetEnumerator();
					var hasNext = collectionEnumerator.MoveNext();
					if (hasNext)
					{
						var item = collectionEnumerator.Current;
						if (item is null)
						{
							writer.WriteNullValue();
						}
						else
						{
							CALLAZACloudAPIClientsMobileClientEntitiesPatients_PatientConcern_StaticJsonSerializer.Instance.Serialize(writer, item);
						}
						hasNext = collectionEnumerator.MoveNext();
					}
					while (hasNext)
					{
						writer.Write(',');
						var item = collectionEnumerator.Current;
						if (item is null)
						{
							writer.WriteNullValue();
						}
						else
						{
							CALLAZACloudAPIClientsMobileClientEntitiesPatients_PatientConcern_StaticJsonSerializer.Instance.Serialize(writer, item);
						}
						hasNext = collectionEnumerator.MoveNext();
					}
					writer.Write(']');
				}
				if (entity.Reminders is { } remindersProperty)
				{
					jsonWriter.WritePropertyName("Reminders");
					writer.Write('[');
					global::System.Collections.Generic.IEnumerator<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Reminder> collectionEnumerator = remindersProperty.GetEnumerator();
					var hasNext = collectionEnumerator.MoveNext();
					if (hasNext)
					{
						var item = collectionEnumerator.Current;
						if (item is null)
						{
							writer.WriteNullValue();
						}
						else
						{
							CALLAZACloudAPIClientsMobileClientEntitiesPatients_Reminder_StaticJsonSerializer.Instance.Serialize(writer, item);
						}
						hasNext = collectionEnumerator.MoveNext();
					}
					while (hasNext)
					{
						writer.Write(',');
						var item = collectionEnumerator.Current;
						if (item is null)
						{
							writer.WriteNullValue();
						}
						else
						{
							CALLAZACloudAPIClientsMobileClientEntitiesPatients_Reminder_StaticJsonSerializer.Instance.Serialize(writer, item);
						}
						hasNext = collectionEnumerator.MoveNext();
					}
					writer.Write(']');
				}
				if (entity.Prescriptions is { } prescriptionsProperty)
				{
					jsonWriter.WritePropertyName("Prescriptions");
					writer.Write('[');
					global::System.Collections.Generic.IEnumerator<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Prescription> collectionEnumerator = prescriptionsProperty.GetEnumerator();
					var hasNext = collectionEnumerator.MoveNext();
					if (hasNext)
					{
						var item = collectionEnumerator.Current;
						if (item is null)
						{
							writer.WriteNullValue();
						}
						else
						{
							CALLAZACloudAPIClientsMobileClientEntitiesPatients_Prescription_StaticJsonSerializer.Instance.Serialize(writer, item);
						}
						hasNext = collectionEnumerator.MoveNext();
					}
					while (hasNext)
					{
						writer.Write(',');
						var item = collectionEnumerator.Current;
						if (item is null)
						{
							writer.WriteNullValue();
						}
						else
						{
							CALLAZACloudAPIClientsMobileClientEntitiesPatients_Prescription_StaticJsonSerializer.Instance.Serialize(writer, item);
						}
						hasNext = collectionEnumerator.MoveNext();
					}
					writer.Write(']');
				}
				if (entity.MedicalHistories is { } medicalHistoriesProperty)
				{
					jsonWriter.WritePropertyName("MedicalHistories");
					writer.Write('[');
					global::System.Collections.Generic.IEnumerator<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.MedicalHistory> collectionEnumerator = medicalHistoriesProperty.GetEnumerator();
					var hasNext = collectionEnumerator.MoveNext();
					if (hasNext)
					{
						var item = collectionEnumerator.Current;
						if (item is null)
						{
							writer.WriteNullValue();
						}
						else
						{
							CALLAZACloudAPIClientsMobileClientEntitiesPatients_MedicalHistory_StaticJsonSerializer.Instance.Serialize(writer, item);
						}
						hasNext = collectionEnumerator.MoveNext();
					}
					while (hasNext)
					{
						writer.Write(',');
						var item = collectionEnumerator.Current;
						if (item is null)
						{
							writer.WriteNullValue();
						}
						else
						{
							CALLAZACloudAPIClientsMobileClientEntitiesPatients_MedicalHistory_StaticJsonSerializer.Instance.Serialize(writer, item);
						}
						hasNext = collectionEnumerator.MoveNext();
					}
					writer.Write(']');
				}
			}
		}

	}
	#pragma warning restore CS1591
	#pragma warning restore CS0108
}
