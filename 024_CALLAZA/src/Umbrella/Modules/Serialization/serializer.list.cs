namespace Umbrella.Modules.Serialization
{
	using System.CodeDom.Compiler;
	using Uno.Extensions;
	using Uno.Serialization.Json;

	/// <summary>
	/// Class CALLAZACloudAPIClientsMobileClientEntitiesHospitals_HospitalResource_StaticJsonSerializer.
	/// Implements the <see cref="Uno.Serialization.Json.StaticJsonSerializerBase{CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalResource}" />
	/// </summary>
	/// <seealso cref="Uno.Serialization.Json.StaticJsonSerializerBase{CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalResource}" />
	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesHospitals_HospitalResource_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalResource>
	{
		/// <summary>
		/// The instance
		/// </summary>
		private static Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalResource> _instance = null;

		/// <summary>
		/// The property map
		/// </summary>
		private static readonly System.Collections.Generic.Dictionary<string, int> _propertyMap = new System.Collections.Generic.Dictionary<string, int>(6, System.StringComparer.OrdinalIgnoreCase)
		    {
		        {"DISPLAYNAME", 0},        {"ADUSERNAME", 1},        {"RANK", 2},        {"RESOURCETYPE", 3},        {"DEPARTMENTIDS", 4},        {"ID", 5}
		    };

		/// <summary>
		/// Initializes a new instance of the <see cref="CALLAZACloudAPIClientsMobileClientEntitiesHospitals_HospitalResource_StaticJsonSerializer" /> class.
		/// </summary>
		public CALLAZACloudAPIClientsMobileClientEntitiesHospitals_HospitalResource_StaticJsonSerializer() : base(false)
		{
		}

		/// <summary>
		/// Gets the instance.
		/// </summary>
		/// <value>The instance.</value>
		public static Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalResource> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesHospitals_HospitalResource_StaticJsonSerializer());

		/// <summary>
		/// Reads the property into the specified entity.
		/// </summary>
		/// <param name="entity">The entity.</param>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="reader">The reader.</param>
		/// <param name="overChar">The over character.</param>
		protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalResource entity, string propertyName, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					this.ReadDisplayNameValue(entity, reader, out overChar);
					break;

				case 1:
					this.ReadAdUsernameValue(entity, reader, out overChar);
					break;

				case 2:
					this.ReadRankValue(entity, reader, out overChar);
					break;

				case 3:
					this.ReadResourceTypeValue(entity, reader, out overChar);
					break;

				case 4:
					this.ReadDepartmentIdsValue(entity, reader, out overChar);
					break;

				case 5:
					this.ReadIdValue(entity, reader, out overChar);
					break;

				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		/// <summary>
		/// Reads the DisplayName value.
		/// </summary>
		/// <param name="entity">The entity.</param>
		/// <param name="reader">The reader.</param>
		/// <param name="overChar">The over character.</param>
		private void ReadDisplayNameValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalResource entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.DisplayName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		/// <summary>
		/// Reads the AdUsername value.
		/// </summary>
		/// <param name="entity">The entity.</param>
		/// <param name="reader">The reader.</param>
		/// <param name="overChar">The over character.</param>
		private void ReadAdUsernameValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalResource entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.AdUsername = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		/// <summary>
		/// Reads the Rank value.
		/// </summary>
		/// <param name="entity">The entity.</param>
		/// <param name="reader">The reader.</param>
		/// <param name="overChar">The over character.</param>
		private void ReadRankValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalResource entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Rank = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		/// <summary>
		/// Reads the ResourceType value.
		/// </summary>
		/// <param name="entity">The entity.</param>
		/// <param name="reader">The reader.</param>
		/// <param name="overChar">The over character.</param>
		private void ReadResourceTypeValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalResource entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.ResourceType = global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesHospitals_ResourceType_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		/// <summary>
		/// Reads the DepartmentIds value.
		/// </summary>
		/// <param name="entity">The entity.</param>
		/// <param name="reader">The reader.</param>
		/// <param name="overChar">The over character.</param>
		private void ReadDepartmentIdsValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalResource entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var collectionType = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
			if (collectionType == Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single)
			{
				var list = new global::System.Collections.Generic.List<int>();
				var item_0 = default(int);
				item_0 = reader.ReadInteger(overChar.Value, out overChar);
				list.Add(item_0);
				entity.DepartmentIds = list;
				return;
			}
			if (collectionType == Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection)
			{
				var list = new global::System.Collections.Generic.List<int>();
				var item_0 = default(int);
				while (reader.MoveToNextCollectionItem(ref overChar))
				{
					item_0 = reader.ReadInteger(overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
					list.Add(item_0);
				}
				entity.DepartmentIds = list;
				return;
			}
		}

		/// <summary>
		/// Reads the Id value.
		/// </summary>
		/// <param name="entity">The entity.</param>
		/// <param name="reader">The reader.</param>
		/// <param name="overChar">The over character.</param>
		private void ReadIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalResource entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Id = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		/// <summary>
		/// Serializes the object to the writer.
		/// </summary>
		/// <param name="writer">The writer.</param>
		/// <param name="entity">The entity.</param>
		protected override void SerializeCore(Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalResource entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var objectWriter = writer.OpenObject())
			{
				var displayName = entity.DisplayName;
				if (displayName != null)
				{
					objectWriter.WritePropertyName("DisplayName");
					writer.WriteStringValue(displayName);
				}

				var adUsername = entity.AdUsername;
				if (adUsername != null)
				{
					objectWriter.WritePropertyName("AdUsername");
					writer.WriteStringValue(adUsername);
				}

				objectWriter.WritePropertyName("Rank");
				((System.IO.TextWriter)writer).Write((long)entity.Rank);

				var resourceType = entity.ResourceType;
				if (resourceType != null)
				{
					objectWriter.WritePropertyName("ResourceType");
					global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesHospitals_ResourceType_StaticJsonSerializer.Instance.Serialize(writer, resourceType);
				}

				var departmentIds = entity.DepartmentIds;
				if (departmentIds != null)
				{
					objectWriter.WritePropertyName("DepartmentIds");
					((System.IO.TextWriter)writer).Write('[');
					var enumerator = departmentIds.GetEnumerator();
					if (enumerator.MoveNext())
					{
						((System.IO.TextWriter)writer).Write((long)enumerator.Current);
						while (enumerator.MoveNext())
						{
							((System.IO.TextWriter)writer).Write(',');
							((System.IO.TextWriter)writer).Write((long)enumerator.Current);
						}
					}
					((System.IO.TextWriter)writer).Write(']');
				}

				objectWriter.WritePropertyName("Id");
				((System.IO.TextWriter)writer).Write((long)entity.Id);
			}
		}
	}
}
