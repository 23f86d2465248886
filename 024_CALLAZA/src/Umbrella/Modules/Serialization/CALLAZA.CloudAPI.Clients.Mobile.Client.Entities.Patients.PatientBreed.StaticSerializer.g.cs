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
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesPatients_PatientBreed_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientBreed>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientBreed> _instance = null;

		public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientBreed> Instance
		{
			get
			{
				return _instance ??= new CALLAZACloudAPIClientsMobileClientEntitiesPatients_PatientBreed_StaticJsonSerializer();
			}
		}

		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap =
			new global::System.Collections.Generic.Dictionary<string, int>(2, global::System.StringComparer.OrdinalIgnoreCase)
			{
				{ "BREEDID", 0 },
				{ "BREEDRANK", 1 },
			};
		public CALLAZACloudAPIClientsMobileClientEntitiesPatients_PatientBreed_StaticJsonSerializer() : base(false)
		{
		}

		protected override void ReadProperty(
			global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientBreed entity,
			string propertyName,
			global::Uno.Serialization.Json.JsonReader reader,
			out char? overChar)
		{
			var index = _propertyMap.UnoGetValueOrDefault(propertyName, -1);
			switch (index)
			{
				case 0:
					ReadBreedIdValue(entity, reader, out overChar);
					break;
				case 1:
					ReadBreedRankValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadBreedIdValue(
			global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientBreed entity,
			global::Uno.Serialization.Json.JsonReader reader,
			out char? overChar)
		{
			entity.BreedId = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadBreedRankValue(
			global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientBreed entity,
			global::Uno.Serialization.Json.JsonReader reader,
			out char? overChar)
		{
			entity.BreedRank = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientBreed entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			using (var jsonWriter = writer.OpenObject())
			{
				jsonWriter.WritePropertyName("BreedId");
				writer.Write(entity.BreedId);
				jsonWriter.WritePropertyName("BreedRank");
				writer.Write(entity.BreedRank);
			}
		}

	}
	#pragma warning restore CS1591
	#pragma warning restore CS0108
}
