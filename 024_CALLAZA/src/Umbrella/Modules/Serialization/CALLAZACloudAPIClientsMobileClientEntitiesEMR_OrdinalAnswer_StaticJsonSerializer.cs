namespace Umbrella.Modules.Serialization {
	using System;
	using System.Collections.Generic;
	using System.Collections.Immutable;
	using System.ComponentModel.Design;
	using System.Diagnostics.CodeAnalysis;
	using Uno;
	using Uno.Extensions;
	using Uno.Serialization;
	using Uno.Serialization.Json;
	using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesEMR_OrdinalAnswer_StaticJsonSerializer: StaticJsonSerializerBase<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.OrdinalAnswer> {
		static Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.OrdinalAnswer> _instance = default;
		public CALLAZACloudAPIClientsMobileClientEntitiesEMR_OrdinalAnswer_StaticJsonSerializer(): base(false) {
		}
		public static Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.OrdinalAnswer> Instance {
			get {
				return _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesEMR_OrdinalAnswer_StaticJsonSerializer());
			}
		}
		static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int> (4, StringComparer.OrdinalIgnoreCase) {
			{ "ID", 0 },
			{ "VALUE", 1 },
			{ "ISNORMAL", 2 },
			{ "RANK", 3 }};

		protected override void ReadProperty(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.OrdinalAnswer entity, string propertyName, Uno.Serialization.Json.JsonReader reader, out char? overChar) {
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1)) {
				case 0:
					ReadIdValue(entity, reader, out overChar);
					break;
				case 1:
					ReadValueValue(entity, reader, out overChar);
					break;
				case 2:
					ReadIsNormalValue(entity, reader, out overChar);
					break;
				case 3:
					ReadRankValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}
		void ReadIdValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.OrdinalAnswer entity, Uno.Serialization.Json.JsonReader reader, out char? overChar) {
			entity.Id = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		void ReadValueValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.OrdinalAnswer entity, Uno.Serialization.Json.JsonReader reader, out char? overChar) {
			entity.Value = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		void ReadIsNormalValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.OrdinalAnswer entity, Uno.Serialization.Json.JsonReader reader, out char? overChar) {
			entity.IsNormal = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		void ReadRankValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.OrdinalAnswer entity, Uno.Serialization.Json.JsonReader reader, out char? overChar) {
			entity.Rank = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		protected override void SerializeCore(Uno.Serialization.Json.JsonWriter writer, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.OrdinalAnswer entity) {
			if (entity == null) {
				writer.WriteNullValue();
				return;
			}
			using(var _ = writer.OpenObject()) {
				_.WritePropertyName("Id");
				writer.Write(entity.Id);
				var v0 = entity.Value;
				if (v0 != null) {
					_.WritePropertyName("Value");
					writer.WriteStringValue(v0);
				}
				_.WritePropertyName("IsNormal");
				writer.Write(entity.IsNormal);
				_.WritePropertyName("Rank");
				writer.Write((long)entity.Rank);
			}
		}
	}
}
