/*
 * Converts ServerValidationExceptionDetails to and from JSON with the Uno serialization reader and
 * writer, handling its single Errors property. On reading, the base class hands each property name
 * to ReadProperty, which looks it up case-insensitively and routes "Errors" to ReadErrorsValue.
 * ReadErrorsValue passes every element to the ValidationError serializer's shared Instance. On
 * writing, SerializeCore emits an object and hands each non-null element to that same serializer,
 * so both directions depend on it.
 */
#pragma warning disable 1591

namespace Umbrella.Modules.Serialization
{
	#region StaticSerializer - CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts.ServerValidationExceptionDetails

	[global::System.CodeDom.Compiler.GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientContracts_ServerValidationExceptionDetails_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts.ServerValidationExceptionDetails>
	{
		/// <summary>
		/// Backing field for Instance: null until first access, then holds the serializer returned
		/// to later callers.
		/// </summary>
		private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts.ServerValidationExceptionDetails> _instance;

		/// <summary>
		/// Maps JSON property names to case numbers; OrdinalIgnoreCase makes "errors", "Errors" and
		/// "ERRORS" all resolve to 0.
		/// </summary>
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(1, global::System.StringComparer.OrdinalIgnoreCase)
		{
			{ "ERRORS", 0 }
		};

		public CALLAZACloudAPIClientsMobileClientContracts_ServerValidationExceptionDetails_StaticJsonSerializer()
			: base(false)
		{
		}

		public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts.ServerValidationExceptionDetails> Instance
			=> _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientContracts_ServerValidationExceptionDetails_StaticJsonSerializer());

		protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts.ServerValidationExceptionDetails entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// Names missing from the map yield -1, which falls to default and skips the value, so
			// unknown JSON properties are ignored rather than failing the read.
			switch (global::Uno.Extensions.DictionaryExtensions.UnoGetValueOrDefault(_propertyMap, propertyName, -1))
			{
				case 0: // Errors
					ReadErrorsValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadErrorsValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts.ServerValidationExceptionDetails entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// OpenCollection consumes the value's opening character and reports whether a lone
			// object or an array follows.
			var arrayType = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
			// A single object where an array is expected is still accepted: {"Errors": {...}}
			// becomes a one-element Errors array. Any other result from OpenCollection leaves
			// Errors unchanged.
			if (arrayType == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single)
			{
				var items = new global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts.ValidationError>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts.ValidationError item = null;
				item = global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientContracts_ValidationError_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
				items.Add(item);
				entity.Errors = items.ToArray();
			}
			else if (arrayType == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection)
			{
				var items = new global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts.ValidationError>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts.ValidationError item = null;

				while (reader.MoveToNextCollectionItem(ref overChar))
				{
					// If MoveToNextCollectionItem has already read the item's first character, it
					// arrives in overChar; otherwise the next non-whitespace character is read
					// here.
					item = global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientContracts_ValidationError_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
					items.Add(item);
				}

				// When the loop adds nothing, Errors becomes a zero-length array, not null.
				entity.Errors = items.ToArray();
			}
		}

		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts.ServerValidationExceptionDetails entity)
		{
			if (entity is null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var objectWriter = writer.OpenObject())
			{
				var Entity116912_Errors = entity.Errors;
				// A null Errors is left out of the output entirely rather than written as null.
				if (Entity116912_Errors != null)
				{
					objectWriter.WritePropertyName("Errors");
					writer.Write('[');
					for (var item_i = 0; item_i < Entity116912_Errors.Length; item_i++)
					{
						// Commas go before every element but the first, so an array holding one
						// error and one null is written as [{...},null].
						if (item_i != 0)
						{
							writer.Write(',');
						}

						var item = Entity116912_Errors[item_i];
						if (item is null)
						{
							writer.WriteNullValue();
						}
						else
						{
							global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientContracts_ValidationError_StaticJsonSerializer.Instance.Serialize(writer, item);
						}
					}
					writer.Write(']');
				}
			}
		}
	}
#endregion

}
