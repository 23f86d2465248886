/*
 * Reads and writes CALLAZAClient objects as JSON through the Uno JsonReader and JsonWriter, with
 * one hand-written step per property instead of reflection. On the read side, ReadProperty looks
 * up each incoming property name in a case-insensitive name-to-index table that the static
 * constructor builds once. It then calls the matching Read…Value method, which parses the value
 * and assigns it to the entity, handing nested objects and array items to the shared Instance of
 * the sibling serializers. Every reader passes the reader's current character on through the
 * overChar out parameter, so the next step can start from it. SerializeCore writes the same
 * properties in the same order, leaving out null references and null nullable values.
 */
namespace Umbrella.Modules.Serialization
{
	/// <summary>
	/// The attribute only labels the class as produced by a tool named StaticSerializerGenerator;
	/// it has no effect on what the serializer does at run time.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesClients_CALLAZAClient_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClient>
	{
		/// <summary>
		/// Shared serializer returned by Instance. It starts null and is filled on the first read
		/// of Instance, so callers, including other serializers that reach this type through
		/// Instance, get a stored object instead of building a new one each time.
		/// </summary>
		private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClient> _instance;
		/// <summary>
		/// Maps each JSON property name to the case number used by the switch in ReadProperty. It
		/// is filled once in the static constructor and after that is only looked up, never
		/// changed.
		/// </summary>
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap;
		/// <summary>
		/// Runs once before the type is first used and fills the name table. Dictionary.Add throws
		/// on a key that is already present, so adding two names that differ only by letter case
		/// here would make type initialization fail, and every later use of the type would throw.
		/// </summary>
		static CALLAZACloudAPIClientsMobileClientEntitiesClients_CALLAZAClient_StaticJsonSerializer()
		{
			_instance = null;
			// The capacity of 33 matches the 33 entries added below (indices 0 to 32), so the
			// table does not resize while it is being filled. OrdinalIgnoreCase makes lookups
			// ignore letter case: "firstName", "FirstName" and "FIRSTNAME" all find index 19.
			var propMap = new global::System.Collections.Generic.Dictionary<string, int>(33, global::System.StringComparer.OrdinalIgnoreCase);
			// Keys are stored in upper case, but the ignore-case comparer lets any casing in the
			// input match. Each index must equal the case label in ReadProperty that calls the
			// reader for the same property; changing one side without the other sends a value to
			// the wrong property.
			propMap.Add("COOWNERID", 0);
			propMap.Add("COOWNERTITLE", 1);
			propMap.Add("CLIENTADDRESSES", 2);
			propMap.Add("LASTVISITDATE", 3);
			propMap.Add("RESTRICTIONID", 4);
			propMap.Add("ISTEXTOPTIN", 5);
			propMap.Add("ISSHOWTEXTOPTINCHECKBOX", 6);
			// This key matches the property WeigtageRank exactly as it is spelled, so incoming
			// JSON has to use that spelling, in any letter case, for the value to be read. A name
			// spelled any other way is not found and goes to the skip branch.
			propMap.Add("WEIGTAGERANK", 7);
			propMap.Add("INACTIVATEDCLIENTS", 8);
			propMap.Add("ISNEWCLIENT", 9);
			propMap.Add("ISTREATMENTAUTHORIZED", 10);
			propMap.Add("TREATMENTAUTHDATE", 11);
			propMap.Add("TREATMENTAUTHUPDATEDBY", 12);
			propMap.Add("HASCARECLUBMEMBERSHIP", 13);
			propMap.Add("ISREFERREDCLIENT", 14);
			propMap.Add("COMMUNICATIONSOURCES", 15);
			propMap.Add("LIVECHATACCESS", 16);
			propMap.Add("REFERENCEID", 17);
			propMap.Add("TITLE", 18);
			propMap.Add("FIRSTNAME", 19);
			propMap.Add("LASTNAME", 20);
			propMap.Add("ISCORPORATECLIENT", 21);
			propMap.Add("COMPANYNAME", 22);
			propMap.Add("CONTACTNAME", 23);
			propMap.Add("STATUSID", 24);
			propMap.Add("COOWNERFIRSTNAME", 25);
			propMap.Add("COOWNERLASTNAME", 26);
			propMap.Add("CLIENTPHONES", 27);
			propMap.Add("CLIENTEMAILS", 28);
			propMap.Add("PETS", 29);
			propMap.Add("NOTES", 30);
			propMap.Add("CHARTNUMBER", 31);
			// ID takes the last and highest index, 32. A new property would take 33, and it would
			// need a matching case label in ReadProperty and a larger capacity above to keep the
			// table from resizing.
			propMap.Add("ID", 32);
			_propertyMap = propMap;
		}
		/// <summary>
		/// Public constructor, so a separate serializer can also be built directly. The base is
		/// given isNullable false. The name table is static, so every instance shares the same
		/// lookup.
		/// </summary>
		public CALLAZACloudAPIClientsMobileClientEntitiesClients_CALLAZAClient_StaticJsonSerializer() : base(isNullable: false)
		{
		}
		/// <summary>
		/// Lazily created shared serializer, used both by callers and by other generated
		/// serializers that embed CALLAZAClient.
		/// </summary>
		public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClient> Instance
		{
			get
			{
				// The ?? assignment builds the serializer only while _instance is still null and
				// stores it; later calls return the stored object. There is no lock, so two
				// threads making the first call at the same moment can each build one, and
				// whichever store happens last is kept.
				return _instance ?? (_instance = new global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesClients_CALLAZAClient_StaticJsonSerializer());
			}
		}
		/// <summary>
		/// Called for one property of the JSON object being read, with the property name already
		/// parsed. Each branch passes overChar to the method it calls, and that method assigns it,
		/// which keeps overChar set on every path. The name decides which single property of entity
		/// is set. Properties that do not appear in the JSON are never assigned here, so they keep
		/// whatever value the entity already had.
		/// </summary>
		protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClient entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// Looks the name up in the ignore-case table, with -1 given as the value for a missing
			// name. No case label uses -1, so unknown names reach default. Example: "Pets" gives
			// index 29 and calls ReadPetsValue, while "Unknown" gives -1 and its value is skipped.
			switch (global::Uno.Extensions.DictionaryExtensions.UnoGetValueOrDefault<string, int>(_propertyMap, propertyName, -1))
			{
				//CoOwnerId
				case 0:
					// Each case passes the entity, the reader and overChar on unchanged; the
					// called method reads the whole value for that one property and stores it on
					// the entity.
					ReadCoOwnerIdValue(entity, reader, out overChar);
					break;
				//CoOwnerTitle
				case 1:
					ReadCoOwnerTitleValue(entity, reader, out overChar);
					break;
				//ClientAddresses
				case 2:
					ReadClientAddressesValue(entity, reader, out overChar);
					break;
				//LastVisitDate
				case 3:
					ReadLastVisitDateValue(entity, reader, out overChar);
					break;
				//RestrictionId
				case 4:
					ReadRestrictionIdValue(entity, reader, out overChar);
					break;
				//IsTextOptIn
				case 5:
					ReadIsTextOptInValue(entity, reader, out overChar);
					break;
				//IsShowTextOptInCheckBox
				case 6:
					ReadIsShowTextOptInCheckBoxValue(entity, reader, out overChar);
					break;
				//WeigtageRank
				case 7:
					ReadWeigtageRankValue(entity, reader, out overChar);
					break;
				//InactivatedClients
				case 8:
					ReadInactivatedClientsValue(entity, reader, out overChar);
					break;
				//IsNewClient
				case 9:
					ReadIsNewClientValue(entity, reader, out overChar);
					break;
				//IsTreatmentAuthorized
				case 10:
					ReadIsTreatmentAuthorizedValue(entity, reader, out overChar);
					break;
				//TreatmentAuthDate
				case 11:
					ReadTreatmentAuthDateValue(entity, reader, out overChar);
					break;
				//TreatmentAuthUpdatedBy
				case 12:
					ReadTreatmentAuthUpdatedByValue(entity, reader, out overChar);
					break;
				//HasCareClubMembership
				case 13:
					ReadHasCareClubMembershipValue(entity, reader, out overChar);
					break;
				//IsReferredClient
				case 14:
					ReadIsReferredClientValue(entity, reader, out overChar);
					break;
				//CommunicationSources
				case 15:
					ReadCommunicationSourcesValue(entity, reader, out overChar);
					break;
				//LiveChatAccess
				case 16:
					ReadLiveChatAccessValue(entity, reader, out overChar);
					break;
				//ReferenceId
				case 17:
					ReadReferenceIdValue(entity, reader, out overChar);
					break;
				//Title
				case 18:
					ReadTitleValue(entity, reader, out overChar);
					break;
				//FirstName
				case 19:
					ReadFirstNameValue(entity, reader, out overChar);
					break;
				//LastName
				case 20:
					ReadLastNameValue(entity, reader, out overChar);
					break;
				//IsCorporateClient
				case 21:
					ReadIsCorporateClientValue(entity, reader, out overChar);
					break;
				//CompanyName
				case 22:
					ReadCompanyNameValue(entity, reader, out overChar);
					break;
				//ContactName
				case 23:
					ReadContactNameValue(entity, reader, out overChar);
					break;
				//StatusId
				case 24:
					ReadStatusIdValue(entity, reader, out overChar);
					break;
				//CoOwnerFirstName
				case 25:
					ReadCoOwnerFirstNameValue(entity, reader, out overChar);
					break;
				//CoOwnerLastName
				case 26:
					ReadCoOwnerLastNameValue(entity, reader, out overChar);
					break;
				//ClientPhones
				case 27:
					ReadClientPhonesValue(entity, reader, out overChar);
					break;
				//ClientEmails
				case 28:
					ReadClientEmailsValue(entity, reader, out overChar);
					break;
				//Pets
				case 29:
					ReadPetsValue(entity, reader, out overChar);
					break;
				//Notes
				case 30:
					ReadNotesValue(entity, reader, out overChar);
					break;
				//ChartNumber
				case 31:
					ReadChartNumberValue(entity, reader, out overChar);
					break;
				//Id
				case 32:
					ReadIdValue(entity, reader, out overChar);
					break;
				// Any name missing from the table lands here, including a property that
				// CALLAZAClient does not have.
				default:
					// The unmatched value is passed over with SkipItem, which sets overChar just
					// as the property readers do, so reading continues the same way after an
					// unknown property as after a known one.
					global::Uno.Serialization.Json.JsonReaderExtension.SkipItem(reader, out overChar);
					break;
			}
		}

		/// <summary>
		/// The scalar readers share one pattern. ReadNonWhiteSpaceChar fetches the first character
		/// of the value, a typed read parses the value starting from that character, and overChar
		/// receives what the parse hands back for the caller to continue from.
		/// </summary>
		private void ReadCoOwnerIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClient entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// CoOwnerId is read with ReadLong, the non-nullable long reader, so unlike
			// RestrictionId or ReferenceId it has no null form on this side.
			entity.CoOwnerId = global::Uno.Serialization.Json.JsonReaderExtension.ReadLong(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadCoOwnerTitleValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClient entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// Strings go through ReadString. SerializeCore leaves CoOwnerTitle out of the output
			// when it is null, so a null title produces JSON with no CoOwnerTitle key at all.
			entity.CoOwnerTitle = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		/// <summary>
		/// Builds the ClientAddresses array from either a lone address object or a JSON array of
		/// them. Each item is parsed by the shared instance of the ClientAddress serializer.
		/// </summary>
		private void ReadClientAddressesValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClient entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// OpenCollection takes the value's first character and reports how the value is
			// shaped. It also sets overChar, which the branches below start from.
			var type = global::Uno.Serialization.Json.JsonReaderExtension.OpenCollection(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
			// Single means a bare value stands where an array was expected. It is read once and
			// wrapped in a one-element array, so the property holds an array either way.
			if (type == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single)
			{
				var builder = new global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientAddress>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientAddress item = null;
				// overChar.Value is read without a null check, so this branch depends on
				// OpenCollection having left the item's first character in overChar. The nested
				// serializer starts from that character instead of reading a new one.
				item = global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesClients_ClientAddress_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
				builder.Add(item);
				// The list exists only to be turned into the array the property holds; in this
				// branch the result always has length 1.
				entity.ClientAddresses = builder.ToArray();
			}
			else if (type == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection)
			{
				var builder = new global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientAddress>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientAddress item = null;
				// MoveToNextCollectionItem updates overChar by reference, and the loop ends when
				// it returns false. If it returns false on the first call, the property becomes an
				// empty array, not null.
				while (global::Uno.Serialization.Json.JsonReaderExtension.MoveToNextCollectionItem(reader, ref overChar))
				{
					// Each item starts from overChar when a character was carried over, and
					// otherwise from the next non-whitespace character. The nested call then sets
					// overChar for the following MoveToNextCollectionItem.
					item = global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesClients_ClientAddress_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
					builder.Add(item);
				}
				// The property is replaced with a new array. If OpenCollection reports neither
				// Single nor Collection, neither branch runs and ClientAddresses keeps its
				// previous value.
				entity.ClientAddresses = builder.ToArray();
			}
		}

		private void ReadLastVisitDateValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClient entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// Dates are parsed by a separate custom serializer for nullable DateTimeOffset values,
			// the same one SerializeCore uses to write them, so reading and writing share one date
			// format.
			entity.LastVisitDate = global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientSerializers_NullableDateTimeOffsetSerializer_CustomSerializer.Instance.Deserialize(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadRestrictionIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClient entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// RestrictionId is nullable, as the null check on it in SerializeCore shows, so it
			// uses ReadNullableInteger; plain int properties such as WeigtageRank use ReadInteger
			// instead.
			entity.RestrictionId = global::Uno.Serialization.Json.JsonReaderExtension.ReadNullableInteger(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadIsTextOptInValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClient entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// IsTextOptIn is a nullable bool read with ReadNullableBoolean, and the writer omits
			// it when null. The plain booleans below use ReadBoolean and are always written.
			entity.IsTextOptIn = global::Uno.Serialization.Json.JsonReaderExtension.ReadNullableBoolean(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadIsShowTextOptInCheckBoxValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClient entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// Non-nullable bool: SerializeCore always writes it, false included, so it is present
			// in every JSON object this class produces.
			entity.IsShowTextOptInCheckBox = global::Uno.Serialization.Json.JsonReaderExtension.ReadBoolean(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadWeigtageRankValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClient entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// WeigtageRank is a plain int, read with ReadInteger and always written, 0 included.
			entity.WeigtageRank = global::Uno.Serialization.Json.JsonReaderExtension.ReadInteger(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		/// <summary>
		/// Same two-shape handling as ReadClientAddressesValue, but the items are longs read
		/// directly with ReadLong rather than through a nested serializer. Example: the JSON [4,9]
		/// gives an array holding 4 and 9, while a bare 4 gives a one-element array holding 4.
		/// </summary>
		private void ReadInactivatedClientsValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClient entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var type = global::Uno.Serialization.Json.JsonReaderExtension.OpenCollection(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
			if (type == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single)
			{
				var builder = new global::System.Collections.Generic.List<long>();
				long item = default;
				// The item starts from the character that OpenCollection left in overChar, and the
				// parsed long is added to the list.
				item = global::Uno.Serialization.Json.JsonReaderExtension.ReadLong(reader, overChar.Value, out overChar);
				builder.Add(item);
				entity.InactivatedClients = builder.ToArray();
			}
			else if (type == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection)
			{
				var builder = new global::System.Collections.Generic.List<long>();
				long item = default;
				while (global::Uno.Serialization.Json.JsonReaderExtension.MoveToNextCollectionItem(reader, ref overChar))
				{
					// As in the address loop, a carried character is used first, and a fresh one
					// is read only when overChar is null.
					item = global::Uno.Serialization.Json.JsonReaderExtension.ReadLong(reader, overChar ?? global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
					builder.Add(item);
				}
				entity.InactivatedClients = builder.ToArray();
			}
		}

		private void ReadIsNewClientValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClient entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// IsNewClient, IsTreatmentAuthorized, HasCareClubMembership and IsReferredClient are
			// all plain bools read with ReadBoolean, and the writer always emits them.
			entity.IsNewClient = global::Uno.Serialization.Json.JsonReaderExtension.ReadBoolean(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadIsTreatmentAuthorizedValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClient entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.IsTreatmentAuthorized = global::Uno.Serialization.Json.JsonReaderExtension.ReadBoolean(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadTreatmentAuthDateValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClient entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// Uses the same nullable DateTimeOffset serializer as LastVisitDate, so both dates
			// share one text format.
			entity.TreatmentAuthDate = global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientSerializers_NullableDateTimeOffsetSerializer_CustomSerializer.Instance.Deserialize(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadTreatmentAuthUpdatedByValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClient entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// Read as a string; the writer leaves the key out when this property is null.
			entity.TreatmentAuthUpdatedBy = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadHasCareClubMembershipValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClient entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.HasCareClubMembership = global::Uno.Serialization.Json.JsonReaderExtension.ReadBoolean(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadIsReferredClientValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClient entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.IsReferredClient = global::Uno.Serialization.Json.JsonReaderExtension.ReadBoolean(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		/// <summary>
		/// Two-shape reader for CommunicationSources. Items come from the CommunicationSource
		/// serializer in the CommunicationTasks entity namespace, and the branch logic matches
		/// ReadClientAddressesValue step for step.
		/// </summary>
		private void ReadCommunicationSourcesValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClient entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var type = global::Uno.Serialization.Json.JsonReaderExtension.OpenCollection(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
			if (type == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single)
			{
				var builder = new global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationSource>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationSource item = null;
				// Lone source object, started from the character OpenCollection left in overChar,
				// then wrapped in a one-element array.
				item = global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationSource_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
				builder.Add(item);
				entity.CommunicationSources = builder.ToArray();
			}
			else if (type == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection)
			{
				var builder = new global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationSource>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationSource item = null;
				while (global::Uno.Serialization.Json.JsonReaderExtension.MoveToNextCollectionItem(reader, ref overChar))
				{
					// Each element is parsed by the nested serializer, starting from the carried
					// character or else from the next non-whitespace character.
					item = global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationSource_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
					builder.Add(item);
				}
				entity.CommunicationSources = builder.ToArray();
			}
		}

		private void ReadLiveChatAccessValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClient entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// LiveChatAccess is a single nested object, not a collection, so it goes straight to
			// its own serializer with no OpenCollection step.
			entity.LiveChatAccess = global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesClients_LiveChatAccess_StaticJsonSerializer.Instance.Deserialize(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadReferenceIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClient entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// ReferenceId is a nullable int, read the same way as RestrictionId and omitted by the
			// writer when null.
			entity.ReferenceId = global::Uno.Serialization.Json.JsonReaderExtension.ReadNullableInteger(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		/// <summary>
		/// Title and the fields after it are declared on CALLAZAClientSummary, so they are set
		/// through that type.
		/// </summary>
		private void ReadTitleValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClient entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			(entity as global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary).Title = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadFirstNameValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClient entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			(entity as global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary).FirstName = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadLastNameValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClient entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			(entity as global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary).LastName = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadIsCorporateClientValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClient entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			(entity as global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary).IsCorporateClient = global::Uno.Serialization.Json.JsonReaderExtension.ReadBoolean(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadCompanyNameValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClient entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			(entity as global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary).CompanyName = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadContactNameValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClient entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			(entity as global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary).ContactName = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadStatusIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClient entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			(entity as global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary).StatusId = global::Uno.Serialization.Json.JsonReaderExtension.ReadInteger(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadCoOwnerFirstNameValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClient entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			(entity as global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary).CoOwnerFirstName = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadCoOwnerLastNameValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClient entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			(entity as global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary).CoOwnerLastName = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		/// <summary>
		/// Same two-shape logic as the address reader, with ClientPhone items; only the final
		/// assignment differs, going through the summary type.
		/// </summary>
		private void ReadClientPhonesValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClient entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var type = global::Uno.Serialization.Json.JsonReaderExtension.OpenCollection(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
			if (type == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single)
			{
				var builder = new global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientPhone>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientPhone item = null;
				// Lone phone object, read from the character already in overChar and wrapped in a
				// one-element array.
				item = global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesClients_ClientPhone_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
				builder.Add(item);
				(entity as global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary).ClientPhones = builder.ToArray();
			}
			else if (type == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection)
			{
				var builder = new global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientPhone>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientPhone item = null;
				while (global::Uno.Serialization.Json.JsonReaderExtension.MoveToNextCollectionItem(reader, ref overChar))
				{
					// Each phone starts from the carried character when there is one, otherwise
					// from the next non-whitespace character.
					item = global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesClients_ClientPhone_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
					builder.Add(item);
				}
				(entity as global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary).ClientPhones = builder.ToArray();
			}
		}

		/// <summary>
		/// Two-shape reader for ClientEmails, parsing each item through the ClientEmail serializer;
		/// an empty JSON array gives an empty array.
		/// </summary>
		private void ReadClientEmailsValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClient entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var type = global::Uno.Serialization.Json.JsonReaderExtension.OpenCollection(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
			if (type == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single)
			{
				var builder = new global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientEmail>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientEmail item = null;
				item = global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesClients_ClientEmail_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
				builder.Add(item);
				(entity as global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary).ClientEmails = builder.ToArray();
			}
			else if (type == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection)
			{
				var builder = new global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientEmail>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientEmail item = null;
				while (global::Uno.Serialization.Json.JsonReaderExtension.MoveToNextCollectionItem(reader, ref overChar))
				{
					item = global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesClients_ClientEmail_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
					builder.Add(item);
				}
				(entity as global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary).ClientEmails = builder.ToArray();
			}
		}

		/// <summary>
		/// Pets are parsed as Patient objects by the serializer for the Patients entity namespace,
		/// and either a lone object or an array ends up as an array of Patient.
		/// </summary>
		private void ReadPetsValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClient entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var type = global::Uno.Serialization.Json.JsonReaderExtension.OpenCollection(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
			if (type == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single)
			{
				var builder = new global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient item = null;
				item = global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesPatients_Patient_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
				builder.Add(item);
				(entity as global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary).Pets = builder.ToArray();
			}
			else if (type == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection)
			{
				var builder = new global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient item = null;
				while (global::Uno.Serialization.Json.JsonReaderExtension.MoveToNextCollectionItem(reader, ref overChar))
				{
					item = global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesPatients_Patient_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
					builder.Add(item);
				}
				(entity as global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary).Pets = builder.ToArray();
			}
		}

		private void ReadNotesValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClient entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			(entity as global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary).Notes = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadChartNumberValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClient entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			(entity as global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary).ChartNumber = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		/// <summary>
		/// Id is declared on the generic base EntityBase&lt;long&gt;, so it is set through that
		/// view of the entity and read with ReadLong.
		/// </summary>
		private void ReadIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClient entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			(entity as global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EntityBase<long>).Id = global::Uno.Serialization.Json.JsonReaderExtension.ReadLong(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		/// <summary>
		/// Writes the entity as one JSON object. Properties go out in the same order as the indices
		/// in the name table. Value-type properties are always written, while strings, nested
		/// objects, arrays and nullable values are written only when not null, so a null one has no
		/// key in the output.
		/// </summary>
		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClient entity)
		{
			// A null entity becomes the JSON literal null instead of an object.
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			// OpenObject starts the object and the using block ends it when the block is left.
			// Property names go through o, while values are written on writer directly.
			using (var o = global::Uno.Serialization.Json.JsonWriterExtensions.OpenObject(writer))
			{
				// CoOwnerId is a long, so it is always written, 0 included.
				o.WritePropertyName("CoOwnerId");
				writer.Write(entity.CoOwnerId);
				// Each optional property is copied to a local, read once and then checked; only a
				// non-null value produces its key.
				var coOwnerTitle = entity.CoOwnerTitle;
				if (coOwnerTitle != null)
				{
					o.WritePropertyName("CoOwnerTitle");
					writer.WriteStringValue(coOwnerTitle);
				}
				var clientAddresses = entity.ClientAddresses;
				if (clientAddresses != null)
				{
					o.WritePropertyName("ClientAddresses");
					// The array brackets and commas are written by hand: '[' here, ',' only before
					// the second and later elements, and ']' after the loop. Example: two
					// addresses give [a,b], and an empty array gives [].
					writer.Write('[');
					// The array is walked through IEnumerable, so the same loop shape serves the
					// element types of every array in this class.
					global::System.Collections.Generic.IEnumerator<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientAddress> collectionEnumerator = ((global::System.Collections.Generic.IEnumerable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientAddress>)clientAddresses).GetEnumerator();
					// The first element is handled apart from the rest so that no comma is written
					// before it.
					if (collectionEnumerator.MoveNext())
					{
						var value0 = collectionEnumerator.Current;
						// A null element is written as null rather than dropped, so the element
						// count stays the same when the JSON is read back.
						if (value0 == null)
						{
							writer.WriteNullValue();
						}
						else
						{
							global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesClients_ClientAddress_StaticJsonSerializer.Instance.Serialize(writer, value0);
						}
						while (collectionEnumerator.MoveNext())
						{
							// Every element after the first is preceded by a comma.
							writer.Write(',');
							var value = collectionEnumerator.Current;
							if (value == null)
							{
								writer.WriteNullValue();
							}
							else
							{
								global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesClients_ClientAddress_StaticJsonSerializer.Instance.Serialize(writer, value);
							}
						}
					}
					writer.Write(']');
				}
				var lastVisitDate = entity.LastVisitDate;
				if (lastVisitDate != null)
				{
					o.WritePropertyName("LastVisitDate");
					// The date is written by the same custom serializer that reads it, and only
					// when the value is not null.
					global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientSerializers_NullableDateTimeOffsetSerializer_CustomSerializer.Instance.Serialize(writer, lastVisitDate);
				}
				var restrictionId = entity.RestrictionId;
				if (restrictionId != null)
				{
					o.WritePropertyName("RestrictionId");
					// Only the underlying int is written. A null RestrictionId leaves the key out
					// altogether rather than writing null.
					writer.Write(restrictionId.Value);
				}
				var isTextOptIn = entity.IsTextOptIn;
				if (isTextOptIn != null)
				{
					o.WritePropertyName("IsTextOptIn");
					writer.Write(isTextOptIn.Value);
				}
				// Plain bools and ints are written without a null check, so false and 0 still
				// appear in the output.
				o.WritePropertyName("IsShowTextOptInCheckBox");
				writer.Write(entity.IsShowTextOptInCheckBox);
				o.WritePropertyName("WeigtageRank");
				writer.Write(entity.WeigtageRank);
				var inactivatedClients = entity.InactivatedClients;
				if (inactivatedClients != null)
				{
					o.WritePropertyName("InactivatedClients");
					writer.Write('[');
					// The long array uses the same hand-written brackets and commas. Example: {4,
					// 9} becomes [4,9], and an empty array becomes [].
					global::System.Collections.Generic.IEnumerator<long> collectionEnumerator = ((global::System.Collections.Generic.IEnumerable<long>)inactivatedClients).GetEnumerator();
					if (collectionEnumerator.MoveNext())
					{
						// Longs cannot be null, so each element is written directly without the
						// null branch used for object arrays.
						writer.Write(collectionEnumerator.Current);
						while (collectionEnumerator.MoveNext())
						{
							writer.Write(',');
							writer.Write(collectionEnumerator.Current);
						}
					}
					writer.Write(']');
				}
				o.WritePropertyName("IsNewClient");
				writer.Write(entity.IsNewClient);
				o.WritePropertyName("IsTreatmentAuthorized");
				writer.Write(entity.IsTreatmentAuthorized);
				// Same date serializer and null check as LastVisitDate.
				var treatmentAuthDate = entity.TreatmentAuthDate;
				if (treatmentAuthDate != null)
				{
					o.WritePropertyName("TreatmentAuthDate");
					global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientSerializers_NullableDateTimeOffsetSerializer_CustomSerializer.Instance.Serialize(writer, treatmentAuthDate);
				}
				var treatmentAuthUpdatedBy = entity.TreatmentAuthUpdatedBy;
				if (treatmentAuthUpdatedBy != null)
				{
					o.WritePropertyName("TreatmentAuthUpdatedBy");
					writer.WriteStringValue(treatmentAuthUpdatedBy);
				}
				o.WritePropertyName("HasCareClubMembership");
				writer.Write(entity.HasCareClubMembership);
				o.WritePropertyName("IsReferredClient");
				writer.Write(entity.IsReferredClient);
				// Sources are written as an array of nested objects, and null elements are kept as
				// null.
				var communicationSources = entity.CommunicationSources;
				if (communicationSources != null)
				{
					o.WritePropertyName("CommunicationSources");
					writer.Write('[');
					global::System.Collections.Generic.IEnumerator<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationSource> collectionEnumerator = ((global::System.Collections.Generic.IEnumerable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationSource>)communicationSources).GetEnumerator();
					if (collectionEnumerator.MoveNext())
					{
						var value1 = collectionEnumerator.Current;
						if (value1 == null)
						{
							writer.WriteNullValue();
						}
						else
						{
							global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationSource_StaticJsonSerializer.Instance.Serialize(writer, value1);
						}
						while (collectionEnumerator.MoveNext())
						{
							writer.Write(',');
							var value = collectionEnumerator.Current;
							if (value == null)
							{
								writer.WriteNullValue();
							}
							else
							{
								global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationSource_StaticJsonSerializer.Instance.Serialize(writer, value);
							}
						}
					}
					writer.Write(']');
				}
				// A LiveChatAccess that is present is written as a nested object by its own
				// serializer; a null one leaves the key out.
				var liveChatAccess = entity.LiveChatAccess;
				if (liveChatAccess != null)
				{
					o.WritePropertyName("LiveChatAccess");
					global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesClients_LiveChatAccess_StaticJsonSerializer.Instance.Serialize(writer, liveChatAccess);
				}
				var referenceId = entity.ReferenceId;
				if (referenceId != null)
				{
					o.WritePropertyName("ReferenceId");
					writer.Write(referenceId.Value);
				}
				// These fields live on CALLAZAClientSummary, like the matching readers, and are
				// read through that type.
				var title = (entity as global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary).Title;
				if (title != null)
				{
					o.WritePropertyName("Title");
					writer.WriteStringValue(title);
				}
				var firstName = (entity as global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary).FirstName;
				if (firstName != null)
				{
					o.WritePropertyName("FirstName");
					writer.WriteStringValue(firstName);
				}
				var lastName = (entity as global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary).LastName;
				if (lastName != null)
				{
					o.WritePropertyName("LastName");
					writer.WriteStringValue(lastName);
				}
				// IsCorporateClient and, below it, StatusId are value types on the summary type
				// and are always written.
				o.WritePropertyName("IsCorporateClient");
				writer.Write((entity as global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary).IsCorporateClient);
				var companyName = (entity as global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary).CompanyName;
				if (companyName != null)
				{
					o.WritePropertyName("CompanyName");
					writer.WriteStringValue(companyName);
				}
				var contactName = (entity as global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary).ContactName;
				if (contactName != null)
				{
					o.WritePropertyName("ContactName");
					writer.WriteStringValue(contactName);
				}
				o.WritePropertyName("StatusId");
				writer.Write((entity as global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary).StatusId);
				var coOwnerFirstName = (entity as global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary).CoOwnerFirstName;
				if (coOwnerFirstName != null)
				{
					o.WritePropertyName("CoOwnerFirstName");
					writer.WriteStringValue(coOwnerFirstName);
				}
				var coOwnerLastName = (entity as global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary).CoOwnerLastName;
				if (coOwnerLastName != null)
				{
					o.WritePropertyName("CoOwnerLastName");
					writer.WriteStringValue(coOwnerLastName);
				}
				// Phones, emails and pets use the same array layout as ClientAddresses, each with
				// its own item serializer.
				var clientPhones = (entity as global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary).ClientPhones;
				if (clientPhones != null)
				{
					o.WritePropertyName("ClientPhones");
					writer.Write('[');
					global::System.Collections.Generic.IEnumerator<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientPhone> collectionEnumerator = ((global::System.Collections.Generic.IEnumerable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientPhone>)clientPhones).GetEnumerator();
					if (collectionEnumerator.MoveNext())
					{
						var value2 = collectionEnumerator.Current;
						if (value2 == null)
						{
							writer.WriteNullValue();
						}
						else
						{
							global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesClients_ClientPhone_StaticJsonSerializer.Instance.Serialize(writer, value2);
						}
						while (collectionEnumerator.MoveNext())
						{
							writer.Write(',');
							var value = collectionEnumerator.Current;
							if (value == null)
							{
								writer.WriteNullValue();
							}
							else
							{
								global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesClients_ClientPhone_StaticJsonSerializer.Instance.Serialize(writer, value);
							}
						}
					}
					writer.Write(']');
				}
				var clientEmails = (entity as global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary).ClientEmails;
				if (clientEmails != null)
				{
					o.WritePropertyName("ClientEmails");
					writer.Write('[');
					global::System.Collections.Generic.IEnumerator<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientEmail> collectionEnumerator = ((global::System.Collections.Generic.IEnumerable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientEmail>)clientEmails).GetEnumerator();
					if (collectionEnumerator.MoveNext())
					{
						var value3 = collectionEnumerator.Current;
						if (value3 == null)
						{
							writer.WriteNullValue();
						}
						else
						{
							global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesClients_ClientEmail_StaticJsonSerializer.Instance.Serialize(writer, value3);
						}
						while (collectionEnumerator.MoveNext())
						{
							writer.Write(',');
							var value = collectionEnumerator.Current;
							if (value == null)
							{
								writer.WriteNullValue();
							}
							else
							{
								global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesClients_ClientEmail_StaticJsonSerializer.Instance.Serialize(writer, value);
							}
						}
					}
					writer.Write(']');
				}
				var pets = (entity as global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary).Pets;
				if (pets != null)
				{
					o.WritePropertyName("Pets");
					writer.Write('[');
					global::System.Collections.Generic.IEnumerator<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient> collectionEnumerator = ((global::System.Collections.Generic.IEnumerable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient>)pets).GetEnumerator();
					if (collectionEnumerator.MoveNext())
					{
						var value4 = collectionEnumerator.Current;
						if (value4 == null)
						{
							writer.WriteNullValue();
						}
						else
						{
							global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesPatients_Patient_StaticJsonSerializer.Instance.Serialize(writer, value4);
						}
						while (collectionEnumerator.MoveNext())
						{
							writer.Write(',');
							var value = collectionEnumerator.Current;
							if (value == null)
							{
								writer.WriteNullValue();
							}
							else
							{
								global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesPatients_Patient_StaticJsonSerializer.Instance.Serialize(writer, value);
							}
						}
					}
					writer.Write(']');
				}
				// Notes and ChartNumber are strings, written only when not null.
				var notes = (entity as global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary).Notes;
				if (notes != null)
				{
					o.WritePropertyName("Notes");
					writer.WriteStringValue(notes);
				}
				var chartNumber = (entity as global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary).ChartNumber;
				if (chartNumber != null)
				{
					o.WritePropertyName("ChartNumber");
					writer.WriteStringValue(chartNumber);
				}
				// Id is written last and always, read through the EntityBase<long> view, matching
				// index 32 in the name table.
				o.WritePropertyName("Id");
				writer.Write((entity as global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EntityBase<long>).Id);
			}
		}
	}
}
