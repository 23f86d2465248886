#pragma warning disable 219, 618, 1591, 612

using System;
using Uno.Serialization.Json;
using System.Collections.Immutable;
using System.CodeDom.Compiler;

namespace Umbrella.Modules.Serialization
{
	///<inheritdoc cref="System.String"/>
	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed class System_String_StaticSerializer : IStaticSerializer<string>
	{
		private static IStaticSerializer<string> _instance;
		public static IStaticSerializer<string> Instance
		{
			get
			{
				return _instance = _instance != null
					? _instance
					: new System_String_StaticSerializer();
			}
		}

		private System_String_StaticSerializer()
		{
		}

		object IStaticSerializer.Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}

		public string Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			var result = default(string);
			{
				result = reader.ReadString(firstChar, out overChar);
			}
			return result;
		}

		void IStaticSerializer.Serialize(JsonWriter writer, object value)
		{
			Serialize(writer, (string)value);
		}

		public void Serialize(JsonWriter writer, string value)
		{
			writer.WriteStringValue(value);
		}
	}

	///<inheritdoc cref="System.Int64"/>
	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed class System_Int64_StaticSerializer : IStaticSerializer<long>
	{
		private static IStaticSerializer<long> _instance;
		public static IStaticSerializer<long> Instance
		{
			get
			{
				return _instance = _instance != null
					? _instance
					: new System_Int64_StaticSerializer();
			}
		}

		private System_Int64_StaticSerializer()
		{
		}

		object IStaticSerializer.Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}

		public long Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			var result = default(long);
			{
				result = reader.ReadLong(firstChar, out overChar);
			}
			return result;
		}

		void IStaticSerializer.Serialize(JsonWriter writer, object value)
		{
			Serialize(writer, (long)value);
		}

		public void Serialize(JsonWriter writer, long value)
		{
			writer.Write(value);
		}
	}

	///<inheritdoc cref="System.Int32"/>
	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed class System_Int32_StaticSerializer : IStaticSerializer<int>
	{
		private static IStaticSerializer<int> _instance;
		public static IStaticSerializer<int> Instance
		{
			get
			{
				return _instance = _instance != null
					? _instance
					: new System_Int32_StaticSerializer();
			}
		}

		private System_Int32_StaticSerializer()
		{
		}

		object IStaticSerializer.Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}

		public int Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			var result = default(int);
			{
				result = reader.ReadInteger(firstChar, out overChar);
			}
			return result;
		}

		void IStaticSerializer.Serialize(JsonWriter writer, object value)
		{
			Serialize(writer, (int)value);
		}

		public void Serialize(JsonWriter writer, int value)
		{
			writer.Write((long)value);
		}
	}

	///<inheritdoc cref="System.Int16"/>
	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed class System_Int16_StaticSerializer : IStaticSerializer<short>
	{
		private static IStaticSerializer<short> _instance;
		public static IStaticSerializer<short> Instance
		{
			get
			{
				return _instance = _instance != null
					? _instance
					: new System_Int16_StaticSerializer();
			}
		}

		private System_Int16_StaticSerializer()
		{
		}

		object IStaticSerializer.Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}

		public short Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			var result = default(short);
			{
				result = reader.ReadShort(firstChar, out overChar);
			}
			return result;
		}

		void IStaticSerializer.Serialize(JsonWriter writer, object value)
		{
			Serialize(writer, (short)value);
		}

		public void Serialize(JsonWriter writer, short value)
		{
			writer.Write((int)value);
		}
	}

	///<inheritdoc cref="System.UInt64"/>
	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed class System_UInt64_StaticSerializer : IStaticSerializer<ulong>
	{
		private static IStaticSerializer<ulong> _instance;
		public static IStaticSerializer<ulong> Instance
		{
			get
			{
				return _instance = _instance != null
					? _instance
					: new System_UInt64_StaticSerializer();
			}
		}

		private System_UInt64_StaticSerializer()
		{
		}

		object IStaticSerializer.Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}

		public ulong Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			var result = default(ulong);
			{
				result = reader.ReadUnsignedLong(firstChar, out overChar);
			}
			return result;
		}

		void IStaticSerializer.Serialize(JsonWriter writer, object value)
		{
			Serialize(writer, (ulong)value);
		}

		public void Serialize(JsonWriter writer, ulong value)
		{
			writer.Write(value);
		}
	}

}

#pragma warning restore 219, 618, 1591, 612
