/*
 * Converts a DiagnosticsSettings.Builder to and from JSON through its single Environment property,
 * whose value travels as a string via CALLAZAMessengerClient_ConfigurationType_StaticConverter. On
 * read, ReadProperty receives each property name, looks it up without regard to case in
 * _propertyMap, and either fills Environment through ReadEnvironmentValue or skips the value. On
 * write, SerializeCore emits an object with an "Environment" key. A shared serializer is reached
 * through Instance, which creates it on first access and caches it in _instance.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Collections.Immutable;
using Uno;
using Uno.Extensions;
using Uno.Serialization.Json;
using CALLAZA.Messenger.Business;

namespace Umbrella.Modules.Serialization
{
	/// <summary>
	/// Represents a serializer able to serialize to and from JSON.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZAMessengerBusiness_DiagnosticsSettings_Builder_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.Messenger.Business.DiagnosticsSettings.Builder>
	{
		// The instance.
		private static Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.Messenger.Business.DiagnosticsSettings.Builder> _instance = default;

		// Map from property name to internal index
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(1, global::System.StringComparer.OrdinalIgnoreCase)
		{
			{ "ENVIRONMENT", 0 }, // __generated__environment
		};

		/// <summary>
		/// The base constructor is marked obsolete, so warning 0618 is switched off only around
		/// this call.
		/// </summary>
		public CALLAZAMessengerBusiness_DiagnosticsSettings_Builder_StaticJsonSerializer()
#pragma warning disable 0618 // disable that entity is marked as obsolete
		    : base(false)
#pragma warning restore 0618
		{
		}

		/// <inheritdoc/>
		public static new Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.Messenger.Business.DiagnosticsSettings.Builder> Instance => _instance ?? (_instance = new CALLAZAMessengerBusiness_DiagnosticsSettings_Builder_StaticJsonSerializer());

		/// <inheritdoc/>
		protected override void ReadProperty(global::CALLAZA.Messenger.Business.DiagnosticsSettings.Builder entity, string propertyName, JsonReader reader, out char? overChar)
		{
			// The lookup ignores case, so "environment", "Environment" and "ENVIRONMENT" all map
			// to 0. A name missing from the map yields -1 and goes to the default branch.
			switch(_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
				{
					ReadEnvironmentValue(entity, reader, out overChar);
					break;
				}
				default:
				{
					// The value of an unknown property is consumed and dropped, so it cannot
					// derail parsing of the properties that follow.
					reader.SkipItem(out overChar);
					break;
				}
			}
		} // ReadProperty

		private void ReadEnvironmentValue(global::CALLAZA.Messenger.Business.DiagnosticsSettings.Builder entity, JsonReader reader, out char? overChar)
		{
			// IfPropertyNullableIsValueType
			// IfPropertyNotStringBased
			{
				// The raw JSON string is read first and only then handed to the converter, so the
				// text is turned into the Environment value in a single place.
				var str = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
				(entity.Environment) = CALLAZAMessengerClient_ConfigurationType_StaticConverter.FromString(str);
			}
			// EndIf
		} // ReadEnvironmentValue

		/// <inheritdoc/>
		protected override void SerializeCore(JsonWriter writer, global::CALLAZA.Messenger.Business.DiagnosticsSettings.Builder entity)
		{
			// A null builder becomes a JSON null rather than an empty object.
			if(entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var objectWriter = writer.OpenObject())
			{
				// IfPropertyNotBaseTypes
				// IfPropertyNotBaseCollectionType
				// IfPropertyNotKeyValuePairs
				// IfPropertyNonCollection
				// IfPropertyNonCustomSerializer
				// IfPropertyNotCustomConverter
				// IfPropertyIsModel
				{
					var environment_value = CALLAZAMessengerClient_ConfigurationType_StaticConverter.ToString(entity.Environment);
					// When the converter gives null, the key is left out entirely, so the output
					// may be an empty object.
					if(environment_value != null)
					{
						objectWriter.WritePropertyName("Environment");
						writer.WriteStringValue(environment_value);
					}
				}
				// EndIf
			}
		}
	}
}
