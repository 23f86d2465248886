/*
 * Converts CALLAZAClientSummary objects to and from JSON through Uno's static serializer base. On
 * read, the base class hands each property name it finds to ReadProperty, which looks the name up
 * in the case-insensitive _propertyMap and dispatches on the index to a per-member reader that
 * assigns the entity directly. Phone, email and pet arrays are delegated item by item to the
 * ClientPhone, ClientEmail and Patient serializers through their shared Instance properties. On
 * write, SerializeCore emits the members in a fixed order: it omits null strings and null arrays
 * and always writes the bool, integer and long members. The only shared state is the static
 * property map and the lazily created singleton.
 */
namespace Umbrella.Modules.Serialization;

using System;
using System.Collections.Generic;
using System.Linq;
using Uno.Extensions;
using Uno.Serialization.Json;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients;

/// <summary>
/// Typed serializer for CALLAZAClientSummary; the base supplies the public Serialize and
/// Deserialize entry points and calls back into ReadProperty and SerializeCore.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
public sealed class CALLAZACloudAPIClientsMobileClientEntitiesClients_CALLAZAClientSummary_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary>
{
	/// <summary>
	/// Backing field for Instance; it stays null until Instance is first read.
	/// </summary>
	private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary> _instance;

	public CALLAZACloudAPIClientsMobileClientEntitiesClients_CALLAZAClientSummary_StaticJsonSerializer()
		: base(false)
	{
	}

	/// <summary>
	/// Returns the cached serializer, or creates one, stores it in _instance and returns it, so
	/// callers such as other serializers reuse a single object instead of constructing their own.
	/// </summary>
	public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary> Instance => _instance ?? (_instance = new global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesClients_CALLAZAClientSummary_StaticJsonSerializer());

	/// <summary>
	/// Called once per property name while an object is read; overChar returns a character the
	/// reader consumed past the value, and the caller must pass it on as the start of the next
	/// read.
	/// </summary>
	protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
	{
		// Unknown names map to -1 and fall to the default branch; because the comparer ignores
		// case, "firstName", "FirstName" and "FIRSTNAME" all give 1 and go to ReadFirstNameValue.
		switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
		{
			case 0: ReadTitleValue(entity, reader, out overChar); break;
			case 1: ReadFirstNameValue(entity, reader, out overChar); break;
			case 2: ReadLastNameValue(entity, reader, out overChar); break;
			case 3: ReadIsCorporateClientValue(entity, reader, out overChar); break;
			case 4: ReadCompanyNameValue(entity, reader, out overChar); break;
			case 5: ReadContactNameValue(entity, reader, out overChar); break;
			case 6: ReadStatusIdValue(entity, reader, out overChar); break;
			case 7: ReadCoOwnerFirstNameValue(entity, reader, out overChar); break;
			case 8: ReadCoOwnerLastNameValue(entity, reader, out overChar); break;
			case 9: ReadClientPhonesValue(entity, reader, out overChar); break;
			case 10: ReadClientEmailsValue(entity, reader, out overChar); break;
			case 11: ReadPetsValue(entity, reader, out overChar); break;
			case 12: ReadNotesValue(entity, reader, out overChar); break;
			case 13: ReadChartNumberValue(entity, reader, out overChar); break;
			case 14: ReadIdValue(entity, reader, out overChar); break;
			// Skips the whole value of an unrecognised property so the properties after it still
			// line up and parse, leaving the entity unchanged for that name.
			default: reader.SkipItem(out overChar); break;
		}
	}

	private void ReadTitleValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
	{
		// The first non-whitespace character is read here and handed to ReadString as the value's
		// opening character; every scalar reader below follows this same pattern.
		entity.@Title = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
	}

	private void ReadFirstNameValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
	{
		entity.@FirstName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
	}

	private void ReadLastNameValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
	{
		entity.@LastName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
	}

	private void ReadIsCorporateClientValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
	{
		// ReadBoolean parses the literal starting at the first non-whitespace character and
		// assigns it directly, replacing any earlier value.
		entity.@IsCorporateClient = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
	}

	private void ReadCompanyNameValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
	{
		entity.@CompanyName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
	}

	private void ReadContactNameValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
	{
		entity.@ContactName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
	}

	private void ReadStatusIdValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
	{
		// StatusId is parsed with ReadInteger, unlike Id, which uses ReadLong.
		entity.@StatusId = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
	}

	private void ReadCoOwnerFirstNameValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
	{
		entity.@CoOwnerFirstName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
	}

	private void ReadCoOwnerLastNameValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
	{
		entity.@CoOwnerLastName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
	}

	/// <summary>
	/// Accepts either a single phone object or an array of them and always stores an array; any
	/// other OpenCollection result leaves ClientPhones as it was.
	/// </summary>
	private void ReadClientPhonesValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
	{
		var openCollectionResult = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
		// A lone object such as "ClientPhones": {...} lands here and becomes a one-element array.
		if (openCollectionResult == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single)
		{
			var tmpResult = new List<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientPhone>();
			global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientPhone tmp = default(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientPhone);
			// OpenCollection has already consumed the object's first character and returned it in
			// overChar, so that character is passed in as the start instead of reading a new one.
			tmp = global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesClients_ClientPhone_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
			tmpResult.Add(tmp);
			entity.ClientPhones = tmpResult.ToArray();
		}
		else if (openCollectionResult == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection)
		{
			var tmpResult = new List<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientPhone>();
			global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientPhone tmp = default(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientPhone);
			// MoveToNextCollectionItem advances through the array and returns false at its end;
			// "[a,b]" runs the body twice and gives two elements, while "[]" runs it zero times
			// and stores an empty array, not null.
			while (reader.MoveToNextCollectionItem(ref overChar))
			{
				// A character still pending in overChar from the previous step is used as the
				// item's start; only when none is pending is a fresh non-whitespace character
				// read.
				tmp = global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesClients_ClientPhone_StaticJsonSerializer.Instance.Deserialize(reader, (char?)overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
				tmpResult.Add(tmp);
			}
			entity.ClientPhones = tmpResult.ToArray();
		}
	}

	/// <summary>
	/// Same single-or-array handling as ReadClientPhonesValue, with each item read by the
	/// ClientEmail serializer into ClientEmails.
	/// </summary>
	private void ReadClientEmailsValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
	{
		var openCollectionResult = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
		if (openCollectionResult == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single)
		{
			var tmpResult = new List<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientEmail>();
			global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientEmail tmp = default(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientEmail);
			// Reuses the character OpenCollection left in overChar as the lone email object's
			// opening character.
			tmp = global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesClients_ClientEmail_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
			tmpResult.Add(tmp);
			entity.ClientEmails = tmpResult.ToArray();
		}
		else if (openCollectionResult == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection)
		{
			var tmpResult = new List<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientEmail>();
			global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientEmail tmp = default(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientEmail);
			while (reader.MoveToNextCollectionItem(ref overChar))
			{
				// The pending overChar, if any, starts the next email item; otherwise a new
				// non-whitespace character is read.
				tmp = global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesClients_ClientEmail_StaticJsonSerializer.Instance.Deserialize(reader, (char?)overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
				tmpResult.Add(tmp);
			}
			entity.ClientEmails = tmpResult.ToArray();
		}
	}

	/// <summary>
	/// Same single-or-array handling again; items are read by the Patient serializer and stored in
	/// Pets.
	/// </summary>
	private void ReadPetsValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
	{
		var openCollectionResult = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
		if (openCollectionResult == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single)
		{
			var tmpResult = new List<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient>();
			global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient tmp = default(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient);
			tmp = global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesPatients_Patient_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
			tmpResult.Add(tmp);
			entity.Pets = tmpResult.ToArray();
		}
		else if (openCollectionResult == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection)
		{
			var tmpResult = new List<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient>();
			global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient tmp = default(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient);
			while (reader.MoveToNextCollectionItem(ref overChar))
			{
				// The pending overChar, if any, starts the next patient item; otherwise a new
				// non-whitespace character is read.
				tmp = global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesPatients_Patient_StaticJsonSerializer.Instance.Deserialize(reader, (char?)overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
				tmpResult.Add(tmp);
			}
			entity.Pets = tmpResult.ToArray();
		}
	}

	private void ReadNotesValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
	{
		entity.@Notes = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
	}

	private void ReadChartNumberValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
	{
		entity.@ChartNumber = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
	}

	private void ReadIdValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
	{
		// Id is parsed with ReadLong, the only member read that way.
		entity.@Id = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
	}

	/// <summary>
	/// A null entity is written as JSON null; otherwise the member order in the output follows the
	/// statements below, not the indices in _propertyMap.
	/// </summary>
	protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary entity)
	{
		if (entity == null)
		{
			writer.WriteNullValue();
		}
		else
		{
			// The object scope returned by OpenObject is disposed when this block ends, so every
			// member is written inside it: the name through tmp.WritePropertyName, then the value
			// through writer.
			using (var tmp = writer.OpenObject())
			{
				{
					var value = entity.@Title;
					// Null strings are left out entirely rather than written as null; on reading,
					// an absent name leaves the member untouched. For example, with Title null and
					// FirstName "Ann", the object starts with FirstName.
					if (value != null)
					{
						tmp.WritePropertyName("Title");
						writer.WriteStringValue(value);
					}
				}
				{
					var value = entity.@FirstName;
					if (value != null)
					{
						tmp.WritePropertyName("FirstName");
						writer.WriteStringValue(value);
					}
				}
				{
					var value = entity.@LastName;
					if (value != null)
					{
						tmp.WritePropertyName("LastName");
						writer.WriteStringValue(value);
					}
				}
				// Written unconditionally, so false still appears in the output.
				tmp.WritePropertyName("IsCorporateClient");
				writer.Write(entity.@IsCorporateClient);
				{
					var value = entity.@CompanyName;
					if (value != null)
					{
						tmp.WritePropertyName("CompanyName");
						writer.WriteStringValue(value);
					}
				}
				{
					var value = entity.@ContactName;
					if (value != null)
					{
						tmp.WritePropertyName("ContactName");
						writer.WriteStringValue(value);
					}
				}
				// Always written, including when the value is zero.
				tmp.WritePropertyName("StatusId");
				writer.Write(entity.@StatusId);
				{
					var value = entity.@CoOwnerFirstName;
					if (value != null)
					{
						tmp.WritePropertyName("CoOwnerFirstName");
						writer.WriteStringValue(value);
					}
				}
				{
					var value = entity.@CoOwnerLastName;
					if (value != null)
					{
						tmp.WritePropertyName("CoOwnerLastName");
						writer.WriteStringValue(value);
					}
				}
				{
					// A null array omits the property, while an empty array is still written as
					// [].
					var value = entity.@ClientPhones;
					if (value != null)
					{
						tmp.WritePropertyName("ClientPhones");
						// Brackets and separators are written by hand: the first element goes out
						// with no comma, and each later element is preceded by one, so three
						// phones give [p1,p2,p3].
						writer.Write('[');
						using (var enumerator = ((IEnumerable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientPhone>)value).GetEnumerator())
						{
							if (enumerator.MoveNext())
							{
								var current = enumerator.Current;
								// Null elements are kept in place as JSON null so the array keeps
								// its length and order.
								if (current == null)
								{
									writer.WriteNullValue();
								}
								else
								{
									global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesClients_ClientPhone_StaticJsonSerializer.Instance.Serialize(writer, current);
								}
							}
							// Handles the second and later phones, each prefixed with a comma.
							while (enumerator.MoveNext())
							{
								writer.Write(',');
								var current = enumerator.Current;
								if (current == null)
								{
									writer.WriteNullValue();
								}
								else
								{
									global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesClients_ClientPhone_StaticJsonSerializer.Instance.Serialize(writer, current);
								}
							}
						}
						// Closes the array after the enumerator is disposed; for an empty array
						// the two brackets end up adjacent as [].
						writer.Write(']');
					}
				}
				{
					// Same array writing as ClientPhones, with each non-null item handed to the
					// ClientEmail serializer.
					var value = entity.@ClientEmails;
					if (value != null)
					{
						tmp.WritePropertyName("ClientEmails");
						writer.Write('[');
						using (var enumerator = ((IEnumerable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientEmail>)value).GetEnumerator())
						{
							if (enumerator.MoveNext())
							{
								var current = enumerator.Current;
								if (current == null)
								{
									writer.WriteNullValue();
								}
								else
								{
									global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesClients_ClientEmail_StaticJsonSerializer.Instance.Serialize(writer, current);
								}
							}
							// Handles the second and later emails, each prefixed with a comma.
							while (enumerator.MoveNext())
							{
								writer.Write(',');
								var current = enumerator.Current;
								if (current == null)
								{
									writer.WriteNullValue();
								}
								else
								{
									global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesClients_ClientEmail_StaticJsonSerializer.Instance.Serialize(writer, current);
								}
							}
						}
						writer.Write(']');
					}
				}
				{
					// Same array writing again, under the name "Pets", with each non-null item
					// handed to the Patient serializer.
					var value = entity.@Pets;
					if (value != null)
					{
						tmp.WritePropertyName("Pets");
						writer.Write('[');
						using (var enumerator = ((IEnumerable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient>)value).GetEnumerator())
						{
							if (enumerator.MoveNext())
							{
								var current = enumerator.Current;
								if (current == null)
								{
									writer.WriteNullValue();
								}
								else
								{
									global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesPatients_Patient_StaticJsonSerializer.Instance.Serialize(writer, current);
								}
							}
							// Handles the second and later pets, each prefixed with a comma.
							while (enumerator.MoveNext())
							{
								writer.Write(',');
								var current = enumerator.Current;
								if (current == null)
								{
									writer.WriteNullValue();
								}
								else
								{
									global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesPatients_Patient_StaticJsonSerializer.Instance.Serialize(writer, current);
								}
							}
						}
						writer.Write(']');
					}
				}
				{
					// Notes and ChartNumber follow the same null-omitting rule as the other
					// strings.
					var value = entity.@Notes;
					if (value != null)
					{
						tmp.WritePropertyName("Notes");
						writer.WriteStringValue(value);
					}
				}
				{
					var value = entity.@ChartNumber;
					if (value != null)
					{
						tmp.WritePropertyName("ChartNumber");
						writer.WriteStringValue(value);
					}
				}
				// Id is always written last.
				tmp.WritePropertyName("Id");
				writer.Write(entity.@Id);
			}
		}
	}

	/// <summary>
	/// Maps property names to the case numbers in ReadProperty, so each index here must match its
	/// switch case. The capacity of 15 equals the number of entries. Because the comparer ignores
	/// case, these upper-case keys match the mixed-case names SerializeCore writes, which lets
	/// output round-trip. Adding a member means adding a key here, a case with its reader, and a
	/// write step in SerializeCore.
	/// </summary>
	private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(15, global::System.StringComparer.OrdinalIgnoreCase)
	{
		{ "TITLE", 0 },
		{ "FIRSTNAME", 1 },
		{ "LASTNAME", 2 },
		{ "ISCORPORATECLIENT", 3 },
		{ "COMPANYNAME", 4 },
		{ "CONTACTNAME", 5 },
		{ "STATUSID", 6 },
		{ "COOWNERFIRSTNAME", 7 },
		{ "COOWNERLASTNAME", 8 },
		{ "CLIENTPHONES", 9 },
		{ "CLIENTEMAILS", 10 },
		{ "PETS", 11 },
		{ "NOTES", 12 },
		{ "CHARTNUMBER", 13 },
		{ "ID", 14 },
	};
}
