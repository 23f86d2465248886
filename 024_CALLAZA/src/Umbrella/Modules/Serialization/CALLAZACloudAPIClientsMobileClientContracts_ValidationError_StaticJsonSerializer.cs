/*
 * Converts ValidationError objects to and from JSON, with Member as a string and Messages as a
 * string array. Reading goes through ReadProperty, which looks the incoming property name up in a
 * case-insensitive map and hands off to one reader per field, skipping names it does not know.
 * Writing emits an object with only the non-null fields, and writes JSON null when the whole
 * entity is null. One shared instance is created lazily through Instance and reused afterward.
 */
namespace Umbrella.Modules.Serialization
{
#pragma warning disable 105
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Collections.Immutable;
	using global::Uno;
	using global::Uno.Extensions;
	using global::Uno.Logging;
	using global::Uno.Serialization;
	using global::Uno.Serialization.Json;
	#pragma warning restore 105

	/// <summary>
	/// Serializer for CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts.ValidationError
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientContracts_ValidationError_StaticJsonSerializer
		: Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts.ValidationError>
	{
		/// <summary>
		/// Backing field for Instance; it stays null until Instance is first read.
		/// </summary>
		private static Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts.ValidationError> _instance = null;
		public CALLAZACloudAPIClientsMobileClientContracts_ValidationError_StaticJsonSerializer() : base(false)
		{
		}
		public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts.ValidationError> Instance
		{
			// Creates the serializer on first access and returns that same object on later calls.
			get { return _instance ?? (_instance = new global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientContracts_ValidationError_StaticJsonSerializer()); }
		}

		/// <summary>
		/// Names are matched with OrdinalIgnoreCase, so "member", "Member" and "MEMBER" all map to
		/// 0; the numbers are the case labels in ReadProperty.
		/// </summary>
		private static readonly System.Collections.Generic.Dictionary<string, int> _propertyMap = new System.Collections.Generic.Dictionary<string, int>(global::System.StringComparer.OrdinalIgnoreCase)
		{
			 { "MEMBER", 0 }
			,{ "MESSAGES", 1 }
		};
		protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts.ValidationError entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// A name missing from the map yields -1, which falls to the default case and skips its
			// value.
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadMemberValue(entity, reader, out overChar);
					return;
				case 1:
					ReadMessagesValue(entity, reader, out overChar);
					return;
				default:
					reader.SkipItem(out overChar);
					return;
			}
		}

		private void ReadMemberValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts.ValidationError entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Member = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadMessagesValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts.ValidationError entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// OpenCollection is given the value's first non-blank char and reports whether it is a
			// single item or a collection; for any other result neither branch runs and Messages
			// keeps its previous value.
			JsonReaderExtension.CollectionType __collSwitch = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
			if(__collSwitch == JsonReaderExtension.CollectionType.Single)
			{
				System.Collections.Generic.List<string> __arr = new global::System.Collections.Generic.List<string>();
				string __value = null;

				// In the Single case the value's first char is already in overChar, so it goes
				// straight to ReadString; a lone string "x" becomes the one-element array ["x"].
				__value = reader.ReadString(overChar.Value, out overChar);
				__arr.Add(__value);

				entity.Messages = __arr.ToArray();
			}
			else if(__collSwitch == JsonReaderExtension.CollectionType.Collection)
			{
				System.Collections.Generic.List<string> __arr = new global::System.Collections.Generic.List<string>();
				string __value = null;

				while(reader.MoveToNextCollectionItem(ref overChar))
				{
					// Each item starts from the char left over by the previous step when there is
					// one, else from the next non-blank char.
					__value = reader.ReadString(overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
					__arr.Add(__value);
				}

				entity.Messages = __arr.ToArray();
			}
		}

		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts.ValidationError entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			using(JsonWriterExtensions.JsonObjectWriter objectWriter = writer.OpenObject())
			{
				string __prop_Member = entity.Member;
				// A null Member is left out of the output entirely rather than written as null.
				if(__prop_Member != null)
				{
					objectWriter.WritePropertyName("Member");
					writer.WriteStringValue(__prop_Member);
				}
				string[] __prop_Messages = entity.Messages;
				if(__prop_Messages != null)
				{
					objectWriter.WritePropertyName("Messages");
					// The array is written by hand: the first item gets no comma before it and
					// every later one does, so items a and b come out as ["a","b"] and no items as
					// [].
					writer.Write('[');
					System.Collections.IEnumerator __pe = __prop_Messages.GetEnumerator();
					if(__pe.MoveNext())
					{
						writer.WriteStringValue((string)__pe.Current);
						while(__pe.MoveNext())
						{
							writer.Write(',');
							writer.WriteStringValue((string)__pe.Current);
						}
					}
					writer.Write(']');
				}
			}
		}
	}
}
