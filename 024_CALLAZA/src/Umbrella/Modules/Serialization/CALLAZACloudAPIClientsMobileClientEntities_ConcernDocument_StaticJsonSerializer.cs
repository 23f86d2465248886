/*
 * Converts ConcernDocument objects to and from JSON. Reading sends each case-insensitive property
 * name to a reader: PatientConcernId is parsed as a long, Term and Description as strings, and Url
 * as a string turned into a System.Uri. Writing always emits PatientConcernId. The other three are
 * emitted only when non-null, with Url written as the text it was built from.
 */
#pragma warning disable
using System;
using Uno.Collections;
using System.Collections.Immutable;
using System.Collections.Generic;
using Uno.Serialization;
using Uno.Serialization.Json;
using Uno.Extensions;

namespace Umbrella.Modules.Serialization
{
	[global::System.CodeDom.Compiler.GeneratedCode("StaticSerializerGenerator","0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntities_ConcernDocument_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ConcernDocument>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ConcernDocument> _instance = null;
		/// <summary>
		/// Four entries, and lookup ignores case, so "patientConcernId" gives 0. Names not listed
		/// return -1 and their values are skipped.
		/// </summary>
		private static readonly System.Collections.Generic.Dictionary<string, int> _propertyMap = new System.Collections.Generic.Dictionary<string, int>(4, System.StringComparer.OrdinalIgnoreCase)
		{
			{ "PATIENTCONCERNID", 0},
			{ "TERM", 1},
			{ "DESCRIPTION", 2},
			{ "URL", 3},
		};
		public CALLAZACloudAPIClientsMobileClientEntities_ConcernDocument_StaticJsonSerializer() : base(false)
		{
		}
		public new static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ConcernDocument> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntities_ConcernDocument_StaticJsonSerializer());
		protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ConcernDocument entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			switch(_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					this.ReadPatientConcernIdValue(entity, reader, out overChar);
					break;
				case 1:
					this.ReadTermValue(entity, reader, out overChar);
					break;
				case 2:
					this.ReadDescriptionValue(entity, reader, out overChar);
					break;
				case 3:
					this.ReadUrlValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}
		private void ReadPatientConcernIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ConcernDocument entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// ReadLong parses the number, and SerializeCore writes the same value back through
			// Write, so the identifier keeps its integer form.
			entity.PatientConcernId = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadTermValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ConcernDocument entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Term = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadDescriptionValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ConcernDocument entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Description = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadUrlValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ConcernDocument entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var url = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			// A null or empty string sets nothing, so Url keeps whatever value the entity already
			// had instead of becoming an empty Uri.
			if(!string.IsNullOrEmpty(url))
			{
				// RelativeOrAbsolute accepts both a path such as "/docs/a.pdf" and a full absolute
				// address. Text the Uri constructor cannot parse makes it throw
				// UriFormatException.
				entity.Url = new System.Uri(url, UriKind.RelativeOrAbsolute);
			}
		}
		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ConcernDocument entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
			}
			else
			{
				using (var _json = writer.OpenObject())
				{
					{
						// PatientConcernId has no null check and is written on every call, so a
						// document with id 0 still carries the property.
						var value = entity.PatientConcernId;
						_json.WritePropertyName("PatientConcernId");
						writer.Write(value);
					}
					if(entity.Term is { } _Term)
					{
						_json.WritePropertyName("Term");
						writer.WriteStringValue(_Term);
					}
					if(entity.Description is { } _Description)
					{
						_json.WritePropertyName("Description");
						writer.WriteStringValue(_Description);
					}
					// OriginalString returns the text the Uri was built from, so a relative
					// address read as "/docs/a.pdf" is written back exactly as read. A null Url
					// skips the property.
					if(entity.Url?.OriginalString is { } _UrlString)
					{
						_json.WritePropertyName("Url");
						writer.WriteStringValue(_UrlString);
					}
				}
			}
		}
	}
}
