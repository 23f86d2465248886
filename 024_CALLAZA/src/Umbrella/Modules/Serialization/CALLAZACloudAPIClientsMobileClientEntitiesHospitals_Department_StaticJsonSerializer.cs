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
	using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesHospitals_Department_StaticJsonSerializer: StaticJsonSerializerBase<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Department> {
		static Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Department> _instance = default;
		public CALLAZACloudAPIClientsMobileClientEntitiesHospitals_Department_StaticJsonSerializer(): base(false) {
		}
		public static Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Department> Instance {
			get {
				return _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesHospitals_Department_StaticJsonSerializer());
			}
		}
		static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int> (2, StringComparer.OrdinalIgnoreCase) {
			{ "NAME", 0 },
			{ "ID", 1 }};

		protected override void ReadProperty(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Department entity, string propertyName, Uno.Serialization.Json.JsonReader reader, out char? overChar) {
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1)) {
				case 0:
					ReadNameValue(entity, reader, out overChar);
					break;
				case 1:
					ReadIdValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}
		void ReadNameValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Department entity, Uno.Serialization.Json.JsonReader reader, out char? overChar) {
			entity.Name = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		void ReadIdValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Department entity, Uno.Serialization.Json.JsonReader reader, out char? overChar) {
			entity.Id = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		protected override void SerializeCore(Uno.Serialization.Json.JsonWriter writer, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Department entity) {
			if (entity == null) {
				writer.WriteNullValue();
				return;
			}
			using(var _ = writer.OpenObject()) {
				var v0 = entity.Name;
				if (v0 != null) {
					_.WritePropertyName("Name");
					writer.WriteStringValue(v0);
				}
				_.WritePropertyName("Id");
				writer.Write((long)entity.Id);
			}
		}
	}
}
