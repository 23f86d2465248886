/*
 * Reads and writes the checkout URL object as JSON holding at most one property. ReadProperty
 * matches the name case-insensitively against _propertyMap, reads CheckoutUrl as a string and
 * skips any other property. SerializeCore writes an object that contains CheckoutUrl only when it
 * is non-null. Instance lazily creates and caches one shared serializer.
 */
namespace Umbrella.Modules.Serialization
{
	using System;
	using System.Collections.Generic;
	using Uno.Extensions;
	using Uno.Serialization.Json;
	using CALLAZA.CloudAPI.Clients.Mobile.Client;
	using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities;
	using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Payment;

	/// <summary>
	/// Json serializer for <see cref="CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Payment.StripeCheckoutUrl" />.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesPayment_StripeCheckoutUrl_StaticJsonSerializer : StaticJsonSerializerBase<StripeCheckoutUrl>
	{
		/// <summary>
		/// Holds the shared serializer once Instance has been read; it is null before that.
		/// </summary>
		private static IStaticSerializer<StripeCheckoutUrl> _instance;

		/// <summary>
		/// Initializes a new instance of the <see cref="CALLAZACloudAPIClientsMobileClientEntitiesPayment_StripeCheckoutUrl_StaticJsonSerializer" /> class.
		/// </summary>
		public CALLAZACloudAPIClientsMobileClientEntitiesPayment_StripeCheckoutUrl_StaticJsonSerializer() : base(false)
		{
		}

		/// <summary>
		/// Gets the static deserializer
		/// </summary>
		public static IStaticSerializer<StripeCheckoutUrl> Instance
			=> _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesPayment_StripeCheckoutUrl_StaticJsonSerializer());

		/// <summary>
		/// Single entry, so "checkoutUrl", "CheckoutUrl" and "CHECKOUTURL" all map to 0. The index
		/// must match the case in ReadProperty.
		/// </summary>
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new Dictionary<string, int>(1, StringComparer.OrdinalIgnoreCase) {{"CHECKOUTURL", 0}
		};

		/// <inheritdoc />
		protected override void ReadProperty(StripeCheckoutUrl entity, string propertyName, JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadCheckoutUrlValue(entity, reader, out overChar);
					break;
				default:
					// Other property names are consumed whole, so reading can go on with the next
					// property.
					reader.SkipItem(out overChar);
					break;
			}
		}


		private void ReadCheckoutUrlValue( StripeCheckoutUrl entity, JsonReader reader, out Char? overChar )
		{
			entity.CheckoutUrl = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		/// <inheritdoc />
		protected override void SerializeCore(JsonWriter writer, StripeCheckoutUrl entity)
		{
			// A null entity is written as null instead of as an object.
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var o = writer.OpenObject())
			{
			var p0 = entity.CheckoutUrl; // String
			// A null URL gives an empty object {}, and reading that back leaves CheckoutUrl unset.
			if(p0 != null)
			{
				o.WritePropertyName("CheckoutUrl");
				writer.WriteStringValue(p0);
			}
			}
		}
	}
}
