using Uno.Extensions;
using Uno.Serialization.Json;

namespace Umbrella.Modules.Serialization
{
[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
public sealed class CALLAZACloudAPIClientsMobileClientEntitiesEMR_DeleteVitalsRequest_StaticJsonSerializer
: Uno.Serialization.Json.StaticJsonSerializerBase<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.DeleteVitalsRequest>
{
	private static Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.DeleteVitalsRequest> _instance;
	public static Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.DeleteVitalsRequest> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesEMR_DeleteVitalsRequest_StaticJsonSerializer());

	public CALLAZACloudAPIClientsMobileClientEntitiesEMR_DeleteVitalsRequest_StaticJsonSerializer()
	: base(isNullable: false)
	{
	}

	private static readonly System.Collections.Generic.Dictionary<string, int> _propertyMap;

	protected override void ReadProperty(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.DeleteVitalsRequest entity, string propertyName, Uno.Serialization.Json.JsonReader reader, out char? overChar)
	{
		switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
		{
		case 0:
			this.ReadVitalIdsValue(entity, reader, out overChar);
			break;
		default:
			reader.SkipItem(out overChar);
			break;
		}
	}

	private void ReadVitalIdsValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.DeleteVitalsRequest entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
	{
		switch (reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar))
		{
		case Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single:
		{
			System.Collections.Generic.List<long> item_0 = new System.Collections.Generic.List<long>();
			long value0 = default;
			value0 = reader.ReadLong((char)overChar, out overChar);
			item_0.Add(value0);
			entity.VitalIds = item_0.ToArray();
			break;
		}
		case Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection:
		{
			System.Collections.Generic.List<long> item_1 = new System.Collections.Generic.List<long>();
			long value1 = default;
			while (reader.MoveToNextCollectionItem(ref overChar))
			{
				value1 = reader.ReadLong(overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
				item_1.Add(value1);
			}
			entity.VitalIds = item_1.ToArray();
			break;
		}
		}
	}

	protected override void SerializeCore(Uno.Serialization.Json.JsonWriter writer, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.DeleteVitalsRequest entity)
	{
		if (entity == null)
		{
			writer.WriteNullValue();
			return;
		}
		using (var objectWriter = writer.OpenObject())
		{
			long[] items0 = entity.VitalIds;
			if (items0 != null)
			{
				objectWriter.WritePropertyName("VitalIds");
				(writer as System.IO.TextWriter).Write('[');
				var enumerator0 = items0.GetEnumerator();
				if (enumerator0.MoveNext())
				{
					(writer as System.IO.TextWriter).Write((long)enumerator0.Current);
					while (enumerator0.MoveNext())
					{
						(writer as System.IO.TextWriter).Write(',');
						(writer as System.IO.TextWriter).Write((long)enumerator0.Current);
					}
				}
				(writer as System.IO.TextWriter).Write(']');
			}
		}
	}

	static CALLAZACloudAPIClientsMobileClientEntitiesEMR_DeleteVitalsRequest_StaticJsonSerializer()
	{
		_instance = default;
		_propertyMap = new System.Collections.Generic.Dictionary<string, int>(comparer: System.StringComparer.OrdinalIgnoreCase, capacity: 1)
		{
			["VITALIDS"] = 0,
		};
	}
}
}
