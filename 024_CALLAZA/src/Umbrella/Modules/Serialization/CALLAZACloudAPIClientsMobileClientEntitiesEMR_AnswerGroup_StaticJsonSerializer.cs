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
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesEMR_AnswerGroup_StaticJsonSerializer: StaticJsonSerializerBase<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.AnswerGroup> {
		static Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.AnswerGroup> _instance = default;
		public CALLAZACloudAPIClientsMobileClientEntitiesEMR_AnswerGroup_StaticJsonSerializer(): base(false) {
		}
		public static Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.AnswerGroup> Instance {
			get {
				return _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesEMR_AnswerGroup_StaticJsonSerializer());
			}
		}
		static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int> (3, StringComparer.OrdinalIgnoreCase) {
			{ "ID", 0 },
			{ "NAME", 1 },
			{ "ORDINALANSWERS", 2 }};

		protected override void ReadProperty(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.AnswerGroup entity, string propertyName, Uno.Serialization.Json.JsonReader reader, out char? overChar) {
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1)) {
				case 0:
					ReadIdValue(entity, reader, out overChar);
					break;
				case 1:
					ReadNameValue(entity, reader, out overChar);
					break;
				case 2:
					ReadOrdinalAnswersValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}
		void ReadIdValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.AnswerGroup entity, Uno.Serialization.Json.JsonReader reader, out char? overChar) {
			entity.Id = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		void ReadNameValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.AnswerGroup entity, Uno.Serialization.Json.JsonReader reader, out char? overChar) {
			entity.Name = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		void ReadOrdinalAnswersValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.AnswerGroup entity, Uno.Serialization.Json.JsonReader reader, out char? overChar) {
			switch (reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar)) {
				case Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single: {
					var arr0 = new List<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.OrdinalAnswer>();
					CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.OrdinalAnswer item0 = default;
					item0 = CALLAZACloudAPIClientsMobileClientEntitiesEMR_OrdinalAnswer_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
					arr0.Add(item0);
					entity.OrdinalAnswers = arr0.ToArray();
					break;
				}
				case Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection: {
					var arr1 = new List<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.OrdinalAnswer>();
					CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.OrdinalAnswer item1 = default;
					while (reader.MoveToNextCollectionItem(ref overChar)) {
						item1 = CALLAZACloudAPIClientsMobileClientEntitiesEMR_OrdinalAnswer_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
						arr1.Add(item1);
					}
					entity.OrdinalAnswers = arr1.ToArray();
					break;
				}
			}
		}
		protected override void SerializeCore(Uno.Serialization.Json.JsonWriter writer, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.AnswerGroup entity) {
			if (entity == null) {
				writer.WriteNullValue();
				return;
			}
			using(var _ = writer.OpenObject()) {
				_.WritePropertyName("Id");
				writer.Write((long)entity.Id);
				var v0 = entity.Name;
				if (v0 != null) {
					_.WritePropertyName("Name");
					writer.WriteStringValue(v0);
				}
				var v1 = entity.OrdinalAnswers;
				if (v1 != null) {
					_.WritePropertyName("OrdinalAnswers");
					writer.Write('[');
					var first0 = true;
					foreach (var item0 in v1) {
						if (!first0) {
							writer.Write(',');
						}
						first0 = false;
						if (item0 == null) {
							writer.WriteNullValue();
						} else { 
							CALLAZACloudAPIClientsMobileClientEntitiesEMR_OrdinalAnswer_StaticJsonSerializer.Instance.Serialize(writer, item0);
						}
					}
					writer.Write(']');
				}
			}
		}
	}
}
