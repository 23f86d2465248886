// The serializers of Messenger entities that the serializer generator's registry (JsonStaticSerializer.g.cs) names
// but that the first commit does not hold: each entity is read and written through its builder.
using System;
using CALLAZA.Messenger.Client;
using Uno;
using Uno.Serialization.Json;

namespace Umbrella.Modules.Serialization
{
	/// <summary>An entity read and written as its builder.</summary>
	public abstract class BuilderBackedStaticJsonSerializer<TEntity, TBuilder> : IStaticSerializer<TEntity>
		where TEntity : class
		where TBuilder : class
	{
		/// <summary>
		/// Serializer of the builder type, to which all JSON reading and writing is handed.
		/// </summary>
		private readonly IStaticSerializer<TBuilder> _builder;
		/// <summary>
		/// Turns an entity into a builder before writing. In the subclasses here it makes a new
		/// Builder from the entity.
		/// </summary>
		private readonly Func<TEntity, TBuilder> _toBuilder;
		/// <summary>
		/// Turns a builder that was read back into an entity. In the subclasses here it calls
		/// ToImmutable.
		/// </summary>
		private readonly Func<TBuilder, TEntity> _toEntity;

		/// <summary>
		/// Stores the three parts without checking them. A null here surfaces later as a
		/// NullReferenceException on the first call that uses it.
		/// </summary>
		protected BuilderBackedStaticJsonSerializer(IStaticSerializer<TBuilder> builder, Func<TEntity, TBuilder> toBuilder, Func<TBuilder, TEntity> toEntity)
		{
			_builder = builder;
			_toBuilder = toBuilder;
			_toEntity = toEntity;
		}

		/// <summary>
		/// A null entity is passed on as a null builder, so the builder serializer decides how null
		/// is written. Otherwise a fresh builder from _toBuilder is written, and the entity itself
		/// is left untouched.
		/// </summary>
		public void Serialize(JsonWriter writer, TEntity value) => _builder.Serialize(writer, value == null ? null : _toBuilder(value));

		/// <summary>
		/// The builder serializer consumes the JSON and reports the character after it through
		/// overCharOut. A null builder comes back as a null entity, and _toEntity is not called.
		/// </summary>
		public TEntity Deserialize(JsonReader reader, char overChar, out char? overCharOut)
		{
			var builder = _builder.Deserialize(reader, overChar, out overCharOut);
			return builder == null ? null : _toEntity(builder);
		}

		/// <summary>
		/// Non-generic entry point. The cast throws InvalidCastException for a value of another
		/// type, while null passes through to the generic Serialize.
		/// </summary>
		void IStaticSerializer.Serialize(JsonWriter writer, object value) => Serialize(writer, (TEntity)value);

		object IStaticSerializer.Deserialize(JsonReader reader, char overChar, out char? overCharOut) => Deserialize(reader, overChar, out overCharOut);
	}


	/// <summary>
	/// Pairs SignatureData with its builder serializer. UserData, UnreadMessagesData,
	/// NotificationRegistrationData, ServiceNowResult, ServiceNowData, MessageStatusData and
	/// MessageValidationData below follow the same two-class shape.
	/// </summary>
	public sealed class CALLAZAMessengerClient_SignatureData_StaticJsonSerializer : BuilderBackedStaticJsonSerializer<SignatureData, SignatureData.Builder>
	{
		/// <summary>
		/// Created once by the static initializer. Reading the builder serializer's Instance inside
		/// the constructor first runs that class's own static initializer, so the builder
		/// serializer passed to the base is set.
		/// </summary>
		public static IStaticSerializer<SignatureData> Instance { get; } = new CALLAZAMessengerClient_SignatureData_StaticJsonSerializer();

		/// <summary>
		/// A round trip builds a Builder from the entity and writes it. On reading, the filled
		/// Builder is turned back into an entity with ToImmutable.
		/// </summary>
		private CALLAZAMessengerClient_SignatureData_StaticJsonSerializer() : base(CALLAZAMessengerClient_SignatureData_Builder_StaticJsonSerializer.Instance, entity => new SignatureData.Builder(entity), builder => builder.ToImmutable())
		{
		}
	}

	public sealed class CALLAZAMessengerClient_SignatureData_Builder_StaticJsonSerializer : StaticJsonSerializerBase<SignatureData.Builder>
	{
		public static IStaticSerializer<SignatureData.Builder> Instance { get; } = new CALLAZAMessengerClient_SignatureData_Builder_StaticJsonSerializer();

		private CALLAZAMessengerClient_SignatureData_Builder_StaticJsonSerializer() : base(false)
		{
		}

		/// <summary>
		/// Only text is read, matched without regard to case, so Text and TEXT fill it too. Any
		/// other property is skipped whole, which still sets overChar.
		/// </summary>
		protected override void ReadProperty(SignatureData.Builder entity, string propertyName, JsonReader reader, out char? overChar)
		{
			if (string.Equals(propertyName, "text", StringComparison.OrdinalIgnoreCase))
			{
				entity.Text = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			}
			else
			{
				reader.SkipItem(out overChar);
			}
		}

		protected override void SerializeCore(JsonWriter writer, SignatureData.Builder entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			using (var obj = writer.OpenObject())
			{
				// A null Text is left out, giving {}. On reading, an absent text leaves the
				// builder's Text as it was.
				if (entity.Text != null)
				{
					obj.WritePropertyName("text");
					writer.WriteStringValue(entity.Text);
				}
			}
		}
	}

	public sealed class CALLAZAMessengerClient_UserData_StaticJsonSerializer : BuilderBackedStaticJsonSerializer<UserData, UserData.Builder>
	{
		public static IStaticSerializer<UserData> Instance { get; } = new CALLAZAMessengerClient_UserData_StaticJsonSerializer();

		private CALLAZAMessengerClient_UserData_StaticJsonSerializer() : base(CALLAZAMessengerClient_UserData_Builder_StaticJsonSerializer.Instance, entity => new UserData.Builder(entity), builder => builder.ToImmutable())
		{
		}
	}

	public sealed class CALLAZAMessengerClient_UserData_Builder_StaticJsonSerializer : StaticJsonSerializerBase<UserData.Builder>
	{
		public static IStaticSerializer<UserData.Builder> Instance { get; } = new CALLAZAMessengerClient_UserData_Builder_StaticJsonSerializer();

		private CALLAZAMessengerClient_UserData_Builder_StaticJsonSerializer() : base(false)
		{
		}

		protected override void ReadProperty(UserData.Builder entity, string propertyName, JsonReader reader, out char? overChar)
		{
			// virtualNumber is matched and read the same way as text in the signature serializer.
			if (string.Equals(propertyName, "virtualNumber", StringComparison.OrdinalIgnoreCase))
			{
				entity.VirtualNumber = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			}
			else
			{
				reader.SkipItem(out overChar);
			}
		}

		protected override void SerializeCore(JsonWriter writer, UserData.Builder entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			using (var obj = writer.OpenObject())
			{
				if (entity.VirtualNumber != null)
				{
					obj.WritePropertyName("virtualNumber");
					writer.WriteStringValue(entity.VirtualNumber);
				}
			}
		}
	}

	public sealed class CALLAZAMessengerClient_UnreadMessagesData_StaticJsonSerializer : BuilderBackedStaticJsonSerializer<UnreadMessagesData, UnreadMessagesData.Builder>
	{
		public static IStaticSerializer<UnreadMessagesData> Instance { get; } = new CALLAZAMessengerClient_UnreadMessagesData_StaticJsonSerializer();

		private CALLAZAMessengerClient_UnreadMessagesData_StaticJsonSerializer() : base(CALLAZAMessengerClient_UnreadMessagesData_Builder_StaticJsonSerializer.Instance, entity => new UnreadMessagesData.Builder(entity), builder => builder.ToImmutable())
		{
		}
	}

	public sealed class CALLAZAMessengerClient_UnreadMessagesData_Builder_StaticJsonSerializer : StaticJsonSerializerBase<UnreadMessagesData.Builder>
	{
		public static IStaticSerializer<UnreadMessagesData.Builder> Instance { get; } = new CALLAZAMessengerClient_UnreadMessagesData_Builder_StaticJsonSerializer();

		private CALLAZAMessengerClient_UnreadMessagesData_Builder_StaticJsonSerializer() : base(false)
		{
		}

		protected override void ReadProperty(UnreadMessagesData.Builder entity, string propertyName, JsonReader reader, out char? overChar)
		{
			// totalUnread is matched without regard to case and read with ReadInteger.
			if (string.Equals(propertyName, "totalUnread", StringComparison.OrdinalIgnoreCase))
			{
				entity.TotalUnread = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
			}
			else
			{
				reader.SkipItem(out overChar);
			}
		}

		protected override void SerializeCore(JsonWriter writer, UnreadMessagesData.Builder entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			using (var obj = writer.OpenObject())
			{
				// Written even when the count is zero, so every output carries the property. With
				// 3 unread, the object holds totalUnread 3.
				obj.WritePropertyName("totalUnread");
				writer.Write(entity.TotalUnread);
			}
		}
	}

	public sealed class CALLAZAMessengerClient_NotificationRegistrationData_StaticJsonSerializer : BuilderBackedStaticJsonSerializer<NotificationRegistrationData, NotificationRegistrationData.Builder>
	{
		public static IStaticSerializer<NotificationRegistrationData> Instance { get; } = new CALLAZAMessengerClient_NotificationRegistrationData_StaticJsonSerializer();

		private CALLAZAMessengerClient_NotificationRegistrationData_StaticJsonSerializer() : base(CALLAZAMessengerClient_NotificationRegistrationData_Builder_StaticJsonSerializer.Instance, entity => new NotificationRegistrationData.Builder(entity), builder => builder.ToImmutable())
		{
		}
	}

	public sealed class CALLAZAMessengerClient_NotificationRegistrationData_Builder_StaticJsonSerializer : StaticJsonSerializerBase<NotificationRegistrationData.Builder>
	{
		public static IStaticSerializer<NotificationRegistrationData.Builder> Instance { get; } = new CALLAZAMessengerClient_NotificationRegistrationData_Builder_StaticJsonSerializer();

		private CALLAZAMessengerClient_NotificationRegistrationData_Builder_StaticJsonSerializer() : base(false)
		{
		}

		protected override void ReadProperty(NotificationRegistrationData.Builder entity, string propertyName, JsonReader reader, out char? overChar)
		{
			if (string.Equals(propertyName, "registrationId", StringComparison.OrdinalIgnoreCase))
			{
				entity.RegistrationId = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			}
			else
			{
				reader.SkipItem(out overChar);
			}
		}

		protected override void SerializeCore(JsonWriter writer, NotificationRegistrationData.Builder entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			using (var obj = writer.OpenObject())
			{
				if (entity.RegistrationId != null)
				{
					obj.WritePropertyName("registrationId");
					writer.WriteStringValue(entity.RegistrationId);
				}
			}
		}
	}

	public sealed class CALLAZAMessengerClient_ServiceNowResult_StaticJsonSerializer : BuilderBackedStaticJsonSerializer<ServiceNowResult, ServiceNowResult.Builder>
	{
		public static IStaticSerializer<ServiceNowResult> Instance { get; } = new CALLAZAMessengerClient_ServiceNowResult_StaticJsonSerializer();

		private CALLAZAMessengerClient_ServiceNowResult_StaticJsonSerializer() : base(CALLAZAMessengerClient_ServiceNowResult_Builder_StaticJsonSerializer.Instance, entity => new ServiceNowResult.Builder(entity), builder => builder.ToImmutable())
		{
		}
	}

	public sealed class CALLAZAMessengerClient_ServiceNowResult_Builder_StaticJsonSerializer : StaticJsonSerializerBase<ServiceNowResult.Builder>
	{
		public static IStaticSerializer<ServiceNowResult.Builder> Instance { get; } = new CALLAZAMessengerClient_ServiceNowResult_Builder_StaticJsonSerializer();

		private CALLAZAMessengerClient_ServiceNowResult_Builder_StaticJsonSerializer() : base(false)
		{
		}

		protected override void ReadProperty(ServiceNowResult.Builder entity, string propertyName, JsonReader reader, out char? overChar)
		{
			// Id is matched without regard to case, so id fills it as well, and it is always
			// written back as Id.
			if (string.Equals(propertyName, "Id", StringComparison.OrdinalIgnoreCase))
			{
				entity.Id = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			}
			else
			{
				reader.SkipItem(out overChar);
			}
		}

		protected override void SerializeCore(JsonWriter writer, ServiceNowResult.Builder entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			using (var obj = writer.OpenObject())
			{
				if (entity.Id != null)
				{
					obj.WritePropertyName("Id");
					writer.WriteStringValue(entity.Id);
				}
			}
		}
	}

	public sealed class CALLAZAMessengerClient_ServiceNowData_StaticJsonSerializer : BuilderBackedStaticJsonSerializer<ServiceNowData, ServiceNowData.Builder>
	{
		public static IStaticSerializer<ServiceNowData> Instance { get; } = new CALLAZAMessengerClient_ServiceNowData_StaticJsonSerializer();

		private CALLAZAMessengerClient_ServiceNowData_StaticJsonSerializer() : base(CALLAZAMessengerClient_ServiceNowData_Builder_StaticJsonSerializer.Instance, entity => new ServiceNowData.Builder(entity), builder => builder.ToImmutable())
		{
		}
	}

	public sealed class CALLAZAMessengerClient_ServiceNowData_Builder_StaticJsonSerializer : StaticJsonSerializerBase<ServiceNowData.Builder>
	{
		public static IStaticSerializer<ServiceNowData.Builder> Instance { get; } = new CALLAZAMessengerClient_ServiceNowData_Builder_StaticJsonSerializer();

		private CALLAZAMessengerClient_ServiceNowData_Builder_StaticJsonSerializer() : base(false)
		{
		}

		protected override void ReadProperty(ServiceNowData.Builder entity, string propertyName, JsonReader reader, out char? overChar)
		{
			if (string.Equals(propertyName, "Result", StringComparison.OrdinalIgnoreCase))
			{
				// The nested Result goes through the ServiceNowResult entity serializer, which
				// reads a builder and calls ToImmutable. Result is therefore set to an entity or
				// to null.
				entity.Result = CALLAZAMessengerClient_ServiceNowResult_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
			}
			else
			{
				reader.SkipItem(out overChar);
			}
		}

		protected override void SerializeCore(JsonWriter writer, ServiceNowData.Builder entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			using (var obj = writer.OpenObject())
			{
				// A null Result is left out rather than written as JSON null.
				if (entity.Result != null)
				{
					obj.WritePropertyName("Result");
					CALLAZAMessengerClient_ServiceNowResult_StaticJsonSerializer.Instance.Serialize(writer, entity.Result);
				}
			}
		}
	}

	public sealed class CALLAZAMessengerClient_MessageStatusData_StaticJsonSerializer : BuilderBackedStaticJsonSerializer<MessageStatusData, MessageStatusData.Builder>
	{
		public static IStaticSerializer<MessageStatusData> Instance { get; } = new CALLAZAMessengerClient_MessageStatusData_StaticJsonSerializer();

		private CALLAZAMessengerClient_MessageStatusData_StaticJsonSerializer() : base(CALLAZAMessengerClient_MessageStatusData_Builder_StaticJsonSerializer.Instance, entity => new MessageStatusData.Builder(entity), builder => builder.ToImmutable())
		{
		}
	}

	public sealed class CALLAZAMessengerClient_MessageStatusData_Builder_StaticJsonSerializer : StaticJsonSerializerBase<MessageStatusData.Builder>
	{
		public static IStaticSerializer<MessageStatusData.Builder> Instance { get; } = new CALLAZAMessengerClient_MessageStatusData_Builder_StaticJsonSerializer();

		private CALLAZAMessengerClient_MessageStatusData_Builder_StaticJsonSerializer() : base(false)
		{
		}

		protected override void ReadProperty(MessageStatusData.Builder entity, string propertyName, JsonReader reader, out char? overChar)
		{
			if (string.Equals(propertyName, "status", StringComparison.OrdinalIgnoreCase))
			{
				// The JSON holds the converter's string form of the status, and FromString turns
				// it back into a Status value.
				entity.Status = CALLAZAMessengerClient_MessageStatus_StaticConverter.FromString(reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar));
			}
			else
			{
				reader.SkipItem(out overChar);
			}
		}

		protected override void SerializeCore(JsonWriter writer, MessageStatusData.Builder entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			using (var obj = writer.OpenObject())
			{
				// Status is always written, through the converter's ToString, whose output
				// FromString reads back.
				obj.WritePropertyName("status");
				writer.WriteStringValue(CALLAZAMessengerClient_MessageStatus_StaticConverter.ToString(entity.Status));
			}
		}
	}

	public sealed class CALLAZAMessengerClient_MessageValidationData_StaticJsonSerializer : BuilderBackedStaticJsonSerializer<MessageValidationData, MessageValidationData.Builder>
	{
		public static IStaticSerializer<MessageValidationData> Instance { get; } = new CALLAZAMessengerClient_MessageValidationData_StaticJsonSerializer();

		private CALLAZAMessengerClient_MessageValidationData_StaticJsonSerializer() : base(CALLAZAMessengerClient_MessageValidationData_Builder_StaticJsonSerializer.Instance, entity => new MessageValidationData.Builder(entity), builder => builder.ToImmutable())
		{
		}
	}

	public sealed class CALLAZAMessengerClient_MessageValidationData_Builder_StaticJsonSerializer : StaticJsonSerializerBase<MessageValidationData.Builder>
	{
		public static IStaticSerializer<MessageValidationData.Builder> Instance { get; } = new CALLAZAMessengerClient_MessageValidationData_Builder_StaticJsonSerializer();

		private CALLAZAMessengerClient_MessageValidationData_Builder_StaticJsonSerializer() : base(false)
		{
		}

		protected override void ReadProperty(MessageValidationData.Builder entity, string propertyName, JsonReader reader, out char? overChar)
		{
			if (string.Equals(propertyName, "messageId", StringComparison.OrdinalIgnoreCase))
			{
				entity.MessageId = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
			}
			else if (string.Equals(propertyName, "messageGuid", StringComparison.OrdinalIgnoreCase))
			{
				// A missing string (null) becomes Guid.Empty's text and parses to Guid.Empty. Text
				// that is not a GUID makes Guid.Parse throw FormatException, which escapes the
				// read.
				entity.MessageGuid = global::System.Guid.Parse(reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar) ?? global::System.Guid.Empty.ToString());
			}
			else
			{
				reader.SkipItem(out overChar);
			}
		}

		protected override void SerializeCore(JsonWriter writer, MessageValidationData.Builder entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			using (var obj = writer.OpenObject())
			{
				obj.WritePropertyName("messageId");
				writer.Write(entity.MessageId);
				obj.WritePropertyName("messageGuid");
				// Format D gives 32 hex digits in hyphen-separated groups of 8-4-4-4-12, which
				// Guid.Parse reads back. Both messageId and messageGuid are always written.
				writer.WriteStringValue(entity.MessageGuid.ToString("D"));
			}
		}
	}

	/// <summary>
	/// Builder serializer for media data. It reads four properties and writes the same four back.
	/// </summary>
	public sealed class CALLAZAMessengerClient_MessageMediaData_Builder_StaticJsonSerializer : StaticJsonSerializerBase<MessageMediaData.Builder>
	{
		public static IStaticSerializer<MessageMediaData.Builder> Instance { get; } = new CALLAZAMessengerClient_MessageMediaData_Builder_StaticJsonSerializer();

		private CALLAZAMessengerClient_MessageMediaData_Builder_StaticJsonSerializer() : base(false)
		{
		}

		protected override void ReadProperty(MessageMediaData.Builder entity, string propertyName, JsonReader reader, out char? overChar)
		{
			// Names are upper-cased with the invariant culture before matching, so originalUrl
			// becomes ORIGINALURL. A null name gives a null switch value and falls to default,
			// which skips the item.
			switch (propertyName?.ToUpperInvariant())
			{
				case "ORIGINALURL": entity.OriginalUrl = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar); break;
				case "THUMBNAILURL": entity.ThumbnailUrl = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar); break;
				case "CONTENTTYPE": entity.ContentType = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar); break;
				case "ISLOCALMEDIA": entity.IsLocalMedia = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar); break;
				default: reader.SkipItem(out overChar); break;
			}
		}

		protected override void SerializeCore(JsonWriter writer, MessageMediaData.Builder entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			using (var obj = writer.OpenObject())
			{
				// The three string properties are written in this order, each only when it is not
				// null. A media with only OriginalUrl set writes originalUrl and then
				// isLocalMedia.
				foreach (var (name, value) in new[] { ("originalUrl", entity.OriginalUrl), ("thumbnailUrl", entity.ThumbnailUrl), ("contentType", entity.ContentType) })
				{
					if (value != null)
					{
						obj.WritePropertyName(name);
						writer.WriteStringValue(value);
					}
				}
				// isLocalMedia is always written, and it comes last.
				obj.WritePropertyName("isLocalMedia");
				writer.Write(entity.IsLocalMedia);
			}
		}
	}

	/// <summary>
	/// Serializes ServiceNowRequestData directly rather than through a builder, so ReadProperty
	/// sets the properties of the entity being read.
	/// </summary>
	public sealed class CALLAZAMessengerClient_ServiceNowRequestData_StaticJsonSerializer : StaticJsonSerializerBase<ServiceNowRequestData>
	{
		public static IStaticSerializer<ServiceNowRequestData> Instance { get; } = new CALLAZAMessengerClient_ServiceNowRequestData_StaticJsonSerializer();

		private CALLAZAMessengerClient_ServiceNowRequestData_StaticJsonSerializer() : base(false)
		{
		}

		protected override void ReadProperty(ServiceNowRequestData entity, string propertyName, JsonReader reader, out char? overChar)
		{
			// Uses the same upper-cased matching as the media reader, so the Pascal-case names
			// written below read back through these cases.
			switch (propertyName?.ToUpperInvariant())
			{
				case "REPORTEDBY": entity.ReportedBy = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar); break;
				case "DEPARTMENT": entity.Department = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar); break;
				case "SHORTDESCRIPTION": entity.ShortDescription = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar); break;
				case "DESCRIPTION": entity.Description = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar); break;
				default: reader.SkipItem(out overChar); break;
			}
		}

		protected override void SerializeCore(JsonWriter writer, ServiceNowRequestData entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			using (var obj = writer.OpenObject())
			{
				// The four strings are written in this order, each only when it is not null. With
				// all four null the output is {}.
				foreach (var (name, value) in new[] { ("ReportedBy", entity.ReportedBy), ("Department", entity.Department), ("ShortDescription", entity.ShortDescription), ("Description", entity.Description) })
				{
					if (value != null)
					{
						obj.WritePropertyName(name);
						writer.WriteStringValue(value);
					}
				}
			}
		}
	}
}
