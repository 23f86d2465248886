using System;
using System.Collections.Generic;
using Uno.Extensions;
using Uno.Serialization.Json;

namespace Umbrella.Modules.Serialization
{
	/// <summary>
	/// Static Serializer for type `CALLAZACloudAPIClientsMobileClientEntitiesCollectionResult`1OfClrListOfCALLAZACloudAPIClientsMobileClientEntitiesEMRPatientVitalFinding`.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientVitalFinding_StaticJsonSerializer : StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientVitalFinding>>
	{
		private static IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientVitalFinding>> _instance = null;
		private static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int>(1, StringComparer.OrdinalIgnoreCase)
		{
			{ "ITEMS", 0 },
		};

		#region Constructors

		/// <summary>
		/// Creates a new instance of the `CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientVitalFinding_StaticJsonSerializer` class.
		/// </summary>
		public CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientVitalFinding_StaticJsonSerializer() : base(false)
		{
		}

		#endregion

		#region Static Apis

		/// <summary>
		/// Gets the singleton instance.
		/// </summary>
		public static IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientVitalFinding>> Instance => _instance ?? (_instance = new CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientVitalFinding_StaticJsonSerializer());

		#endregion

		#region Serializer Overriden Members

		protected override void ReadProperty( global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientVitalFinding> entity, string propertyName, JsonReader  reader, out char? overChar)
		{
			var index = _propertyMap.UnoGetValueOrDefault(propertyName, -1);

			switch (index)
			{
				case 0: ReadItemsValue(entity, reader, out overChar); break;

				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadItemsValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientVitalFinding> entity, JsonReader  reader, out char? overChar)
		{
			var collectionType = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
			switch(collectionType)
			{
				case  JsonReaderExtension.CollectionType.Single:
				{
					var list = new global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientVitalFinding>();
					var item = default(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientVitalFinding);
					item = CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientVitalFinding_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
					list.Add(item);
					entity.Items = list;
					break;
				}

				case  JsonReaderExtension.CollectionType.Collection:
				{
					var list = new global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientVitalFinding>();
					var item = default(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientVitalFinding);
					while (reader.MoveToNextCollectionItem(ref overChar))
					{
						item = CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientVitalFinding_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
						list.Add(item);
					}
					entity.Items = list;
				}
				break;
			}
		}

		protected override void SerializeCore(JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientVitalFinding> entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using(var objectWriter = writer.OpenObject())
			{
				var __items = entity.Items;
				if( __items != null)
				{
					objectWriter.WritePropertyName("Items");
					writer.Write((global::System.Char)'[');
					var e = __items.GetEnumerator();
					if (e.MoveNext())
					{
						if(e.Current == null)
						{
							writer.WriteNullValue();
						}
						else
						{
							CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientVitalFinding_StaticJsonSerializer.Instance.Serialize(writer, e.Current);
						}

						while (e.MoveNext())
						{
							writer.Write((global::System.Char)',');
							if(e.Current == null)
							{
								writer.WriteNullValue();
							}
							else
							{
								CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientVitalFinding_StaticJsonSerializer.Instance.Serialize(writer, e.Current);
							}
						}
					}
					writer.Write((global::System.Char)']');
				}
			}
		}

		#endregion
	}
}
