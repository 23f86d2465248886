using Uno;
using Windows.UI.Xaml;
using Uno.Extensions;
using System.Collections.Generic;
using System.Collections.Immutable;

namespace Umbrella.Modules.Serialization
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesClients_CALLAZAClientContactInfo_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientContactInfo>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientContactInfo> _instance;

		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap =
			new global::System.Collections.Generic.Dictionary<string, int>(global::System.StringComparer.OrdinalIgnoreCase)
			{
				{ "CHARTNUMBER", 0 },
				{ "FIRSTNAME", 1 },
				{ "LASTNAME", 2 },
				{ "TITLE", 3 },
				{ "COMPANYNAME", 4 },
				{ "COOWNERID", 5 },
				{ "COOWNERFIRSTNAME", 6 },
				{ "COOWNERLASTNAME", 7 },
				{ "COOWNERTITLE", 8 },
				{ "PHONES", 9 },
				{ "EMAILS", 10 },
				{ "ID", 11 },
			};

		public CALLAZACloudAPIClientsMobileClientEntitiesClients_CALLAZAClientContactInfo_StaticJsonSerializer() : base(false)
		{
		}

		public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientContactInfo> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesClients_CALLAZAClientContactInfo_StaticJsonSerializer());

		protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientContactInfo entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0: // ChartNumber
					ReadChartNumberValue(entity, reader, out overChar);
					break;
				case 1: // FirstName
					ReadFirstNameValue(entity, reader, out overChar);
					break;
				case 2: // LastName
					ReadLastNameValue(entity, reader, out overChar);
					break;
				case 3: // Title
					ReadTitleValue(entity, reader, out overChar);
					break;
				case 4: // CompanyName
					ReadCompanyNameValue(entity, reader, out overChar);
					break;
				case 5: // CoOwnerId
					ReadCoOwnerIdValue(entity, reader, out overChar);
					break;
				case 6: // CoOwnerFirstName
					ReadCoOwnerFirstNameValue(entity, reader, out overChar);
					break;
				case 7: // CoOwnerLastName
					ReadCoOwnerLastNameValue(entity, reader, out overChar);
					break;
				case 8: // CoOwnerTitle
					ReadCoOwnerTitleValue(entity, reader, out overChar);
					break;
				case 9: // Phones
					ReadPhonesValue(entity, reader, out overChar);
					break;
				case 10: // Emails
					ReadEmailsValue(entity, reader, out overChar);
					break;
				case 11: // Id
					ReadIdValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadChartNumberValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientContactInfo entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.ChartNumber = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadFirstNameValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientContactInfo entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.FirstName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadLastNameValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientContactInfo entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.LastName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadTitleValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientContactInfo entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Title = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadCompanyNameValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientContactInfo entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.CompanyName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadCoOwnerIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientContactInfo entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.CoOwnerId = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadCoOwnerFirstNameValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientContactInfo entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.CoOwnerFirstName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadCoOwnerLastNameValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientContactInfo entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.CoOwnerLastName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadCoOwnerTitleValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientContactInfo entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.CoOwnerTitle = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadPhonesValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientContactInfo entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var collectionTypeOverChar = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);

			switch (collectionTypeOverChar)
			{
				case global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Null:
					break;
				case global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single:
				{
					var tmpList = new global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.Phone>();
					global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.Phone tmp = null;

					tmp = CALLAZACloudAPIClientsMobileClientEntitiesClients_Phone_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);

					tmpList.Add(tmp);
					entity.Phones = tmpList.ToArray();
					break;
				}

				case global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection:
				{
					var tmpList = new global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.Phone>();
					global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.Phone tmp = null;

					while (reader.MoveToNextCollectionItem(ref overChar))
					{
						tmp = CALLAZACloudAPIClientsMobileClientEntitiesClients_Phone_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);

						tmpList.Add(tmp);
					}

					entity.Phones = tmpList.ToArray();
					break;
				}
			}
		}

		private void ReadEmailsValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientContactInfo entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var collectionTypeOverChar = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);

			switch (collectionTypeOverChar)
			{
				case global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Null:
					break;
				case global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single:
				{
					var tmpList = new global::System.Collections.Generic.List<string>();
					string tmp = null;

					tmp = reader.ReadString(overChar.Value, out overChar);

					tmpList.Add(tmp);
					entity.Emails = tmpList.ToArray();
					break;
				}

				case global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection:
				{
					var tmpList = new global::System.Collections.Generic.List<string>();
					string tmp = null;

					while (reader.MoveToNextCollectionItem(ref overChar))
					{
						tmp = reader.ReadString(overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);

						tmpList.Add(tmp);
					}

					entity.Emails = tmpList.ToArray();
					break;
				}
			}
		}

		private void ReadIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientContactInfo entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Id = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientContactInfo entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
			}
			else
			{
				using (var o = writer.OpenObject())
				{
					{
						var value = entity.ChartNumber;
						if (value != default(string))
						{
							o.WritePropertyName("ChartNumber");
							writer.WriteStringValue(value);
						}
					}
					{
						var value = entity.FirstName;
						if (value != default(string))
						{
							o.WritePropertyName("FirstName");
							writer.WriteStringValue(value);
						}
					}
					{
						var value = entity.LastName;
						if (value != default(string))
						{
							o.WritePropertyName("LastName");
							writer.WriteStringValue(value);
						}
					}
					{
						var value = entity.Title;
						if (value != default(string))
						{
							o.WritePropertyName("Title");
							writer.WriteStringValue(value);
						}
					}
					{
						var value = entity.CompanyName;
						if (value != default(string))
						{
							o.WritePropertyName("CompanyName");
							writer.WriteStringValue(value);
						}
					}
					{
						var value = entity.CoOwnerId;
						o.WritePropertyName("CoOwnerId");
						writer.Write(value);
					}
					{
						var value = entity.CoOwnerFirstName;
						if (value != default(string))
						{
							o.WritePropertyName("CoOwnerFirstName");
							writer.WriteStringValue(value);
						}
					}
					{
						var value = entity.CoOwnerLastName;
						if (value != default(string))
						{
							o.WritePropertyName("CoOwnerLastName");
							writer.WriteStringValue(value);
						}
					}
					{
						var value = entity.CoOwnerTitle;
						if (value != default(string))
						{
							o.WritePropertyName("CoOwnerTitle");
							writer.WriteStringValue(value);
						}
					}
					{
						var value = entity.Phones;
						if (value != default(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.Phone[]))
						{
							o.WritePropertyName("Phones");
							writer.Write('[');

							var enumerator = value.GetEnumerator();
							if(enumerator.MoveNext())
							{
								if(enumerator.Current  is global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.Phone item)
								{
									CALLAZACloudAPIClientsMobileClientEntitiesClients_Phone_StaticJsonSerializer.Instance.Serialize(writer, item);
								}
								else
								{
									writer.WriteNullValue();
								}

								while (enumerator.MoveNext())
								{
									writer.Write(',');

									if (enumerator.Current is global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.Phone item2)
									{
										CALLAZACloudAPIClientsMobileClientEntitiesClients_Phone_StaticJsonSerializer.Instance.Serialize(writer, item2);
									}
									else
									{
										writer.WriteNullValue();
									}
								}
							}

							writer.Write(']');
						}
					}
					{
						var value = entity.Emails;
						if (value != default(string[]))
						{
							o.WritePropertyName("Emails");
							writer.Write('[');

							var enumerator = value.GetEnumerator();
							if(enumerator.MoveNext())
							{
								writer.WriteStringValue((string)enumerator.Current);
								while (enumerator.MoveNext())
								{
									writer.Write(',');
									writer.WriteStringValue((string)enumerator.Current);
								}
							}

							writer.Write(']');
						}
					}
					{
						var value = entity.Id;
						o.WritePropertyName("Id");
						writer.Write(value);
					}
				}
			}
		}

	}
}
