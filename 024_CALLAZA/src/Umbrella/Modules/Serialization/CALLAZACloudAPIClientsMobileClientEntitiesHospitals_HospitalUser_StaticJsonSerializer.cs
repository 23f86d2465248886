namespace Umbrella.Modules.Serialization
{
	using System.CodeDom.Compiler;
	using Uno.Extensions;
	using Uno.Serialization.Json;

	/// <summary>
	/// Class CALLAZACloudAPIClientsMobileClientEntitiesHospitals_HospitalUser_StaticJsonSerializer.
	/// Implements the <see cref="Uno.Serialization.Json.StaticJsonSerializerBase{CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalUser}" />
	/// </summary>
	/// <seealso cref="Uno.Serialization.Json.StaticJsonSerializerBase{CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalUser}" />
	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesHospitals_HospitalUser_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalUser>
	{
		/// <summary>
		/// The instance
		/// </summary>
		private static Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalUser> _instance = null;

		/// <summary>
		/// The property map
		/// </summary>
		private static readonly System.Collections.Generic.Dictionary<string, int> _propertyMap = new System.Collections.Generic.Dictionary<string, int>(7, System.StringComparer.OrdinalIgnoreCase)
		    {
		        {"RESOURCEID", 0},        {"RESOURCENAME", 1},        {"SCHEDULERCOLOR", 2},        {"EMPLOYEEID", 3},        {"LOGINNAME", 4},        {"ISACTIVE", 5},        {"ID", 6}
		    };

		/// <summary>
		/// Initializes a new instance of the <see cref="CALLAZACloudAPIClientsMobileClientEntitiesHospitals_HospitalUser_StaticJsonSerializer" /> class.
		/// </summary>
		public CALLAZACloudAPIClientsMobileClientEntitiesHospitals_HospitalUser_StaticJsonSerializer() : base(false)
		{
		}

		/// <summary>
		/// Gets the instance.
		/// </summary>
		/// <value>The instance.</value>
		public static Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalUser> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesHospitals_HospitalUser_StaticJsonSerializer());

		/// <summary>
		/// Reads the property into the specified entity.
		/// </summary>
		/// <param name="entity">The entity.</param>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="reader">The reader.</param>
		/// <param name="overChar">The over character.</param>
		protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalUser entity, string propertyName, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					this.ReadResourceIdValue(entity, reader, out overChar);
					break;

				case 1:
					this.ReadResourceNameValue(entity, reader, out overChar);
					break;

				case 2:
					this.ReadSchedulerColorValue(entity, reader, out overChar);
					break;

				case 3:
					this.ReadEmployeeIdValue(entity, reader, out overChar);
					break;

				case 4:
					this.ReadLoginNameValue(entity, reader, out overChar);
					break;

				case 5:
					this.ReadIsActiveValue(entity, reader, out overChar);
					break;

				case 6:
					this.ReadIdValue(entity, reader, out overChar);
					break;

				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		/// <summary>
		/// Reads the ResourceId value.
		/// </summary>
		/// <param name="entity">The entity.</param>
		/// <param name="reader">The reader.</param>
		/// <param name="overChar">The over character.</param>
		private void ReadResourceIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalUser entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.ResourceId = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		/// <summary>
		/// Reads the ResourceName value.
		/// </summary>
		/// <param name="entity">The entity.</param>
		/// <param name="reader">The reader.</param>
		/// <param name="overChar">The over character.</param>
		private void ReadResourceNameValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalUser entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.ResourceName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		/// <summary>
		/// Reads the SchedulerColor value.
		/// </summary>
		/// <param name="entity">The entity.</param>
		/// <param name="reader">The reader.</param>
		/// <param name="overChar">The over character.</param>
		private void ReadSchedulerColorValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalUser entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.SchedulerColor = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		/// <summary>
		/// Reads the EmployeeId value.
		/// </summary>
		/// <param name="entity">The entity.</param>
		/// <param name="reader">The reader.</param>
		/// <param name="overChar">The over character.</param>
		private void ReadEmployeeIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalUser entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.EmployeeId = reader.ReadNullableInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		/// <summary>
		/// Reads the LoginName value.
		/// </summary>
		/// <param name="entity">The entity.</param>
		/// <param name="reader">The reader.</param>
		/// <param name="overChar">The over character.</param>
		private void ReadLoginNameValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalUser entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.LoginName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		/// <summary>
		/// Reads the IsActive value.
		/// </summary>
		/// <param name="entity">The entity.</param>
		/// <param name="reader">The reader.</param>
		/// <param name="overChar">The over character.</param>
		private void ReadIsActiveValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalUser entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.IsActive = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		/// <summary>
		/// Reads the Id value.
		/// </summary>
		/// <param name="entity">The entity.</param>
		/// <param name="reader">The reader.</param>
		/// <param name="overChar">The over character.</param>
		private void ReadIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalUser entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Id = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		/// <summary>
		/// Serializes the object to the writer.
		/// </summary>
		/// <param name="writer">The writer.</param>
		/// <param name="entity">The entity.</param>
		protected override void SerializeCore(Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalUser entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var objectWriter = writer.OpenObject())
			{
				objectWriter.WritePropertyName("ResourceId");
				((System.IO.TextWriter)writer).Write((long)entity.ResourceId);

				var resourceName = entity.ResourceName;
				if (resourceName != null)
				{
					objectWriter.WritePropertyName("ResourceName");
					writer.WriteStringValue(resourceName);
				}

				var schedulerColor = entity.SchedulerColor;
				if (schedulerColor != null)
				{
					objectWriter.WritePropertyName("SchedulerColor");
					writer.WriteStringValue(schedulerColor);
				}

				var employeeId = entity.EmployeeId;
				if (employeeId != null)
				{
					objectWriter.WritePropertyName("EmployeeId");
					((System.IO.TextWriter)writer).Write((long)employeeId.Value);
				}

				var loginName = entity.LoginName;
				if (loginName != null)
				{
					objectWriter.WritePropertyName("LoginName");
					writer.WriteStringValue(loginName);
				}

				objectWriter.WritePropertyName("IsActive");
				((System.IO.TextWriter)writer).Write(entity.IsActive);
				objectWriter.WritePropertyName("Id");
				((System.IO.TextWriter)writer).Write((long)entity.Id);
			}
		}
	}
}
