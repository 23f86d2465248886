/*
 * Serializes the nested TopLevelStructure → SuggestedStructure → PatientFinding tree to and from
 * JSON, with one sealed serializer per type. Each class maps property names case-insensitively to
 * a read helper and writes non-null strings and arrays while always writing numeric ids. Array
 * properties are delegated item by item to the child type's shared Instance: TopLevelStructure
 * calls the SuggestedStructure serializer, and that one calls the PatientFinding serializer. When
 * reading, an array property accepts either a JSON array or a single unwrapped value, and either
 * form becomes an array on the entity.
 */
using Uno.Extensions;
using System;
using System.Collections.Generic;
using System.Linq;
using Uno.Serialization.Json;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR;

namespace Umbrella.Modules.Serialization
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesEMR_TopLevelStructure_StaticJsonSerializer : StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.TopLevelStructure>
	{
		private static IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.TopLevelStructure> _instance;

		public CALLAZACloudAPIClientsMobileClientEntitiesEMR_TopLevelStructure_StaticJsonSerializer()
			: base(false)
		{
		}

		public static IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.TopLevelStructure> Instance
		{
			// Built on first access and cached in _instance for every later call.
			get { return _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesEMR_TopLevelStructure_StaticJsonSerializer()); }
		}

		protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.TopLevelStructure entity, string propertyName, JsonReader reader, out char? overChar)
		{
			// A missing name gives -1 and the property is skipped; for example
			// "suggestedAnatomicStructures" resolves to 3.
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadTopLevelAnatomicStructureIdValue(entity, reader, out overChar);
					break;
				case 1:
					ReadAnatomicStructureIdValue(entity, reader, out overChar);
					break;
				case 2:
					ReadNameValue(entity, reader, out overChar);
					break;
				case 3:
					ReadSuggestedAnatomicStructuresValue(entity, reader, out overChar);
					break;
				default:
					JsonReaderExtension.SkipItem(reader, out overChar);
					break;
			}
		}

		private void ReadTopLevelAnatomicStructureIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.TopLevelStructure entity, JsonReader reader, out char? overChar)
		{
			// Both ids are read as integers with ReadInteger rather than ReadLong.
			entity.TopLevelAnatomicStructureId = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadAnatomicStructureIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.TopLevelStructure entity, JsonReader reader, out char? overChar)
		{
			entity.AnatomicStructureId = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadNameValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.TopLevelStructure entity, JsonReader reader, out char? overChar)
		{
			entity.Name = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadSuggestedAnatomicStructuresValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.TopLevelStructure entity, JsonReader reader, out char? overChar)
		{
			// OpenCollection reports whether the value is an array or a lone item; for any result
			// other than Single or Collection the property is left unassigned.
			var ct = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
			// A single unwrapped value is treated as a one-element array.
			if (ct == JsonReaderExtension.CollectionType.Single)
			{
				var collection = new List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.SuggestedStructure>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.SuggestedStructure newOneInCollection = null;
				// The character already consumed by OpenCollection, carried in overChar, is handed
				// in as the first character of the item.
				newOneInCollection = CALLAZACloudAPIClientsMobileClientEntitiesEMR_SuggestedStructure_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
				collection.Add(newOneInCollection);
				entity.SuggestedAnatomicStructures = collection.ToArray();
				return;
			}
			if (ct == JsonReaderExtension.CollectionType.Collection)
			{
				var collection = new List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.SuggestedStructure>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.SuggestedStructure newOneInCollection = null;
				// Each pass advances to the next array item and stops when the array ends; an
				// empty array therefore yields a zero-length array, not null.
				while (reader.MoveToNextCollectionItem(ref overChar))
				{
					// If overChar holds a character left over from the previous step, it starts
					// the item; otherwise the next non-whitespace character is read.
					newOneInCollection = CALLAZACloudAPIClientsMobileClientEntitiesEMR_SuggestedStructure_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
					collection.Add(newOneInCollection);
				}
				entity.SuggestedAnatomicStructures = collection.ToArray();
			}
		}

		protected override void SerializeCore(JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.TopLevelStructure entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var jsonObjectWriter = writer.OpenObject())
			{
				jsonObjectWriter.WritePropertyName("TopLevelAnatomicStructureId");
				// The integer ids are widened to long before they are written.
				writer.Write((long)entity.TopLevelAnatomicStructureId);
				jsonObjectWriter.WritePropertyName("AnatomicStructureId");
				writer.Write((long)entity.AnatomicStructureId);
				var prop3 = entity.Name;
				if (prop3 != null)
				{
					jsonObjectWriter.WritePropertyName("Name");
					writer.WriteStringValue(prop3);
				}
				// A null array is omitted, while an empty array is written as [].
				var prop4 = entity.SuggestedAnatomicStructures;
				if (prop4 != null)
				{
					jsonObjectWriter.WritePropertyName("SuggestedAnatomicStructures");
					// The array is written by hand: the first element without a separator, then
					// each later element preceded by a comma, so three items give [a,b,c].
					writer.Write('[');
					var enumerator = prop4.GetEnumerator();
					if (enumerator.MoveNext())
					{
						var child = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.SuggestedStructure)enumerator.Current;
						// Null elements are written as null, so the array keeps its positions.
						if (child == null)
						{
							writer.WriteNullValue();
						}
						else
						{
							CALLAZACloudAPIClientsMobileClientEntitiesEMR_SuggestedStructure_StaticJsonSerializer.Instance.Serialize(writer, child);
						}
						while (enumerator.MoveNext())
						{
							writer.Write(',');
							var child2 = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.SuggestedStructure)enumerator.Current;
							if (child2 == null)
							{
								writer.WriteNullValue();
							}
							else
							{
								CALLAZACloudAPIClientsMobileClientEntitiesEMR_SuggestedStructure_StaticJsonSerializer.Instance.Serialize(writer, child2);
							}
						}
					}
					// The closing bracket is written whether or not the array had elements.
					writer.Write(']');
				}
			}
		}

		/// <summary>
		/// Case-insensitive lookup from property name to the case index in ReadProperty; the two
		/// must stay in step.
		/// </summary>
		private static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase)
		{
			{"TOPLEVELANATOMICSTRUCTUREID", 0},
			{"ANATOMICSTRUCTUREID", 1},
			{"NAME", 2},
			{"SUGGESTEDANATOMICSTRUCTURES", 3}
		};
	}

	/// <summary>
	/// Handles one SuggestedStructure; it is invoked per array item by the TopLevelStructure
	/// serializer and in turn delegates its PatientFindings items to the PatientFinding serializer.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesEMR_SuggestedStructure_StaticJsonSerializer : StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.SuggestedStructure>
	{
		private static IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.SuggestedStructure> _instance;

		public CALLAZACloudAPIClientsMobileClientEntitiesEMR_SuggestedStructure_StaticJsonSerializer()
			: base(false)
		{
		}

		public static IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.SuggestedStructure> Instance
		{
			get { return _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesEMR_SuggestedStructure_StaticJsonSerializer()); }
		}

		protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.SuggestedStructure entity, string propertyName, JsonReader reader, out char? overChar)
		{
			// Unknown names map to -1 and are skipped; for example "patientFindings" resolves to
			// 2.
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadAnatomicStructureIdValue(entity, reader, out overChar);
					break;
				case 1:
					ReadNameValue(entity, reader, out overChar);
					break;
				case 2:
					ReadPatientFindingsValue(entity, reader, out overChar);
					break;
				default:
					JsonReaderExtension.SkipItem(reader, out overChar);
					break;
			}
		}

		private void ReadAnatomicStructureIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.SuggestedStructure entity, JsonReader reader, out char? overChar)
		{
			entity.AnatomicStructureId = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadNameValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.SuggestedStructure entity, JsonReader reader, out char? overChar)
		{
			entity.Name = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadPatientFindingsValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.SuggestedStructure entity, JsonReader reader, out char? overChar)
		{
			// The same single-or-array handling as SuggestedAnatomicStructures, applied to
			// PatientFindings.
			var ct = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
			if (ct == JsonReaderExtension.CollectionType.Single)
			{
				var collection = new List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientFinding>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientFinding newOneInCollection = null;
				// A lone value starts from the character OpenCollection left in overChar and
				// becomes a one-element array.
				newOneInCollection = CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientFinding_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
				collection.Add(newOneInCollection);
				entity.PatientFindings = collection.ToArray();
				return;
			}
			if (ct == JsonReaderExtension.CollectionType.Collection)
			{
				var collection = new List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientFinding>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientFinding newOneInCollection = null;
				// Items are read until the array closes, each starting from any leftover overChar
				// or else the next non-whitespace character.
				while (reader.MoveToNextCollectionItem(ref overChar))
				{
					newOneInCollection = CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientFinding_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
					collection.Add(newOneInCollection);
				}
				entity.PatientFindings = collection.ToArray();
			}
		}

		protected override void SerializeCore(JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.SuggestedStructure entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var jsonObjectWriter = writer.OpenObject())
			{
				jsonObjectWriter.WritePropertyName("AnatomicStructureId");
				// AnatomicStructureId is always written, even when it is zero.
				writer.Write(entity.AnatomicStructureId);
				var prop2 = entity.Name;
				if (prop2 != null)
				{
					jsonObjectWriter.WritePropertyName("Name");
					writer.WriteStringValue(prop2);
				}
				// Null PatientFindings is left out, empty gives [], and null entries are written
				// as null between the commas.
				var prop4 = entity.PatientFindings;
				if (prop4 != null)
				{
					jsonObjectWriter.WritePropertyName("PatientFindings");
					writer.Write('[');
					var enumerator = prop4.GetEnumerator();
					if (enumerator.MoveNext())
					{
						var child = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientFinding)enumerator.Current;
						if (child == null)
						{
							writer.WriteNullValue();
						}
						else
						{
							CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientFinding_StaticJsonSerializer.Instance.Serialize(writer, child);
						}
						while (enumerator.MoveNext())
						{
							writer.Write(',');
							var child2 = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientFinding)enumerator.Current;
							if (child2 == null)
							{
								writer.WriteNullValue();
							}
							else
							{
								CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientFinding_StaticJsonSerializer.Instance.Serialize(writer, child2);
							}
						}
					}
					// The bracket closes the array for both the empty and the non-empty case.
					writer.Write(']');
				}
			}
		}

		/// <summary>
		/// The indexes here must line up with the case labels in ReadProperty.
		/// </summary>
		private static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase)
		{
			{"ANATOMICSTRUCTUREID", 0},
			{"NAME", 1},
			{"PATIENTFINDINGS", 2}
		};
	}
}
