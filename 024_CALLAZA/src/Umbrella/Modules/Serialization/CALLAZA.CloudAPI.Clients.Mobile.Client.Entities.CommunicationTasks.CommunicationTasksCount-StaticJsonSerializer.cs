/*
 * Converts a CommunicationTasksCount to and from JSON with one property, Count, read and written
 * as an integer. The base class drives parsing and calls ReadProperty once for each property name
 * it meets, passing the reader along. SerializeCore writes the object. One shared instance is
 * created on first use of Instance.
 */
#pragma warning disable
using System;
using System.Buffers;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using Uno.Collections;
using Uno.Equality;
using Uno.Extensions;
using Uno.Serialization.Json;

namespace Umbrella.Modules.Serialization
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationTasksCount_StaticJsonSerializer
		: global::Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTasksCount>
	{
		static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTasksCount> _instance;
		/// <summary>
		/// Maps upper-cased property names to switch indexes; the OrdinalIgnoreCase comparer lets
		/// "count", "Count" and "COUNT" all find index 0.
		/// </summary>
		static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int> (1, global::System.StringComparer.OrdinalIgnoreCase){{"COUNT", 0}};
		public CALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationTasksCount_StaticJsonSerializer () : base (false)
		{
		}
		public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTasksCount> Instance
		{
			get
			{
				// Creates the instance on first access and returns the cached one after that.
				return _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationTasksCount_StaticJsonSerializer ());
			}
		}
		protected override void ReadProperty (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTasksCount entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// Names not in the map give -1, which reaches the default branch.
			var propertyIndex = _propertyMap.UnoGetValueOrDefault(propertyName, -1);
			switch (propertyIndex)
			{
				case 0:
					ReadCountValue (entity, reader, out overChar);
					break;
				default:
					// Unknown properties are skipped, so extra fields in the input do not stop
					// parsing, and overChar is still set as the out parameter requires.
					global::Uno.Serialization.Json.JsonReaderExtension.SkipItem (reader, out overChar);
					break;
			}
		}
		void ReadCountValue (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTasksCount entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// The first non-whitespace character is read first and handed to ReadInteger as the
			// starting character of the value.
			entity.Count = global::Uno.Serialization.Json.JsonReaderExtension.ReadInteger (reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar (reader), out overChar);
		}
		protected override void SerializeCore (global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTasksCount entity)
		{
			if (entity == null)
			{
				// A null entity becomes a JSON null rather than an empty object.
				writer.WriteNullValue();
				return;
			}
			using (var jsonObjectWriter = global::Uno.Serialization.Json.JsonWriterExtensions.OpenObject (writer))
			{
				// Count is always written, even when it is zero; for Count 3 the output is an
				// object holding Count with the value 3.
				jsonObjectWriter.WritePropertyName ("Count");
				writer.Write (entity.Count);
			}
		}
	}
}
