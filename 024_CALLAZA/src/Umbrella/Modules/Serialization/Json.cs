/*
 * Converts five client entity types between JSON text and objects, with one sealed serializer
 * class per type, all built on the same static serializer base. Each class keeps one lazily
 * created shared instance and a case-insensitive map from JSON property names to small integer
 * ids. Reading looks up each incoming name, sends it to a per-property reader that assigns the
 * entity member, and skips names the map does not hold. Writing opens a JSON object, always emits
 * value-type members, and emits reference or nullable members only when they are set. The
 * CommunicationSource serializer hands each element of its Details array to the
 * CommunicationSourceDetail serializer, both when reading and when writing. Every reader passes
 * along a one-character lookahead, overChar, which each read must hand to the next.
 */
using Uno.Extensions;

namespace Umbrella.Modules.Serialization
{
	/// <summary>
	/// Serializer for CommunicationSourceDetail, a type with one string member, Description. The
	/// CommunicationSource serializer below calls it for every element of Details.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationSourceDetail_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationSourceDetail>
	{
		/// <summary>
		/// Cached shared instance returned by Instance. It stays null until Instance is first read.
		/// </summary>
		private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationSourceDetail> _instance;

		/// <summary>
		/// The keys are upper case, but the OrdinalIgnoreCase comparer makes lookup ignore case, so
		/// "description", "Description" and "DESCRIPTION" all map to 0. The capacity argument 1
		/// equals the number of entries.
		/// </summary>
		private static readonly global::System.Collections.Generic.Dictionary<global::System.String, global::System.Int32> _propertyMap = new global::System.Collections.Generic.Dictionary<global::System.String, global::System.Int32>(1, global::System.StringComparer.OrdinalIgnoreCase)
		{
			{ "DESCRIPTION", 0 },
		};

		/// <summary>
		/// Passes forceInitializeKnownTypes: false to the base. Instance creates its object through
		/// this constructor.
		/// </summary>
		public CALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationSourceDetail_StaticJsonSerializer()
			:base(forceInitializeKnownTypes: false)
		{
		}

		/// <summary>
		/// Creates the serializer on first access and stores it in _instance, so later reads return
		/// that same object. The array code in the CommunicationSource serializer reaches this
		/// class only through this property.
		/// </summary>
		public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationSourceDetail> Instance => _instance ?? (_instance = new global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationSourceDetail_StaticJsonSerializer());

		/// <summary>
		/// Handles one JSON property by name. The map gives its id, the matching reader assigns the
		/// member, and overChar returns any character the read consumed past the value so the
		/// caller can continue from it.
		/// </summary>
		protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationSourceDetail entity, global::System.String propertyName, global::Uno.Serialization.Json.JsonReader reader, out global::System.Nullable<global::System.Char> overChar)
		{
			// A name missing from the map gives -1, which no case matches.
			var propertyId = _propertyMap.UnoGetValueOrDefault(propertyName, -1);
			// Each case calls exactly one method, and every branch, including default, must assign
			// overChar because the parameter is out.
			switch (propertyId)
			{
				case 0:
					ReadDescriptionValue(entity, reader, out overChar);
					break;
				default:
					// Unknown properties are consumed and discarded rather than rejected, so extra
					// fields in the input do not stop reading. The reader still has to move past
					// the value so that the next property name is found.
					global::Uno.Serialization.Json.JsonReaderExtension.SkipItem(reader, out overChar);
					break;
			}
		}

		private void ReadDescriptionValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationSourceDetail entity, global::Uno.Serialization.Json.JsonReader reader, out global::System.Nullable<global::System.Char> overChar)
		{
			// ReadNonWhiteSpaceChar supplies the value's first character, which ReadString needs
			// because it starts from a character already taken from the reader.
			entity.Description = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		/// <summary>
		/// Writes the entity as one JSON object. A null entity becomes a JSON null and nothing
		/// else.
		/// </summary>
		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationSourceDetail entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			// Disposing jsonObject at the end of the using block completes the object, so every
			// property write has to happen inside this block.
			using (var jsonObject = global::Uno.Serialization.Json.JsonWriterExtensions.OpenObject(writer))
			{
				var descriptionValue = entity.Description;
				// A null Description is left out of the output instead of being written as null.
				// On reading it back, the member keeps whatever value a new entity starts with.
				if (descriptionValue != null)
				{
					// The name is written in Pascal case, and it still matches the upper-case key
					// when read back because lookup ignores case.
					jsonObject.WritePropertyName("Description");
					writer.WriteStringValue(descriptionValue);
				}
			}
		}
	}

	/// <summary>
	/// Serializer for CommunicationSource: an integer id, a name, and a Details array whose
	/// elements are handed to the CommunicationSourceDetail serializer.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationSource_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationSource>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationSource> _instance;

		/// <summary>
		/// Three case-insensitive keys mapped to the ids 0 to 2 used by the switch in ReadProperty.
		/// Adding a member means adding a key here and a matching case there.
		/// </summary>
		private static readonly global::System.Collections.Generic.Dictionary<global::System.String, global::System.Int32> _propertyMap = new global::System.Collections.Generic.Dictionary<global::System.String, global::System.Int32>(3, global::System.StringComparer.OrdinalIgnoreCase)
		{
			{ "COMMUNICATIONSOURCEID", 0 },
			{ "COMMUNICATIONSOURCENAME", 1 },
			{ "DETAILS", 2 },
		};

		public CALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationSource_StaticJsonSerializer()
			:base(forceInitializeKnownTypes: false)
		{
		}

		public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationSource> Instance => _instance ?? (_instance = new global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationSource_StaticJsonSerializer());

		protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationSource entity, global::System.String propertyName, global::Uno.Serialization.Json.JsonReader reader, out global::System.Nullable<global::System.Char> overChar)
		{
			// Gives -1 for names not in the map, which sends them to SkipItem.
			var propertyId = _propertyMap.UnoGetValueOrDefault(propertyName, -1);
			switch (propertyId)
			{
				case 0:
					ReadCommunicationSourceIdValue(entity, reader, out overChar);
					break;
				case 1:
					ReadCommunicationSourceNameValue(entity, reader, out overChar);
					break;
				case 2:
					ReadDetailsValue(entity, reader, out overChar);
					break;
				default:
					global::Uno.Serialization.Json.JsonReaderExtension.SkipItem(reader, out overChar);
					break;
			}
		}

		private void ReadCommunicationSourceIdValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationSource entity, global::Uno.Serialization.Json.JsonReader reader, out global::System.Nullable<global::System.Char> overChar)
		{
			// ReadInteger parses the number starting from the first non-blank character after the
			// property name.
			entity.CommunicationSourceId = global::Uno.Serialization.Json.JsonReaderExtension.ReadInteger(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadCommunicationSourceNameValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationSource entity, global::Uno.Serialization.Json.JsonReader reader, out global::System.Nullable<global::System.Char> overChar)
		{
			entity.CommunicationSourceName = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		/// <summary>
		/// Accepts either an array or a lone value for Details and stores an array in both cases.
		/// OpenCollection takes the value's first character and reports which shape it found. If it
		/// reports neither shape, neither branch runs and Details keeps its prior value.
		/// </summary>
		private void ReadDetailsValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationSource entity, global::Uno.Serialization.Json.JsonReader reader, out global::System.Nullable<global::System.Char> overChar)
		{
			var type = global::Uno.Serialization.Json.JsonReaderExtension.OpenCollection(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
			// Single shape: exactly one element is read and wrapped, so a lone value gives Details
			// a length of 1. This branch reads overChar.Value, so it depends on OpenCollection
			// having left the element's first character in overChar. A null there would throw
			// InvalidOperationException.
			if (type == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single)
			{
				var list = new global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationSourceDetail>();

				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationSourceDetail item = null;
				// Element parsing goes to the detail serializer's shared instance, which updates
				// overChar for whatever follows.
				item = Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationSourceDetail_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
				list.Add(item);

				// Each read replaces Details with a new array, so a repeated Details property
				// keeps only the last one.
				entity.Details = list.ToArray();
			}
			else if (type == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection)
			{
				var list = new global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationSourceDetail>();

				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationSourceDetail item = null;
				// MoveToNextCollectionItem returns false at the end of the array and takes
				// overChar by ref, so a character it consumes is passed on. For an empty array the
				// loop never runs and Details becomes an empty array, not null.
				while (global::Uno.Serialization.Json.JsonReaderExtension.MoveToNextCollectionItem(reader, ref overChar))
				{
					// When no lookahead character is pending, the next non-blank character is
					// read, so Deserialize always receives the element's first character.
					item = global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationSourceDetail_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
					list.Add(item);
				}

				entity.Details = list.ToArray();
			}
		}

		/// <summary>
		/// Writes CommunicationSourceId, then CommunicationSourceName when it is not null, then
		/// Details when it is not null, always in that order.
		/// </summary>
		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationSource entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var jsonObject = global::Uno.Serialization.Json.JsonWriterExtensions.OpenObject(writer))
			{
				// The integer id is a value type, so it is always written, including when it is 0.
				jsonObject.WritePropertyName("CommunicationSourceId");
				writer.Write(entity.CommunicationSourceId);
				var communicationSourceNameValue = entity.CommunicationSourceName;
				if (communicationSourceNameValue != null)
				{
					jsonObject.WritePropertyName("CommunicationSourceName");
					writer.WriteStringValue(communicationSourceNameValue);
				}
				var detailsValue = entity.Details;
				// Details is left out entirely when null. An empty array is still written, as [].
				if (detailsValue != null)
				{
					jsonObject.WritePropertyName("Details");
					// The array is written by hand with raw bracket and comma characters, while
					// each element goes through the detail serializer.
					writer.Write('[');
					using (var iter = ((global::System.Collections.Generic.IEnumerable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationSourceDetail>)detailsValue).GetEnumerator())
					{
						// The first element is written without a leading comma, and every later
						// one is written with a comma first. For three elements a, b and c the
						// output is [a,b,c].
						if (iter.MoveNext())
						{
							var i = iter.Current;
							// A null element becomes JSON null, so the array keeps its length and
							// positions.
							if (i == null)
							{
								writer.WriteNullValue();
							}
							else
							{
								Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationSourceDetail_StaticJsonSerializer.Instance.Serialize(writer, i);
							}
						}
						while (iter.MoveNext())
						{
							writer.Write(',');
							var i = iter.Current;
							if (i == null)
							{
								writer.WriteNullValue();
								// continue skips the serializer call for a null element, matching
								// the if/else used for the first element.
								continue;
							}
							Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationSourceDetail_StaticJsonSerializer.Instance.Serialize(writer, i);
						}
					}
					writer.Write(']');
				}
			}
		}
	}

	/// <summary>
	/// Serializer for CommunicationLogType: an integer id and a name, read and written the same way
	/// as the matching members of CommunicationSource.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationLogType_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationLogType>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationLogType> _instance;

		private static readonly global::System.Collections.Generic.Dictionary<global::System.String, global::System.Int32> _propertyMap = new global::System.Collections.Generic.Dictionary<global::System.String, global::System.Int32>(2, global::System.StringComparer.OrdinalIgnoreCase)
		{
			{ "COMMUNICATIONLOGTYPEID", 0 },
			{ "COMMUNICATIONLOGTYPENAME", 1 },
		};

		public CALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationLogType_StaticJsonSerializer()
			:base(forceInitializeKnownTypes: false)
		{
		}

		public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationLogType> Instance => _instance ?? (_instance = new global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationLogType_StaticJsonSerializer());

		protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationLogType entity, global::System.String propertyName, global::Uno.Serialization.Json.JsonReader reader, out global::System.Nullable<global::System.Char> overChar)
		{
			var propertyId = _propertyMap.UnoGetValueOrDefault(propertyName, -1);
			switch (propertyId)
			{
				case 0:
					ReadCommunicationLogTypeIdValue(entity, reader, out overChar);
					break;
				case 1:
					ReadCommunicationLogTypeNameValue(entity, reader, out overChar);
					break;
				default:
					global::Uno.Serialization.Json.JsonReaderExtension.SkipItem(reader, out overChar);
					break;
			}
		}

		private void ReadCommunicationLogTypeIdValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationLogType entity, global::Uno.Serialization.Json.JsonReader reader, out global::System.Nullable<global::System.Char> overChar)
		{
			entity.CommunicationLogTypeId = global::Uno.Serialization.Json.JsonReaderExtension.ReadInteger(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadCommunicationLogTypeNameValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationLogType entity, global::Uno.Serialization.Json.JsonReader reader, out global::System.Nullable<global::System.Char> overChar)
		{
			entity.CommunicationLogTypeName = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationLogType entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var jsonObject = global::Uno.Serialization.Json.JsonWriterExtensions.OpenObject(writer))
			{
				// Always written, since the id is a value type.
				jsonObject.WritePropertyName("CommunicationLogTypeId");
				writer.Write(entity.CommunicationLogTypeId);
				var communicationLogTypeNameValue = entity.CommunicationLogTypeName;
				if (communicationLogTypeNameValue != null)
				{
					jsonObject.WritePropertyName("CommunicationLogTypeName");
					writer.WriteStringValue(communicationLogTypeNameValue);
				}
			}
		}
	}

	/// <summary>
	/// Serializer for CommunicationLog: two names, an array of long concern ids, subject and
	/// comments strings, and a boolean flag.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationLog_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationLog>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationLog> _instance;

		/// <summary>
		/// Six keys with ids 0 to 5. Their order here sets only the ids, while the output order
		/// comes from SerializeCore.
		/// </summary>
		private static readonly global::System.Collections.Generic.Dictionary<global::System.String, global::System.Int32> _propertyMap = new global::System.Collections.Generic.Dictionary<global::System.String, global::System.Int32>(6, global::System.StringComparer.OrdinalIgnoreCase)
		{
			{ "COMMUNICATIONSOURCENAME", 0 },
			{ "COMMUNICATIONLOGTYPENAME", 1 },
			{ "PATIENTCONCERNIDS", 2 },
			{ "SUBJECT", 3 },
			{ "COMMENTS", 4 },
			{ "ORIGINATEDBYCLIENT", 5 },
		};

		public CALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationLog_StaticJsonSerializer()
			:base(forceInitializeKnownTypes: false)
		{
		}

		public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationLog> Instance => _instance ?? (_instance = new global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationLog_StaticJsonSerializer());

		/// <summary>
		/// Handles the six CommunicationLog members, and as in the other classes an unmatched name
		/// is skipped.
		/// </summary>
		protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationLog entity, global::System.String propertyName, global::Uno.Serialization.Json.JsonReader reader, out global::System.Nullable<global::System.Char> overChar)
		{
			var propertyId = _propertyMap.UnoGetValueOrDefault(propertyName, -1);
			switch (propertyId)
			{
				case 0:
					ReadCommunicationSourceNameValue(entity, reader, out overChar);
					break;
				case 1:
					ReadCommunicationLogTypeNameValue(entity, reader, out overChar);
					break;
				case 2:
					ReadPatientConcernIdsValue(entity, reader, out overChar);
					break;
				case 3:
					ReadSubjectValue(entity, reader, out overChar);
					break;
				case 4:
					ReadCommentsValue(entity, reader, out overChar);
					break;
				case 5:
					ReadOriginatedByClientValue(entity, reader, out overChar);
					break;
				default:
					global::Uno.Serialization.Json.JsonReaderExtension.SkipItem(reader, out overChar);
					break;
			}
		}

		private void ReadCommunicationSourceNameValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationLog entity, global::Uno.Serialization.Json.JsonReader reader, out global::System.Nullable<global::System.Char> overChar)
		{
			entity.CommunicationSourceName = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadCommunicationLogTypeNameValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationLog entity, global::Uno.Serialization.Json.JsonReader reader, out global::System.Nullable<global::System.Char> overChar)
		{
			entity.CommunicationLogTypeName = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		/// <summary>
		/// Uses the same shape handling as Details in CommunicationSource, but the elements are
		/// longs read with ReadLong instead of nested objects.
		/// </summary>
		private void ReadPatientConcernIdsValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationLog entity, global::Uno.Serialization.Json.JsonReader reader, out global::System.Nullable<global::System.Char> overChar)
		{
			var type = global::Uno.Serialization.Json.JsonReaderExtension.OpenCollection(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
			if (type == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single)
			{
				var list = new global::System.Collections.Generic.List<global::System.Int64>();

				global::System.Int64 item = default(global::System.Int64);
				// Uses overChar.Value as the number's first character, relying on OpenCollection
				// having set it in the Single case. A lone 9 gives a one-element array {9}.
				item = global::Uno.Serialization.Json.JsonReaderExtension.ReadLong(reader, overChar.Value, out overChar);
				list.Add(item);

				entity.PatientConcernIds = list.ToArray();
			}
			else if (type == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection)
			{
				var list = new global::System.Collections.Generic.List<global::System.Int64>();

				global::System.Int64 item = default(global::System.Int64);
				// Each long is added as it is read, so an input of [4,7] yields the two-element
				// array {4, 7} and [] yields an empty array.
				while (global::Uno.Serialization.Json.JsonReaderExtension.MoveToNextCollectionItem(reader, ref overChar))
				{
					item = global::Uno.Serialization.Json.JsonReaderExtension.ReadLong(reader, overChar ?? global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
					list.Add(item);
				}

				entity.PatientConcernIds = list.ToArray();
			}
		}

		private void ReadSubjectValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationLog entity, global::Uno.Serialization.Json.JsonReader reader, out global::System.Nullable<global::System.Char> overChar)
		{
			entity.Subject = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadCommentsValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationLog entity, global::Uno.Serialization.Json.JsonReader reader, out global::System.Nullable<global::System.Char> overChar)
		{
			entity.Comments = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadOriginatedByClientValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationLog entity, global::Uno.Serialization.Json.JsonReader reader, out global::System.Nullable<global::System.Char> overChar)
		{
			// ReadBoolean parses the flag starting from its first non-blank character.
			entity.OriginatedByClient = global::Uno.Serialization.Json.JsonReaderExtension.ReadBoolean(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		/// <summary>
		/// Emits the members in a fixed order: source name, log type name, concern ids, subject,
		/// comments, flag. Strings and the id array are skipped when null, while the boolean is
		/// always written.
		/// </summary>
		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationLog entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var jsonObject = global::Uno.Serialization.Json.JsonWriterExtensions.OpenObject(writer))
			{
				var communicationSourceNameValue = entity.CommunicationSourceName;
				if (communicationSourceNameValue != null)
				{
					jsonObject.WritePropertyName("CommunicationSourceName");
					writer.WriteStringValue(communicationSourceNameValue);
				}
				var communicationLogTypeNameValue = entity.CommunicationLogTypeName;
				if (communicationLogTypeNameValue != null)
				{
					jsonObject.WritePropertyName("CommunicationLogTypeName");
					writer.WriteStringValue(communicationLogTypeNameValue);
				}
				var patientConcernIdsValue = entity.PatientConcernIds;
				if (patientConcernIdsValue != null)
				{
					jsonObject.WritePropertyName("PatientConcernIds");
					writer.Write('[');
					// Long elements cannot be null, so there is no null check here, unlike
					// Details. The first value has no leading comma and each later value gets one,
					// giving for example [4,7].
					using (var iter = ((global::System.Collections.Generic.IEnumerable<global::System.Int64>)patientConcernIdsValue).GetEnumerator())
					{
						if (iter.MoveNext())
						{
							writer.Write(iter.Current);
						}
						while (iter.MoveNext())
						{
							writer.Write(',');
							writer.Write(iter.Current);
						}
					}
					writer.Write(']');
				}
				var subjectValue = entity.Subject;
				if (subjectValue != null)
				{
					jsonObject.WritePropertyName("Subject");
					writer.WriteStringValue(subjectValue);
				}
				var commentsValue = entity.Comments;
				if (commentsValue != null)
				{
					jsonObject.WritePropertyName("Comments");
					writer.WriteStringValue(commentsValue);
				}
				// OriginatedByClient is a bool and so is written even when false.
				jsonObject.WritePropertyName("OriginatedByClient");
				writer.Write(entity.OriginatedByClient);
			}
		}
	}

	/// <summary>
	/// Serializer for CommunicationLogSourceType, whose Id is a nullable long and whose Name is a
	/// string. It sits in the CommunicationLogs namespace rather than CommunicationTasks.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesCommunicationLogs_CommunicationLogSourceType_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationLogs.CommunicationLogSourceType>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationLogs.CommunicationLogSourceType> _instance;

		/// <summary>
		/// Short keys ID and NAME. Case-insensitive lookup also matches Id and Name as
		/// SerializeCore writes them.
		/// </summary>
		private static readonly global::System.Collections.Generic.Dictionary<global::System.String, global::System.Int32> _propertyMap = new global::System.Collections.Generic.Dictionary<global::System.String, global::System.Int32>(2, global::System.StringComparer.OrdinalIgnoreCase)
		{
			{ "ID", 0 },
			{ "NAME", 1 },
		};

		public CALLAZACloudAPIClientsMobileClientEntitiesCommunicationLogs_CommunicationLogSourceType_StaticJsonSerializer()
			:base(forceInitializeKnownTypes: false)
		{
		}

		public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationLogs.CommunicationLogSourceType> Instance => _instance ?? (_instance = new global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesCommunicationLogs_CommunicationLogSourceType_StaticJsonSerializer());

		protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationLogs.CommunicationLogSourceType entity, global::System.String propertyName, global::Uno.Serialization.Json.JsonReader reader, out global::System.Nullable<global::System.Char> overChar)
		{
			var propertyId = _propertyMap.UnoGetValueOrDefault(propertyName, -1);
			switch (propertyId)
			{
				case 0:
					ReadIdValue(entity, reader, out overChar);
					break;
				case 1:
					ReadNameValue(entity, reader, out overChar);
					break;
				default:
					global::Uno.Serialization.Json.JsonReaderExtension.SkipItem(reader, out overChar);
					break;
			}
		}

		private void ReadIdValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationLogs.CommunicationLogSourceType entity, global::Uno.Serialization.Json.JsonReader reader, out global::System.Nullable<global::System.Char> overChar)
		{
			// ReadNullableLong fills the nullable Id member, unlike the plain integer readers used
			// for the other ids.
			entity.Id = global::Uno.Serialization.Json.JsonReaderExtension.ReadNullableLong(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadNameValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationLogs.CommunicationLogSourceType entity, global::Uno.Serialization.Json.JsonReader reader, out global::System.Nullable<global::System.Char> overChar)
		{
			entity.Name = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationLogs.CommunicationLogSourceType entity)
		{
			// A null entity is written as JSON null.
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var jsonObject = global::Uno.Serialization.Json.JsonWriterExtensions.OpenObject(writer))
			{
				var idValue = entity.Id;
				// Id is written only when it has a value, so a null Id produces no Id property at
				// all rather than a JSON null.
				if (idValue.HasValue)
				{
					jsonObject.WritePropertyName("Id");
					writer.Write(idValue.Value);
				}
				var nameValue = entity.Name;
				if (nameValue != null)
				{
					jsonObject.WritePropertyName("Name");
					writer.WriteStringValue(nameValue);
				}
			}
		}
	}
}
