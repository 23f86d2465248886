using Uno.Extensions;
using Uno.Serialization.Json;

namespace Umbrella.Modules.Serialization
{
[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
public sealed class CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientVitalFindingRequest_StaticJsonSerializer
: Uno.Serialization.Json.StaticJsonSerializerBase<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientVitalFindingRequest>
{
	private static Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientVitalFindingRequest> _instance;
	public static Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientVitalFindingRequest> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientVitalFindingRequest_StaticJsonSerializer());

	public CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientVitalFindingRequest_StaticJsonSerializer()
	: base(isNullable: false)
	{
	}

	private static readonly System.Collections.Generic.Dictionary<string, int> _propertyMap;

	protected override void ReadProperty(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientVitalFindingRequest entity, string propertyName, Uno.Serialization.Json.JsonReader reader, out char? overChar)
	{
		switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
		{
		case 0:
			this.ReadObservationIdValue(entity, reader, out overChar);
			break;
		case 1:
			this.ReadEnteredValueValue(entity, reader, out overChar);
			break;
		case 2:
			this.ReadEnteredUnitIdValue(entity, reader, out overChar);
			break;
		case 3:
			this.ReadCommentValue(entity, reader, out overChar);
			break;
		default:
			reader.SkipItem(out overChar);
			break;
		}
	}

	private void ReadObservationIdValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientVitalFindingRequest entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
	{
		entity.ObservationId = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
	}

	private void ReadEnteredValueValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientVitalFindingRequest entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
	{
		entity.EnteredValue = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
	}

	private void ReadEnteredUnitIdValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientVitalFindingRequest entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
	{
		entity.EnteredUnitId = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
	}

	private void ReadCommentValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientVitalFindingRequest entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
	{
		entity.Comment = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
	}

	protected override void SerializeCore(Uno.Serialization.Json.JsonWriter writer, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientVitalFindingRequest entity)
	{
		if (entity == null)
		{
			writer.WriteNullValue();
			return;
		}
		using (var objectWriter = writer.OpenObject())
		{
			objectWriter.WritePropertyName("ObservationId");
			(writer as System.IO.TextWriter).Write(entity.ObservationId);
			string value0 = entity.EnteredValue;
			if (value0 != null)
			{
				objectWriter.WritePropertyName("EnteredValue");
				writer.WriteStringValue(value0);
			}
			objectWriter.WritePropertyName("EnteredUnitId");
			(writer as System.IO.TextWriter).Write(entity.EnteredUnitId);
			string value1 = entity.Comment;
			if (value1 != null)
			{
				objectWriter.WritePropertyName("Comment");
				writer.WriteStringValue(value1);
			}
		}
	}

	static CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientVitalFindingRequest_StaticJsonSerializer()
	{
		_instance = default;
		_propertyMap = new System.Collections.Generic.Dictionary<string, int>(comparer: System.StringComparer.OrdinalIgnoreCase, capacity: 4)
		{
			["OBSERVATIONID"] = 0,
			["ENTEREDVALUE"] = 1,
			["ENTEREDUNITID"] = 2,
			["COMMENT"] = 3,
		};
	}
}
}
