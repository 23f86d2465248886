using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Windows.UI;
using Windows.UI.Xaml;
using Uno;
using Uno.Extensions;
using System.CodeDom.Compiler;
using Uno.Serialization.Json;
using System.Net.Http;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Users;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities;

namespace Umbrella.Modules.Serialization
{
	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesEMR_DeleteConcernRequest_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.DeleteConcernRequest>
	{
		private static Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.DeleteConcernRequest> _instance;
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap;

		public CALLAZACloudAPIClientsMobileClientEntitiesEMR_DeleteConcernRequest_StaticJsonSerializer(): base(false)
		{
		}

		public static Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.DeleteConcernRequest> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesEMR_DeleteConcernRequest_StaticJsonSerializer());

		static CALLAZACloudAPIClientsMobileClientEntitiesEMR_DeleteConcernRequest_StaticJsonSerializer()
		{
			_propertyMap = 
				new Dictionary<string, int>(4, StringComparer.OrdinalIgnoreCase)
				{
					{ "EXAMID", 0 },
					{ "CONCERNID", 1 },
					{ "REMOVEREASON", 2 },
					{ "REMOVENOTES", 3 }
				};
		}

		
		protected override void ReadProperty(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.DeleteConcernRequest entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0: ReadExamIdValue(entity, reader, out overChar); break;
				case 1: ReadConcernIdValue(entity, reader, out overChar); break;
				case 2: ReadRemoveReasonValue(entity, reader, out overChar); break;
				case 3: ReadRemoveNotesValue(entity, reader, out overChar); break;
				default: reader.SkipItem(out overChar); break;
			}
		}

		[SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Right now we don't have read-only property but for consistency we keep this.")]
		private void ReadExamIdValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.DeleteConcernRequest entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.ExamId = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		[SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Right now we don't have read-only property but for consistency we keep this.")]
		private void ReadConcernIdValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.DeleteConcernRequest entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.ConcernId = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		[SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Right now we don't have read-only property but for consistency we keep this.")]
		private void ReadRemoveReasonValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.DeleteConcernRequest entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var value = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			entity.RemoveReason = CALLAZACloudAPIClientsMobileClientEntitiesEMR_ConcernRemoveReason_StaticConverter.FromString(value);
		}

		[SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Right now we don't have read-only property but for consistency we keep this.")]
		private void ReadRemoveNotesValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.DeleteConcernRequest entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.RemoveNotes = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(Uno.Serialization.Json.JsonWriter writer, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.DeleteConcernRequest entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using(var objectWriter = writer.OpenObject())
			{
				objectWriter.WritePropertyName("ExamId");
				writer.Write(entity.ExamId);

				objectWriter.WritePropertyName("ConcernId");
				writer.Write(entity.ConcernId);

				var RemoveReasonRaw = CALLAZACloudAPIClientsMobileClientEntitiesEMR_ConcernRemoveReason_StaticConverter.ToString(entity.RemoveReason);
				if (RemoveReasonRaw != null)
				{
					objectWriter.WritePropertyName("RemoveReason");
					writer.WriteStringValue(RemoveReasonRaw);
				}

				var RemoveNotesRaw = entity.RemoveNotes;
				if (RemoveNotesRaw != null)
				{
					objectWriter.WritePropertyName("RemoveNotes");
					writer.WriteStringValue(RemoveNotesRaw);
				}
			}
		}
	}

	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesEMR_UpdateConcernRequest_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.UpdateConcernRequest>
	{
		private static Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.UpdateConcernRequest> _instance;
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap;

		public CALLAZACloudAPIClientsMobileClientEntitiesEMR_UpdateConcernRequest_StaticJsonSerializer(): base(false)
		{
		}

		public static Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.UpdateConcernRequest> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesEMR_UpdateConcernRequest_StaticJsonSerializer());

		static CALLAZACloudAPIClientsMobileClientEntitiesEMR_UpdateConcernRequest_StaticJsonSerializer()
		{
			_propertyMap = 
				new Dictionary<string, int>(2, StringComparer.OrdinalIgnoreCase)
				{
					{ "EXAMID", 0 },
					{ "CONCERN", 1 }
				};
		}

		
		protected override void ReadProperty(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.UpdateConcernRequest entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0: ReadExamIdValue(entity, reader, out overChar); break;
				case 1: ReadConcernValue(entity, reader, out overChar); break;
				default: reader.SkipItem(out overChar); break;
			}
		}

		[SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Right now we don't have read-only property but for consistency we keep this.")]
		private void ReadExamIdValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.UpdateConcernRequest entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.ExamId = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		[SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Right now we don't have read-only property but for consistency we keep this.")]
		private void ReadConcernValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.UpdateConcernRequest entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Concern = CALLAZACloudAPIClientsMobileClientEntitiesPatients_PatientConcern_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(Uno.Serialization.Json.JsonWriter writer, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.UpdateConcernRequest entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using(var objectWriter = writer.OpenObject())
			{
				objectWriter.WritePropertyName("ExamId");
				writer.Write(entity.ExamId);

				var ConcernRaw = entity.Concern;
				if (ConcernRaw != null)
				{
					objectWriter.WritePropertyName("Concern");
					CALLAZACloudAPIClientsMobileClientEntitiesPatients_PatientConcern_StaticJsonSerializer.Instance.Serialize(writer, ConcernRaw);
				}
			}
		}
	}

	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesEMR_CreateConcernRequest_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.CreateConcernRequest>
	{
		private static Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.CreateConcernRequest> _instance;
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap;

		public CALLAZACloudAPIClientsMobileClientEntitiesEMR_CreateConcernRequest_StaticJsonSerializer(): base(false)
		{
		}

		public static Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.CreateConcernRequest> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesEMR_CreateConcernRequest_StaticJsonSerializer());

		static CALLAZACloudAPIClientsMobileClientEntitiesEMR_CreateConcernRequest_StaticJsonSerializer()
		{
			_propertyMap = 
				new Dictionary<string, int>(2, StringComparer.OrdinalIgnoreCase)
				{
					{ "EXAMID", 0 },
					{ "CONCERNNAME", 1 }
				};
		}

		
		protected override void ReadProperty(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.CreateConcernRequest entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0: ReadExamIdValue(entity, reader, out overChar); break;
				case 1: ReadConcernNameValue(entity, reader, out overChar); break;
				default: reader.SkipItem(out overChar); break;
			}
		}

		[SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Right now we don't have read-only property but for consistency we keep this.")]
		private void ReadExamIdValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.CreateConcernRequest entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.ExamId = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		[SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Right now we don't have read-only property but for consistency we keep this.")]
		private void ReadConcernNameValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.CreateConcernRequest entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.ConcernName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(Uno.Serialization.Json.JsonWriter writer, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.CreateConcernRequest entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using(var objectWriter = writer.OpenObject())
			{
				objectWriter.WritePropertyName("ExamId");
				writer.Write(entity.ExamId);

				var ConcernNameRaw = entity.ConcernName;
				if (ConcernNameRaw != null)
				{
					objectWriter.WritePropertyName("ConcernName");
					writer.WriteStringValue(ConcernNameRaw);
				}
			}
		}
	}

	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesEMR_Concern_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Concern>
	{
		private static Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Concern> _instance;
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap;

		public CALLAZACloudAPIClientsMobileClientEntitiesEMR_Concern_StaticJsonSerializer(): base(false)
		{
		}

		public static Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Concern> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesEMR_Concern_StaticJsonSerializer());

		static CALLAZACloudAPIClientsMobileClientEntitiesEMR_Concern_StaticJsonSerializer()
		{
			_propertyMap = 
				new Dictionary<string, int>(5, StringComparer.OrdinalIgnoreCase)
				{
					{ "ID", 0 },
					{ "TERM", 1 },
					{ "ISACCEPTABLE", 2 },
					{ "ISPREFERREDTERM", 3 },
					{ "PREFERREDSYNONYM", 4 }
				};
		}

		
		protected override void ReadProperty(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Concern entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0: ReadIdValue(entity, reader, out overChar); break;
				case 1: ReadTermValue(entity, reader, out overChar); break;
				case 2: ReadIsAcceptableValue(entity, reader, out overChar); break;
				case 3: ReadIsPreferredTermValue(entity, reader, out overChar); break;
				case 4: ReadPreferredSynonymValue(entity, reader, out overChar); break;
				default: reader.SkipItem(out overChar); break;
			}
		}

		[SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Right now we don't have read-only property but for consistency we keep this.")]
		private void ReadIdValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Concern entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Id = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		[SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Right now we don't have read-only property but for consistency we keep this.")]
		private void ReadTermValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Concern entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Term = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		[SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Right now we don't have read-only property but for consistency we keep this.")]
		private void ReadIsAcceptableValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Concern entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.IsAcceptable = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		[SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Right now we don't have read-only property but for consistency we keep this.")]
		private void ReadIsPreferredTermValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Concern entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.IsPreferredTerm = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		[SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Right now we don't have read-only property but for consistency we keep this.")]
		private void ReadPreferredSynonymValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Concern entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.PreferredSynonym = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(Uno.Serialization.Json.JsonWriter writer, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Concern entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using(var objectWriter = writer.OpenObject())
			{
				objectWriter.WritePropertyName("Id");
				writer.Write((long)entity.Id);

				var TermRaw = entity.Term;
				if (TermRaw != null)
				{
					objectWriter.WritePropertyName("Term");
					writer.WriteStringValue(TermRaw);
				}

				objectWriter.WritePropertyName("IsAcceptable");
				writer.Write(entity.IsAcceptable);

				objectWriter.WritePropertyName("IsPreferredTerm");
				writer.Write(entity.IsPreferredTerm);

				var PreferredSynonymRaw = entity.PreferredSynonym;
				if (PreferredSynonymRaw != null)
				{
					objectWriter.WritePropertyName("PreferredSynonym");
					writer.WriteStringValue(PreferredSynonymRaw);
				}
			}
		}
	}

	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientConcernDetail_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientConcernDetail>
	{
		private static Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientConcernDetail> _instance;
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap;

		public CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientConcernDetail_StaticJsonSerializer(): base(false)
		{
		}

		public static Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientConcernDetail> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientConcernDetail_StaticJsonSerializer());

		static CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientConcernDetail_StaticJsonSerializer()
		{
			_propertyMap = 
				new Dictionary<string, int>(3, StringComparer.OrdinalIgnoreCase)
				{
					{ "ID", 0 },
					{ "CONCERNSTATUS", 1 },
					{ "TITLE", 2 }
				};
		}

		
		protected override void ReadProperty(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientConcernDetail entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0: ReadIdValue(entity, reader, out overChar); break;
				case 1: ReadConcernStatusValue(entity, reader, out overChar); break;
				case 2: ReadTitleValue(entity, reader, out overChar); break;
				default: reader.SkipItem(out overChar); break;
			}
		}

		[SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Right now we don't have read-only property but for consistency we keep this.")]
		private void ReadIdValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientConcernDetail entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Id = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		[SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Right now we don't have read-only property but for consistency we keep this.")]
		private void ReadConcernStatusValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientConcernDetail entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var value = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			if (!string.IsNullOrEmpty(value))
			{
				entity.ConcernStatus = CALLAZACloudAPIClientsMobileClientEntitiesPatients_PatientConcernStatus_StaticConverter.FromString(value);
			}
		}

		[SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Right now we don't have read-only property but for consistency we keep this.")]
		private void ReadTitleValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientConcernDetail entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Title = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(Uno.Serialization.Json.JsonWriter writer, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientConcernDetail entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using(var objectWriter = writer.OpenObject())
			{
				objectWriter.WritePropertyName("Id");
				writer.Write((long)entity.Id);

				var ConcernStatusRaw = CALLAZACloudAPIClientsMobileClientEntitiesPatients_PatientConcernStatus_StaticConverter.ToString(entity.ConcernStatus);
				if (ConcernStatusRaw != null)
				{
					objectWriter.WritePropertyName("ConcernStatus");
					writer.WriteStringValue(ConcernStatusRaw);
				}

				var TitleRaw = entity.Title;
				if (TitleRaw != null)
				{
					objectWriter.WritePropertyName("Title");
					writer.WriteStringValue(TitleRaw);
				}
			}
		}
	}
}
