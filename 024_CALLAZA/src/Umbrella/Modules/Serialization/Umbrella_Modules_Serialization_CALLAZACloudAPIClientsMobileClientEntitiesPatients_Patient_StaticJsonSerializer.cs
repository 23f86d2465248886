/*
 * Reads and writes Patient objects as JSON for the Uno static serializer base class, with one
 * cached serializer exposed through Instance. On reading, the base class passes each property name
 * to ReadProperty, which looks it up without regard to case in _propertyMap (filled once by the
 * static constructor) and switches on the index to a reader that parses the value and assigns it
 * to the entity. Nested objects, lists and dates go to other static serializers through their
 * Instance properties. SerializeCore writes one JSON object, omitting null nullable and reference
 * properties. The map numbers and switch cases must stay in step.
 */
using Uno.Extensions;
using Uno.Serialization.Json;

namespace Umbrella.Modules.Serialization
{
		/// <summary>
		/// Serializes <see cref="global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient"/> instances.
		/// </summary>
		/// <remarks>
		/// You can obtain the default instance for this class through <see cref="global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesPatients_Patient_StaticJsonSerializer.Instance"/>.
		/// </remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
		public sealed class CALLAZACloudAPIClientsMobileClientEntitiesPatients_Patient_StaticJsonSerializer
			:
			global::Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient>
		{
			/// <summary>
			/// Cache behind Instance: it stays null until Instance is first read, then holds the
			/// serializer created at that point.
			/// </summary>
			private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient> _instance = null;
			/// <summary>
			/// Maps each upper-case JSON property name to the case number that ReadProperty
			/// switches on. The map is built with an ordinal ignore-case comparer, so lookups
			/// accept any casing. It is set only by the static constructor, which runs before any
			/// member of the type is used.
			/// </summary>
			private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap;
			
			/// <summary>
			/// Initializes a new instance of the <see cref="Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesPatients_Patient_StaticJsonSerializer"/> class.
			/// </summary>
			public CALLAZACloudAPIClientsMobileClientEntitiesPatients_Patient_StaticJsonSerializer()
				: base(canBeNullOrEmpty: false)
			{
			}
			/// <summary>
			/// Gets a serializer capable of serializing <see cref="global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient"/> instances.
			/// </summary>
			public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient> Instance => _instance ?? (_instance = new Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesPatients_Patient_StaticJsonSerializer());
			/// <summary>
			/// Deserializes properties based on the name.
			/// </summary>
			/// <param name="entity">The instance being deserialized.</param>
			/// <param name="propertyName">The name of the property to deserialize.</param>
			/// <param name="reader">The reader to read the value from.</param>
			/// <param name="overChar">The character that was read after reading the value, if any.</param>
			protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
			{
				// A name not in the map gives -1 and reaches the default branch. Example:
				// "speciesName" matches "SPECIESNAME" under the ignore-case comparer, gives 2 and
				// calls ReadSpeciesNameValue; "color" gives -1 and is skipped.
				switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
				{
					// Each case number must equal the value stored for that name in the static
					// constructor. A mismatch would route a JSON value to the wrong property, or
					// parse it with a reader for the wrong type.
					case 0: ReadGenderIdValue(entity, reader, out overChar); break;
					case 1: ReadSpeciesIdValue(entity, reader, out overChar); break;
					case 2: ReadSpeciesNameValue(entity, reader, out overChar); break;
					case 3: ReadDateOfBirthValue(entity, reader, out overChar); break;
					case 4: ReadBreedsValue(entity, reader, out overChar); break;
					case 5: ReadAppearancesValue(entity, reader, out overChar); break;
					case 6: ReadWeightValue(entity, reader, out overChar); break;
					case 7: ReadWeightUnitValue(entity, reader, out overChar); break;
					case 8: ReadEnteredDateValue(entity, reader, out overChar); break;
					case 9: ReadHasModifiedWeightValue(entity, reader, out overChar); break;
					case 10: ReadPhotoUriValue(entity, reader, out overChar); break;
					case 11: ReadNeuteredValue(entity, reader, out overChar); break;
					case 12: ReadSexIdValue(entity, reader, out overChar); break;
					case 13: ReadHasWellnessMembershipValue(entity, reader, out overChar); break;
					case 14: ReadDOBAgeAsEnteredValue(entity, reader, out overChar); break;
					case 15: ReadPetAgeValue(entity, reader, out overChar); break;
					case 16: ReadIsPatientCareClubMemberValue(entity, reader, out overChar); break;
					case 17: ReadBreedNamesValue(entity, reader, out overChar); break;
					case 18: ReadIsNewPatientValue(entity, reader, out overChar); break;
					case 19: ReadNotesValue(entity, reader, out overChar); break;
					case 20: ReadNumberOfActiveMembershipsValue(entity, reader, out overChar); break;
					case 21: ReadEarliestMembershipStartDateValue(entity, reader, out overChar); break;
					case 22: ReadMembershipValue(entity, reader, out overChar); break;
					case 23: ReadMicrochipsValue(entity, reader, out overChar); break;
					case 24: ReadNameValue(entity, reader, out overChar); break;
					case 25: ReadIdValue(entity, reader, out overChar); break;
					// The unknown value is consumed rather than rejected, so extra fields in the
					// JSON do not stop the rest of the object from being read; overChar still
					// carries any character read past the skipped value.
					default: reader.SkipItem(out overChar); break; // Skip unknown properties
				}
			}
			/// <summary>
			/// Each property reader first skips whitespace to get the value's first character and
			/// passes it in, because the reader methods take that character as an argument. The
			/// read result is assigned straight to the property, and overChar reports any character
			/// consumed past the value back to the caller.
			/// </summary>
			private void ReadGenderIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
			{
				entity.GenderId = reader.ReadNullableInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
			}
			private void ReadSpeciesIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
			{
				entity.SpeciesId = reader.ReadNullableInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
			}
			private void ReadSpeciesNameValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
			{
				entity.SpeciesName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			}
			private void ReadDateOfBirthValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
			{
				// DateOfBirth is parsed by the shared custom nullable DateTime serializer rather
				// than a reader primitive. The same serializer writes it in SerializeCore, so the
				// date format is defined in one place for both directions.
				entity.DateOfBirth = Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientSerializers_NullableDateTimeSerializer_CustomSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
			}
			/// <summary>
			/// Accepts either a JSON array or a single object for Breeds and stores an array in
			/// both cases. OpenCollection consumes the opening character and reports which shape it
			/// found. For any result other than Single or Collection, neither branch runs and
			/// Breeds is left as it was.
			/// </summary>
			private void ReadBreedsValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
			{
				var collectionType = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
				// Single means one object stood where an array was expected; it is wrapped into a
				// one-element array so Breeds has the same type either way.
				if (collectionType == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single)
				{
					var tmp_0 = new global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientBreed>();
					global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientBreed item_0 = null;
					// OpenCollection has already read the object's first character and returned it
					// in overChar, so that character is handed on as the start instead of reading
					// a new one. Example: "Breeds": {...} yields an array of length 1.
					item_0 = Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesPatients_PatientBreed_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
					tmp_0.Add(item_0);
					entity.Breeds = tmp_0.ToArray();
				}
				else if (collectionType == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection)
				{
					var tmp_0 = new global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientBreed>();
					global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientBreed item_0 = null;
					// MoveToNextCollectionItem steps past separators and returns false at the end
					// of the array. When overChar already holds a character it is reused; when it
					// is null, the next non-whitespace character is read instead. Example:
					// [{...},{...}] loops twice and yields two elements.
					while (reader.MoveToNextCollectionItem(ref overChar))
					{
						item_0 = Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesPatients_PatientBreed_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
						tmp_0.Add(item_0);
					}
					// If the loop never ran, Breeds becomes a zero-length array, not null.
					entity.Breeds = tmp_0.ToArray();
				}
			}
			/// <summary>
			/// Same single-or-array handling as ReadBreedsValue, with each item parsed by the
			/// Appearance serializer and the result stored in Appearances.
			/// </summary>
			private void ReadAppearancesValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
			{
				var collectionType = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
				if (collectionType == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single)
				{
					var tmp_0 = new global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Appearance>();
					global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Appearance item_0 = null;
					item_0 = Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesPatients_Appearance_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
					tmp_0.Add(item_0);
					entity.Appearances = tmp_0.ToArray();
				}
				else if (collectionType == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection)
				{
					var tmp_0 = new global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Appearance>();
					global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Appearance item_0 = null;
					while (reader.MoveToNextCollectionItem(ref overChar))
					{
						item_0 = Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesPatients_Appearance_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
						tmp_0.Add(item_0);
					}
					entity.Appearances = tmp_0.ToArray();
				}
			}
			/// <summary>
			/// Weight is read with the nullable decimal reader, matching the decimal overload
			/// SerializeCore uses to write it.
			/// </summary>
			private void ReadWeightValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
			{
				entity.Weight = reader.ReadNullableDecimal(reader.ReadNonWhiteSpaceChar(), out overChar);
			}
			private void ReadWeightUnitValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
			{
				entity.WeightUnit = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			}
			/// <summary>
			/// EnteredDate and EarliestMembershipStartDate share the custom nullable DateTimeOffset
			/// serializer, so both use the same format when read here and when written in
			/// SerializeCore.
			/// </summary>
			private void ReadEnteredDateValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
			{
				entity.EnteredDate = Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientSerializers_NullableDateTimeOffsetSerializer_CustomSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
			}
			/// <summary>
			/// Boolean properties use the non-nullable reader, matching SerializeCore, which writes
			/// them on every call.
			/// </summary>
			private void ReadHasModifiedWeightValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
			{
				entity.HasModifiedWeight = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
			}
			private void ReadPhotoUriValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
			{
				entity.PhotoUri = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			}
			private void ReadNeuteredValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
			{
				// Neutered is held as a string, not a boolean, so it is read with ReadString like
				// the other text fields.
				entity.Neutered = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			}
			private void ReadSexIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
			{
				// SexId, like GenderId and SpeciesId, is a nullable integer, so SerializeCore
				// omits it when it has no value.
				entity.SexId = reader.ReadNullableInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
			}
			private void ReadHasWellnessMembershipValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
			{
				entity.HasWellnessMembership = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
			}
			private void ReadDOBAgeAsEnteredValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
			{
				entity.DOBAgeAsEntered = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			}
			private void ReadPetAgeValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
			{
				entity.PetAge = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			}
			private void ReadIsPatientCareClubMemberValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
			{
				entity.IsPatientCareClubMember = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
			}
			private void ReadBreedNamesValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
			{
				entity.BreedNames = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			}
			private void ReadIsNewPatientValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
			{
				entity.IsNewPatient = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
			}
			private void ReadNotesValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
			{
				entity.Notes = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			}
			/// <summary>
			/// NumberOfActiveMemberships uses the non-nullable integer reader, unlike GenderId,
			/// SpeciesId and SexId, and SerializeCore writes it on every call.
			/// </summary>
			private void ReadNumberOfActiveMembershipsValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
			{
				entity.NumberOfActiveMemberships = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
			}
			private void ReadEarliestMembershipStartDateValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
			{
				entity.EarliestMembershipStartDate = Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientSerializers_NullableDateTimeOffsetSerializer_CustomSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
			}
			/// <summary>
			/// Membership is a single nested object handed whole to the PatientMembership
			/// serializer. No single-or-array handling applies here.
			/// </summary>
			private void ReadMembershipValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
			{
				entity.Membership = Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesPatients_PatientMembership_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
			}
			/// <summary>
			/// Same single-or-array handling as ReadBreedsValue, with items parsed by the
			/// PatientMicrochipHistory serializer and stored in Microchips.
			/// </summary>
			private void ReadMicrochipsValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
			{
				var collectionType = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
				if (collectionType == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single)
				{
					var tmp_0 = new global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientMicrochipHistory>();
					global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientMicrochipHistory item_0 = null;
					// As with Breeds, the character already read by OpenCollection is passed on as
					// the object's first character.
					item_0 = Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesPatients_PatientMicrochipHistory_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
					tmp_0.Add(item_0);
					entity.Microchips = tmp_0.ToArray();
				}
				else if (collectionType == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection)
				{
					var tmp_0 = new global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientMicrochipHistory>();
					global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientMicrochipHistory item_0 = null;
					while (reader.MoveToNextCollectionItem(ref overChar))
					{
						item_0 = Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesPatients_PatientMicrochipHistory_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
						tmp_0.Add(item_0);
					}
					entity.Microchips = tmp_0.ToArray();
				}
			}
			private void ReadNameValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
			{
				entity.Name = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			}
			/// <summary>
			/// Id is read as a 64-bit integer with ReadLong. SerializeCore writes Id
			/// unconditionally, so every object it produces carries an Id field for this reader.
			/// </summary>
			private void ReadIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
			{
				entity.Id = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
			}

			/// <summary>
			/// Serializes a complete instance of <see cref="global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient"/> to the specified <see cref="global::Uno.Serialization.Json.JsonWriter"/>.
			/// </summary>
			/// <param name="writer">The writer to serialize the instance to.</param>
			/// <param name="entity">The instance to serialize.</param>
			protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient entity)
			{
				// A null entity becomes the JSON literal null instead of an object, and nothing
				// else is written.
				if (entity == null)
				{
					writer.WriteNullValue();
					return;
				}
				
				// Every property below is written inside this using block, so all of them fall
				// within the single object opened here. Properties come out in the order of these
				// statements. Reading does not depend on that order, since ReadProperty dispatches
				// by name.
				using (var __jsonObjectWriter__ = writer.OpenObject())
				{
					// Nullable and reference properties are written only when they hold a value,
					// so a null field is omitted rather than written as null. When read back, the
					// missing name never reaches ReadProperty, and the property keeps whatever the
					// entity already holds.
					var GenderIdValue = entity.GenderId;
					if (GenderIdValue != null)
					{
						__jsonObjectWriter__.WritePropertyName("GenderId");
						// Integer values are cast to long to use the writer's long overload. The
						// number is unchanged: GenderId 3 is written as 3.
						writer.Write((long)GenderIdValue.Value);
					}
					var SpeciesIdValue = entity.SpeciesId;
					if (SpeciesIdValue != null)
					{
						__jsonObjectWriter__.WritePropertyName("SpeciesId");
						writer.Write((long)SpeciesIdValue.Value);
					}
					var SpeciesNameValue = entity.SpeciesName;
					if (SpeciesNameValue != null)
					{
						__jsonObjectWriter__.WritePropertyName("SpeciesName");
						writer.WriteStringValue(SpeciesNameValue);
					}
					var DateOfBirthValue = entity.DateOfBirth;
					if (DateOfBirthValue != null)
					{
						__jsonObjectWriter__.WritePropertyName("DateOfBirth");
						// The custom serializer writes the date in its own format, which
						// ReadDateOfBirthValue reads back through the same serializer.
						Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientSerializers_NullableDateTimeSerializer_CustomSerializer.Instance.Serialize(writer, DateOfBirthValue);
					}
					var BreedsValue = entity.Breeds;
					if (BreedsValue != null)
					{
						__jsonObjectWriter__.WritePropertyName("Breeds");
						// The array is written by hand: an opening bracket, the first element with
						// no comma, a comma before each further element, then a closing bracket.
						// Example: three breeds give [a,b,c]; an empty array gives [].
						writer.Write('[');
						var enmr_BreedsValue = BreedsValue.GetEnumerator();
						if (enmr_BreedsValue.MoveNext())
						{
							// Current is cast to the element type before the null check. A null
							// element is written as null inside the array rather than dropped, so
							// the element count and positions are kept.
							var value = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientBreed)enmr_BreedsValue.Current;
							if (value == null)
							{
								writer.WriteNullValue();
							}
							else
							{
								Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesPatients_PatientBreed_StaticJsonSerializer.Instance.Serialize(writer, value);
							}
						}
						// Runs only for the second and later elements, since the first was taken
						// by the MoveNext above. This is what puts commas between elements and
						// none before the first.
						while (enmr_BreedsValue.MoveNext())
						{
							writer.Write(',');
							var value = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientBreed)enmr_BreedsValue.Current;
							if (value == null)
							{
								writer.WriteNullValue();
							}
							else
							{
								Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesPatients_PatientBreed_StaticJsonSerializer.Instance.Serialize(writer, value);
							}
						}
						writer.Write(']');
					}
					var AppearancesValue = entity.Appearances;
					if (AppearancesValue != null)
					{
						__jsonObjectWriter__.WritePropertyName("Appearances");
						// Written with the same bracket-and-comma pattern as Breeds, using the
						// Appearance serializer for non-null elements and null for null ones.
						writer.Write('[');
						var enmr_AppearancesValue = AppearancesValue.GetEnumerator();
						if (enmr_AppearancesValue.MoveNext())
						{
							var value = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Appearance)enmr_AppearancesValue.Current;
							if (value == null)
							{
								writer.WriteNullValue();
							}
							else
							{
								Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesPatients_Appearance_StaticJsonSerializer.Instance.Serialize(writer, value);
							}
						}
						while (enmr_AppearancesValue.MoveNext())
						{
							writer.Write(',');
							var value = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Appearance)enmr_AppearancesValue.Current;
							if (value == null)
							{
								writer.WriteNullValue();
							}
							else
							{
								Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesPatients_Appearance_StaticJsonSerializer.Instance.Serialize(writer, value);
							}
						}
						writer.Write(']');
					}
					var WeightValue = entity.Weight;
					if (WeightValue != null)
					{
						__jsonObjectWriter__.WritePropertyName("Weight");
						// Weight is written with the decimal overload, matching
						// ReadNullableDecimal on the way in.
						writer.Write(WeightValue.Value);
					}
					var WeightUnitValue = entity.WeightUnit;
					if (WeightUnitValue != null)
					{
						__jsonObjectWriter__.WritePropertyName("WeightUnit");
						writer.WriteStringValue(WeightUnitValue);
					}
					var EnteredDateValue = entity.EnteredDate;
					if (EnteredDateValue != null)
					{
						__jsonObjectWriter__.WritePropertyName("EnteredDate");
						// Uses the same DateTimeOffset serializer as ReadEnteredDateValue, so the
						// written format is the one the reader expects.
						Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientSerializers_NullableDateTimeOffsetSerializer_CustomSerializer.Instance.Serialize(writer, EnteredDateValue);
					}
					var HasModifiedWeightValue = entity.HasModifiedWeight;
					// HasModifiedWeight is a plain boolean, so it is written on every call,
					// including when it is false.
					__jsonObjectWriter__.WritePropertyName("HasModifiedWeight");
					writer.Write(HasModifiedWeightValue);
					var PhotoUriValue = entity.PhotoUri;
					if (PhotoUriValue != null)
					{
						__jsonObjectWriter__.WritePropertyName("PhotoUri");
						writer.WriteStringValue(PhotoUriValue);
					}
					var NeuteredValue = entity.Neutered;
					if (NeuteredValue != null)
					{
						__jsonObjectWriter__.WritePropertyName("Neutered");
						writer.WriteStringValue(NeuteredValue);
					}
					var SexIdValue = entity.SexId;
					if (SexIdValue != null)
					{
						__jsonObjectWriter__.WritePropertyName("SexId");
						writer.Write((long)SexIdValue.Value);
					}
					var HasWellnessMembershipValue = entity.HasWellnessMembership;
					__jsonObjectWriter__.WritePropertyName("HasWellnessMembership");
					// Written unconditionally like HasModifiedWeight, so a false value still
					// appears in the output.
					writer.Write(HasWellnessMembershipValue);
					var DOBAgeAsEnteredValue = entity.DOBAgeAsEntered;
					if (DOBAgeAsEnteredValue != null)
					{
						__jsonObjectWriter__.WritePropertyName("DOBAgeAsEntered");
						writer.WriteStringValue(DOBAgeAsEnteredValue);
					}
					var PetAgeValue = entity.PetAge;
					if (PetAgeValue != null)
					{
						__jsonObjectWriter__.WritePropertyName("PetAge");
						writer.WriteStringValue(PetAgeValue);
					}
					var IsPatientCareClubMemberValue = entity.IsPatientCareClubMember;
					__jsonObjectWriter__.WritePropertyName("IsPatientCareClubMember");
					writer.Write(IsPatientCareClubMemberValue);
					var BreedNamesValue = entity.BreedNames;
					if (BreedNamesValue != null)
					{
						__jsonObjectWriter__.WritePropertyName("BreedNames");
						writer.WriteStringValue(BreedNamesValue);
					}
					var IsNewPatientValue = entity.IsNewPatient;
					__jsonObjectWriter__.WritePropertyName("IsNewPatient");
					writer.Write(IsNewPatientValue);
					var NotesValue = entity.Notes;
					if (NotesValue != null)
					{
						__jsonObjectWriter__.WritePropertyName("Notes");
						writer.WriteStringValue(NotesValue);
					}
					var NumberOfActiveMembershipsValue = entity.NumberOfActiveMemberships;
					__jsonObjectWriter__.WritePropertyName("NumberOfActiveMemberships");
					// NumberOfActiveMemberships is written even when it is zero, cast to long like
					// the nullable integers.
					writer.Write((long)NumberOfActiveMembershipsValue);
					var EarliestMembershipStartDateValue = entity.EarliestMembershipStartDate;
					if (EarliestMembershipStartDateValue != null)
					{
						__jsonObjectWriter__.WritePropertyName("EarliestMembershipStartDate");
						Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientSerializers_NullableDateTimeOffsetSerializer_CustomSerializer.Instance.Serialize(writer, EarliestMembershipStartDateValue);
					}
					var MembershipValue = entity.Membership;
					if (MembershipValue != null)
					{
						__jsonObjectWriter__.WritePropertyName("Membership");
						// The nested membership object is written in full by its own serializer,
						// the same one the Membership reader uses.
						Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesPatients_PatientMembership_StaticJsonSerializer.Instance.Serialize(writer, MembershipValue);
					}
					var MicrochipsValue = entity.Microchips;
					if (MicrochipsValue != null)
					{
						__jsonObjectWriter__.WritePropertyName("Microchips");
						// Same bracket-and-comma pattern as Breeds, with null elements kept as
						// null and others written by the PatientMicrochipHistory serializer.
						writer.Write('[');
						var enmr_MicrochipsValue = MicrochipsValue.GetEnumerator();
						if (enmr_MicrochipsValue.MoveNext())
						{
							var value = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientMicrochipHistory)enmr_MicrochipsValue.Current;
							if (value == null)
							{
								writer.WriteNullValue();
							}
							else
							{
								Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesPatients_PatientMicrochipHistory_StaticJsonSerializer.Instance.Serialize(writer, value);
							}
						}
						while (enmr_MicrochipsValue.MoveNext())
						{
							writer.Write(',');
							var value = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientMicrochipHistory)enmr_MicrochipsValue.Current;
							if (value == null)
							{
								writer.WriteNullValue();
							}
							else
							{
								Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesPatients_PatientMicrochipHistory_StaticJsonSerializer.Instance.Serialize(writer, value);
							}
						}
						writer.Write(']');
					}
					var NameValue = entity.Name;
					if (NameValue != null)
					{
						__jsonObjectWriter__.WritePropertyName("Name");
						writer.WriteStringValue(NameValue);
					}
					var IdValue = entity.Id;
					__jsonObjectWriter__.WritePropertyName("Id");
					// Id is written last and unconditionally, so an Id of 0 still appears in the
					// output.
					writer.Write(IdValue);
				}
			}
			/// <summary>
			/// Builds the name-to-case map once, before the type is first used. The keys are upper
			/// case, but the OrdinalIgnoreCase comparer makes lookups ignore case. The capacity of
			/// 26 equals the number of entries. Dictionary.Add throws on a duplicate key, including
			/// keys that differ only in case, and that would make the type fail to initialize.
			/// </summary>
			static CALLAZACloudAPIClientsMobileClientEntitiesPatients_Patient_StaticJsonSerializer()
			{
				var map = new global::System.Collections.Generic.Dictionary<string, int>(26, global::System.StringComparer.OrdinalIgnoreCase);
				map.Add("GENDERID", 0);
				map.Add("SPECIESID", 1);
				map.Add("SPECIESNAME", 2);
				map.Add("DATEOFBIRTH", 3);
				map.Add("BREEDS", 4);
				map.Add("APPEARANCES", 5);
				map.Add("WEIGHT", 6);
				map.Add("WEIGHTUNIT", 7);
				map.Add("ENTEREDDATE", 8);
				map.Add("HASMODIFIEDWEIGHT", 9);
				map.Add("PHOTOURI", 10);
				map.Add("NEUTERED", 11);
				map.Add("SEXID", 12);
				map.Add("HASWELLNESSMEMBERSHIP", 13);
				map.Add("DOBAGEASENTERED", 14);
				map.Add("PETAGE", 15);
				map.Add("ISPATIENTCARECLUBMEMBER", 16);
				map.Add("BREEDNAMES", 17);
				map.Add("ISNEWPATIENT", 18);
				map.Add("NOTES", 19);
				map.Add("NUMBEROFACTIVEMEMBERSHIPS", 20);
				map.Add("EARLIESTMEMBERSHIPSTARTDATE", 21);
				map.Add("MEMBERSHIP", 22);
				map.Add("MICROCHIPS", 23);
				map.Add("NAME", 24);
				// Lookup compares the whole name, so "ID" matches only Id and not GenderId,
				// SpeciesId or SexId.
				map.Add("ID", 25);
				// The field is assigned after every entry is added, so ReadProperty only ever sees
				// the complete map.
				_propertyMap = map;
			}
		}
}
