using Uno.Extensions;
using Uno.Serialization.Json;

namespace Umbrella.Modules.Serialization
{
[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
public sealed class CALLAZACloudAPIClientsMobileClientEntitiesEMR_CreateVitalRequest_StaticJsonSerializer
: Uno.Serialization.Json.StaticJsonSerializerBase<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.CreateVitalRequest>
{
	private static Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.CreateVitalRequest> _instance;
	public static Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.CreateVitalRequest> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesEMR_CreateVitalRequest_StaticJsonSerializer());

	public CALLAZACloudAPIClientsMobileClientEntitiesEMR_CreateVitalRequest_StaticJsonSerializer()
	: base(isNullable: false)
	{
	}

	private static readonly System.Collections.Generic.Dictionary<string, int> _propertyMap;

	protected override void ReadProperty(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.CreateVitalRequest entity, string propertyName, Uno.Serialization.Json.JsonReader reader, out char? overChar)
	{
		switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
		{
		case 0:
			this.ReadMedicalNoteIdValue(entity, reader, out overChar);
			break;
		case 1:
			this.ReadEffectiveDateValue(entity, reader, out overChar);
			break;
		case 2:
			this.ReadVitalsValue(entity, reader, out overChar);
			break;
		default:
			reader.SkipItem(out overChar);
			break;
		}
	}

	private void ReadMedicalNoteIdValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.CreateVitalRequest entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
	{
		entity.MedicalNoteId = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
	}

	private void ReadEffectiveDateValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.CreateVitalRequest entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
	{
		var value0 = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		if (!string.IsNullOrWhiteSpace(value0))
		{
			entity.EffectiveDate = System.DateTimeOffset.Parse(value0, System.Globalization.CultureInfo.InvariantCulture);
		}
	}

	private void ReadVitalsValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.CreateVitalRequest entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
	{
		switch (reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar))
		{
		case Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single:
		{
			System.Collections.Generic.List<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientVitalFindingRequest> item_0 = new System.Collections.Generic.List<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientVitalFindingRequest>();
			CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientVitalFindingRequest value0 = default;
			value0 = CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientVitalFindingRequest_StaticJsonSerializer.Instance.Deserialize(
				reader: reader,
				overChar: (char)overChar,
				overCharOut: out overChar);
			item_0.Add(value0);
			entity.Vitals = item_0.ToArray();
			break;
		}
		case Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection:
		{
			System.Collections.Generic.List<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientVitalFindingRequest> item_1 = new System.Collections.Generic.List<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientVitalFindingRequest>();
			CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientVitalFindingRequest value1 = default;
			while (reader.MoveToNextCollectionItem(ref overChar))
			{
				value1 = CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientVitalFindingRequest_StaticJsonSerializer.Instance.Deserialize(
					reader: reader,
					overChar: overChar ?? reader.ReadNonWhiteSpaceChar(),
					overCharOut: out overChar);
				item_1.Add(value1);
			}
			entity.Vitals = item_1.ToArray();
			break;
		}
		}
	}

	protected override void SerializeCore(Uno.Serialization.Json.JsonWriter writer, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.CreateVitalRequest entity)
	{
		if (entity == null)
		{
			writer.WriteNullValue();
			return;
		}
		using (var objectWriter = writer.OpenObject())
		{
			objectWriter.WritePropertyName("MedicalNoteId");
			(writer as System.IO.TextWriter).Write(entity.MedicalNoteId);
			System.DateTimeOffset? value0 = entity.EffectiveDate;
			if (value0.HasValue)
			{
				string value01 = value0.Value.ToString(System.Globalization.CultureInfo.InvariantCulture);
				if (value01 != null)
				{
					objectWriter.WritePropertyName("EffectiveDate");
					writer.WriteStringValue(value01);
				}
			}
			CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientVitalFindingRequest[] items0 = entity.Vitals;
			if (items0 != null)
			{
				objectWriter.WritePropertyName("Vitals");
				(writer as System.IO.TextWriter).Write('[');
				var enumerator0 = items0.GetEnumerator();
				if (enumerator0.MoveNext())
				{
					CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientVitalFindingRequest current0_0 = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientVitalFindingRequest)enumerator0.Current;
					if (current0_0 == null)
					{
						writer.WriteNullValue();
					}
					else
					{
						CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientVitalFindingRequest_StaticJsonSerializer.Instance.Serialize(writer, current0_0);
					}
					while (enumerator0.MoveNext())
					{
						(writer as System.IO.TextWriter).Write(',');
						CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientVitalFindingRequest current0_1 = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientVitalFindingRequest)enumerator0.Current;
						if (current0_1 == null)
						{
							writer.WriteNullValue();
						}
						else
						{
							CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientVitalFindingRequest_StaticJsonSerializer.Instance.Serialize(writer, current0_1);
						}
					}
				}
				(writer as System.IO.TextWriter).Write(']');
			}
		}
	}

	static CALLAZACloudAPIClientsMobileClientEntitiesEMR_CreateVitalRequest_StaticJsonSerializer()
	{
		_instance = default;
		_propertyMap = new System.Collections.Generic.Dictionary<string, int>(comparer: System.StringComparer.OrdinalIgnoreCase, capacity: 3)
		{
			["MEDICALNOTEID"] = 0,
			["EFFECTIVEDATE"] = 1,
			["VITALS"] = 2,
		};
	}
}
}
