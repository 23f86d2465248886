/*
 * Converts Breed objects to and from JSON objects. The base class passes each property name to
 * ReadProperty, which finds its index in the case-insensitive _propertyMap and calls one of seven
 * read methods, or skips the value when the name is unknown. SerializeCore writes the members in a
 * fixed order inside one JSON object, and writes a JSON null for a null entity. The indexes set in
 * the static constructor must line up with the switch cases.
 */
using Uno.Extensions;
using Uno.Serialization.Json;

namespace Umbrella.Modules.Serialization
{
	/// <summary>
	/// Reads and writes Breed. Rank, Description, GeriatricAge, RalnozaBreed and Name are optional
	/// and are written only when set. SpeciesId and Id are always written.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesPatients_Breed_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Breed>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Breed> _instance;
		/// <summary>
		/// Filled once by the static constructor and afterwards only read by ReadProperty.
		/// </summary>
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap;
		public CALLAZACloudAPIClientsMobileClientEntitiesPatients_Breed_StaticJsonSerializer() : base(false)
		{
		}
		public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Breed> Instance
		{
			get
			{
				// The first access constructs the serializer; later accesses return the cached
				// one.
				return _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesPatients_Breed_StaticJsonSerializer());
			}
		}

		protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Breed entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// For "geriatricAge" the lookup gives 2 and routes to ReadGeriatricAgeValue. An
			// unknown name gives -1, and its value is skipped, leaving that entity member as it
			// was.
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					this.ReadRankValue(entity, reader, out overChar);
					return;
				case 1:
					this.ReadDescriptionValue(entity, reader, out overChar);
					return;
				case 2:
					this.ReadGeriatricAgeValue(entity, reader, out overChar);
					return;
				case 3:
					this.ReadSpeciesIdValue(entity, reader, out overChar);
					return;
				case 4:
					this.ReadRalnozaBreedValue(entity, reader, out overChar);
					return;
				case 5:
					this.ReadNameValue(entity, reader, out overChar);
					return;
				case 6:
					this.ReadIdValue(entity, reader, out overChar);
					return;
				default:
					reader.SkipItem(out overChar);
					return;
			}
		}

		private void ReadRankValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Breed entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// Rank is an int? on the entity, so it is read with the nullable integer reader.
			entity.Rank = reader.ReadNullableInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadDescriptionValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Breed entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Description = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadGeriatricAgeValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Breed entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// GeriatricAge is a decimal? on the entity, so it uses the nullable decimal reader
			// rather than the integer one used for SpeciesId and Id.
			entity.GeriatricAge = reader.ReadNullableDecimal(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadSpeciesIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Breed entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.SpeciesId = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadRalnozaBreedValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Breed entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.ZoasisBreed = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadNameValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Breed entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Name = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Breed entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Id = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Breed entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			// Disposing the object writer at the end of the using block ends the JSON object, so
			// every member must be written inside it.
			using (global::Uno.Serialization.Json.JsonWriterExtensions.JsonObjectWriter jsonObjectWriter = writer.OpenObject())
			{
				int? rank = entity.Rank;
				if (rank.HasValue)
				{
					jsonObjectWriter.WritePropertyName("Rank");
					// Integer values are widened to long for the writer, while GeriatricAge below
					// is passed as a decimal without a cast.
					writer.Write((long)rank.Value);
				}
				string description = entity.Description;
				if (description != null)
				{
					jsonObjectWriter.WritePropertyName("Description");
					writer.WriteStringValue(description);
				}
				decimal? num = entity.GeriatricAge;
				if (num.HasValue)
				{
					jsonObjectWriter.WritePropertyName("GeriatricAge");
					writer.Write(num.Value);
				}
				// SpeciesId and Id have no null check because they are plain ints. A Breed with
				// only SpeciesId 1 and Id 4 set writes {"SpeciesId":1,"Id":4}.
				jsonObjectWriter.WritePropertyName("SpeciesId");
				writer.Write((long)entity.SpeciesId);
				string ralnozaBreed = entity.ZoasisBreed;
				if (ralnozaBreed != null)
				{
					jsonObjectWriter.WritePropertyName("RalnozaBreed");
					writer.WriteStringValue(ralnozaBreed);
				}
				string text = entity.Name;
				if (text != null)
				{
					jsonObjectWriter.WritePropertyName("Name");
					writer.WriteStringValue(text);
				}
				jsonObjectWriter.WritePropertyName("Id");
				writer.Write((long)entity.Id);
			}
		}
		static CALLAZACloudAPIClientsMobileClientEntitiesPatients_Breed_StaticJsonSerializer()
		{
			_instance = null;
			// Capacity 7 matches the seven keys added, and indexes 0 to 6 correspond to the seven
			// switch cases in ReadProperty. A duplicate key, ignoring case, would make Add throw
			// during type initialisation.
			global::System.Collections.Generic.Dictionary<string, int> dictionary = new global::System.Collections.Generic.Dictionary<string, int>(7, global::System.StringComparer.OrdinalIgnoreCase);
			dictionary.Add("RANK", 0);
			dictionary.Add("DESCRIPTION", 1);
			dictionary.Add("GERIATRICAGE", 2);
			dictionary.Add("SPECIESID", 3);
			// This key routes to ReadRalnozaBreedValue through case 4. The writer emits the member
			// under the name "RalnozaBreed".
			dictionary.Add("ZOASISBREED", 4);
			dictionary.Add("NAME", 5);
			dictionary.Add("ID", 6);
			_propertyMap = dictionary;
		}
	}
}
