namespace Umbrella.Modules.Serialization
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	internal  sealed class System_UInt32_StaticSerializer : global::Uno.Serialization.Json.IStaticSerializer<uint>, Uno.Serialization.Json.IStaticSerializer
	{
		static private Uno.Serialization.Json.IStaticSerializer<uint> _instance;

		public static Uno.Serialization.Json.IStaticSerializer<uint> Instance
		{
			get
			{
				return _instance ?? (_instance = new global::Umbrella.Modules.Serialization.System_UInt32_StaticSerializer());
			}
		}

		private System_UInt32_StaticSerializer()
		{
		}

		object Uno.Serialization.Json.IStaticSerializer.Deserialize(Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}

		public uint Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			var rhs = default(uint);
			rhs = reader.ReadUnsignedInteger(firstChar, out overChar);
			return (uint)rhs;
		}

		void Uno.Serialization.Json.IStaticSerializer.Serialize(Uno.Serialization.Json.JsonWriter writer, object value)
		{
			Serialize(writer, (uint)value);
		}

		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, uint value)
		{
			writer.Write(value);
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	internal  sealed class System_UInt16_StaticSerializer : global::Uno.Serialization.Json.IStaticSerializer<ushort>, Uno.Serialization.Json.IStaticSerializer
	{
		static private Uno.Serialization.Json.IStaticSerializer<ushort> _instance;

		public static Uno.Serialization.Json.IStaticSerializer<ushort> Instance
		{
			get
			{
				return _instance ?? (_instance = new global::Umbrella.Modules.Serialization.System_UInt16_StaticSerializer());
			}
		}

		private System_UInt16_StaticSerializer()
		{
		}

		object Uno.Serialization.Json.IStaticSerializer.Deserialize(Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}

		public ushort Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			var rhs = default(ushort);
			rhs = reader.ReadUnsignedShort(firstChar, out overChar);
			return (ushort)rhs;
		}

		void Uno.Serialization.Json.IStaticSerializer.Serialize(Uno.Serialization.Json.JsonWriter writer, object value)
		{
			Serialize(writer, (ushort)value);
		}

		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, ushort value)
		{
			writer.Write(value);
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	internal  sealed class System_Byte_StaticSerializer : global::Uno.Serialization.Json.IStaticSerializer<byte>, Uno.Serialization.Json.IStaticSerializer
	{
		static private Uno.Serialization.Json.IStaticSerializer<byte> _instance;

		public static Uno.Serialization.Json.IStaticSerializer<byte> Instance
		{
			get
			{
				return _instance ?? (_instance = new global::Umbrella.Modules.Serialization.System_Byte_StaticSerializer());
			}
		}

		private System_Byte_StaticSerializer()
		{
		}

		object Uno.Serialization.Json.IStaticSerializer.Deserialize(Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}

		public byte Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			var rhs = default(byte);
			rhs = reader.ReadByte(firstChar, out overChar);
			return (byte)rhs;
		}

		void Uno.Serialization.Json.IStaticSerializer.Serialize(Uno.Serialization.Json.JsonWriter writer, object value)
		{
			Serialize(writer, (byte)value);
		}

		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, byte value)
		{
			writer.Write(value);
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	internal  sealed class System_Double_StaticSerializer : global::Uno.Serialization.Json.IStaticSerializer<double>, Uno.Serialization.Json.IStaticSerializer
	{
		static private Uno.Serialization.Json.IStaticSerializer<double> _instance;

		public static Uno.Serialization.Json.IStaticSerializer<double> Instance
		{
			get
			{
				return _instance ?? (_instance = new global::Umbrella.Modules.Serialization.System_Double_StaticSerializer());
			}
		}

		private System_Double_StaticSerializer()
		{
		}

		object Uno.Serialization.Json.IStaticSerializer.Deserialize(Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}

		public double Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			var rhs = default(double);
			rhs = reader.ReadDouble(firstChar, out overChar);
			return (double)rhs;
		}

		void Uno.Serialization.Json.IStaticSerializer.Serialize(Uno.Serialization.Json.JsonWriter writer, object value)
		{
			Serialize(writer, (double)value);
		}

		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, double value)
		{
			writer.Write(value);
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	internal  sealed class System_Single_StaticSerializer : global::Uno.Serialization.Json.IStaticSerializer<float>, Uno.Serialization.Json.IStaticSerializer
	{
		static private Uno.Serialization.Json.IStaticSerializer<float> _instance;

		public static Uno.Serialization.Json.IStaticSerializer<float> Instance
		{
			get
			{
				return _instance ?? (_instance = new global::Umbrella.Modules.Serialization.System_Single_StaticSerializer());
			}
		}

		private System_Single_StaticSerializer()
		{
		}

		object Uno.Serialization.Json.IStaticSerializer.Deserialize(Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}

		public float Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			var rhs = default(float);
			rhs = reader.ReadFloat(firstChar, out overChar);
			return (float)rhs;
		}

		void Uno.Serialization.Json.IStaticSerializer.Serialize(Uno.Serialization.Json.JsonWriter writer, object value)
		{
			Serialize(writer, (float)value);
		}

		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, float value)
		{
			writer.Write(value);
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	internal  sealed class System_Decimal_StaticSerializer : global::Uno.Serialization.Json.IStaticSerializer<decimal>, Uno.Serialization.Json.IStaticSerializer
	{
		static private Uno.Serialization.Json.IStaticSerializer<decimal> _instance;

		public static Uno.Serialization.Json.IStaticSerializer<decimal> Instance
		{
			get
			{
				return _instance ?? (_instance = new global::Umbrella.Modules.Serialization.System_Decimal_StaticSerializer());
			}
		}

		private System_Decimal_StaticSerializer()
		{
		}

		object Uno.Serialization.Json.IStaticSerializer.Deserialize(Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}

		public decimal Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			var rhs = default(decimal);
			rhs = reader.ReadDecimal(firstChar, out overChar);
			return (decimal)rhs;
		}

		void Uno.Serialization.Json.IStaticSerializer.Serialize(Uno.Serialization.Json.JsonWriter writer, object value)
		{
			Serialize(writer, (decimal)value);
		}

		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, decimal value)
		{
			writer.Write(value);
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	internal  sealed class System_Boolean_StaticSerializer : global::Uno.Serialization.Json.IStaticSerializer<bool>, Uno.Serialization.Json.IStaticSerializer
	{
		static private Uno.Serialization.Json.IStaticSerializer<bool> _instance;

		public static Uno.Serialization.Json.IStaticSerializer<bool> Instance
		{
			get
			{
				return _instance ?? (_instance = new global::Umbrella.Modules.Serialization.System_Boolean_StaticSerializer());
			}
		}

		private System_Boolean_StaticSerializer()
		{
		}

		object Uno.Serialization.Json.IStaticSerializer.Deserialize(Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}

		public bool Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			var rhs = default(bool);
			rhs = reader.ReadBoolean(firstChar, out overChar);
			return (bool)rhs;
		}

		void Uno.Serialization.Json.IStaticSerializer.Serialize(Uno.Serialization.Json.JsonWriter writer, object value)
		{
			Serialize(writer, (bool)value);
		}

		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, bool value)
		{
			writer.Write(value);
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	internal  sealed class System_DateTime_StaticSerializer : global::Uno.Serialization.Json.IStaticSerializer<global::System.DateTime>, Uno.Serialization.Json.IStaticSerializer
	{
		static private Uno.Serialization.Json.IStaticSerializer<global::System.DateTime> _instance;

		public static Uno.Serialization.Json.IStaticSerializer<global::System.DateTime> Instance
		{
			get
			{
				return _instance ?? (_instance = new global::Umbrella.Modules.Serialization.System_DateTime_StaticSerializer());
			}
		}

		private System_DateTime_StaticSerializer()
		{
		}

		object Uno.Serialization.Json.IStaticSerializer.Deserialize(Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}

		public global::System.DateTime Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			var rhs = default(global::System.DateTime);
			var date = reader.ReadString(firstChar, out overChar);
			rhs = global::System.DateTime.Parse(date, global::System.Globalization.CultureInfo.InvariantCulture);
			return (global::System.DateTime)rhs;
		}

		void Uno.Serialization.Json.IStaticSerializer.Serialize(Uno.Serialization.Json.JsonWriter writer, object value)
		{
			Serialize(writer, (global::System.DateTime)value);
		}

		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::System.DateTime value)
		{
			writer.WriteStringValue(value.ToString(global::System.Globalization.CultureInfo.InvariantCulture));
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	internal  sealed class System_DateTimeOffset_StaticSerializer : global::Uno.Serialization.Json.IStaticSerializer<global::System.DateTimeOffset>, Uno.Serialization.Json.IStaticSerializer
	{
		static private Uno.Serialization.Json.IStaticSerializer<global::System.DateTimeOffset> _instance;

		public static Uno.Serialization.Json.IStaticSerializer<global::System.DateTimeOffset> Instance
		{
			get
			{
				return _instance ?? (_instance = new global::Umbrella.Modules.Serialization.System_DateTimeOffset_StaticSerializer());
			}
		}

		private System_DateTimeOffset_StaticSerializer()
		{
		}

		object Uno.Serialization.Json.IStaticSerializer.Deserialize(Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}

		public global::System.DateTimeOffset Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			var rhs = default(global::System.DateTimeOffset);
			var date = reader.ReadString(firstChar, out overChar);
			rhs = global::System.DateTimeOffset.Parse(date, global::System.Globalization.CultureInfo.InvariantCulture);
			return (global::System.DateTimeOffset)rhs;
		}

		void Uno.Serialization.Json.IStaticSerializer.Serialize(Uno.Serialization.Json.JsonWriter writer, object value)
		{
			Serialize(writer, (global::System.DateTimeOffset)value);
		}

		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::System.DateTimeOffset value)
		{
			writer.WriteStringValue(value.ToString(global::System.Globalization.CultureInfo.InvariantCulture));
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	internal  sealed class System_TimeSpan_StaticSerializer : global::Uno.Serialization.Json.IStaticSerializer<global::System.TimeSpan>, Uno.Serialization.Json.IStaticSerializer
	{
		static private Uno.Serialization.Json.IStaticSerializer<global::System.TimeSpan> _instance;

		public static Uno.Serialization.Json.IStaticSerializer<global::System.TimeSpan> Instance
		{
			get
			{
				return _instance ?? (_instance = new global::Umbrella.Modules.Serialization.System_TimeSpan_StaticSerializer());
			}
		}

		private System_TimeSpan_StaticSerializer()
		{
		}

		object Uno.Serialization.Json.IStaticSerializer.Deserialize(Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}

		public global::System.TimeSpan Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			var rhs = default(global::System.TimeSpan);
			var time = reader.ReadString(firstChar, out overChar);
			rhs = global::System.TimeSpan.Parse(time, global::System.Globalization.CultureInfo.InvariantCulture);
			return (global::System.TimeSpan)rhs;
		}

		void Uno.Serialization.Json.IStaticSerializer.Serialize(Uno.Serialization.Json.JsonWriter writer, object value)
		{
			Serialize(writer, (global::System.TimeSpan)value);
		}

		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::System.TimeSpan value)
		{
			writer.WriteStringValue(value.ToString());
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	internal  sealed class NullableOfSystem_Int64_StaticSerializer : global::Uno.Serialization.Json.IStaticSerializer<global::System.Int64?>, Uno.Serialization.Json.IStaticSerializer
	{
		static private Uno.Serialization.Json.IStaticSerializer<global::System.Int64?> _instance;

		public static Uno.Serialization.Json.IStaticSerializer<global::System.Int64?> Instance
		{
			get
			{
				return _instance ?? (_instance = new global::Umbrella.Modules.Serialization.NullableOfSystem_Int64_StaticSerializer());
			}
		}

		private NullableOfSystem_Int64_StaticSerializer()
		{
		}

		object Uno.Serialization.Json.IStaticSerializer.Deserialize(Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}

		public global::System.Int64? Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			var rhs = default(global::System.Int64?);
			rhs = reader.ReadNullableLong(firstChar, out overChar);
			return (global::System.Int64?)rhs;
		}

		void Uno.Serialization.Json.IStaticSerializer.Serialize(Uno.Serialization.Json.JsonWriter writer, object value)
		{
			Serialize(writer, (global::System.Int64?)value);
		}

		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::System.Int64? value)
		{
			if (value != null)
			{
				writer.Write((long)value);
			}
			else
			{
				writer.WriteNullValue();
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	internal  sealed class NullableOfSystem_Int32_StaticSerializer : global::Uno.Serialization.Json.IStaticSerializer<global::System.Int32?>, Uno.Serialization.Json.IStaticSerializer
	{
		static private Uno.Serialization.Json.IStaticSerializer<global::System.Int32?> _instance;

		public static Uno.Serialization.Json.IStaticSerializer<global::System.Int32?> Instance
		{
			get
			{
				return _instance ?? (_instance = new global::Umbrella.Modules.Serialization.NullableOfSystem_Int32_StaticSerializer());
			}
		}

		private NullableOfSystem_Int32_StaticSerializer()
		{
		}

		object Uno.Serialization.Json.IStaticSerializer.Deserialize(Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}

		public global::System.Int32? Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			var rhs = default(global::System.Int32?);
			rhs = reader.ReadNullableInteger(firstChar, out overChar);
			return (global::System.Int32?)rhs;
		}

		void Uno.Serialization.Json.IStaticSerializer.Serialize(Uno.Serialization.Json.JsonWriter writer, object value)
		{
			Serialize(writer, (global::System.Int32?)value);
		}

		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::System.Int32? value)
		{
			if (value != null)
			{
				writer.Write((long)value);
			}
			else
			{
				writer.WriteNullValue();
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	internal  sealed class NullableOfSystem_Int16_StaticSerializer : global::Uno.Serialization.Json.IStaticSerializer<global::System.Int16?>, Uno.Serialization.Json.IStaticSerializer
	{
		static private Uno.Serialization.Json.IStaticSerializer<global::System.Int16?> _instance;

		public static Uno.Serialization.Json.IStaticSerializer<global::System.Int16?> Instance
		{
			get
			{
				return _instance ?? (_instance = new global::Umbrella.Modules.Serialization.NullableOfSystem_Int16_StaticSerializer());
			}
		}

		private NullableOfSystem_Int16_StaticSerializer()
		{
		}

		object Uno.Serialization.Json.IStaticSerializer.Deserialize(Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}

		public global::System.Int16? Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			var rhs = default(global::System.Int16?);
			rhs = reader.ReadNullableShort(firstChar, out overChar);
			return (global::System.Int16?)rhs;
		}

		void Uno.Serialization.Json.IStaticSerializer.Serialize(Uno.Serialization.Json.JsonWriter writer, object value)
		{
			Serialize(writer, (global::System.Int16?)value);
		}

		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::System.Int16? value)
		{
			if (value != null)
			{
				writer.Write((long)value);
			}
			else
			{
				writer.WriteNullValue();
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	internal  sealed class NullableOfSystem_UInt64_StaticSerializer : global::Uno.Serialization.Json.IStaticSerializer<global::System.UInt64?>, Uno.Serialization.Json.IStaticSerializer
	{
		static private Uno.Serialization.Json.IStaticSerializer<global::System.UInt64?> _instance;

		public static Uno.Serialization.Json.IStaticSerializer<global::System.UInt64?> Instance
		{
			get
			{
				return _instance ?? (_instance = new global::Umbrella.Modules.Serialization.NullableOfSystem_UInt64_StaticSerializer());
			}
		}

		private NullableOfSystem_UInt64_StaticSerializer()
		{
		}

		object Uno.Serialization.Json.IStaticSerializer.Deserialize(Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}

		public global::System.UInt64? Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			var rhs = default(global::System.UInt64?);
			rhs = reader.ReadNullableUnsignedLong(firstChar, out overChar);
			return (global::System.UInt64?)rhs;
		}

		void Uno.Serialization.Json.IStaticSerializer.Serialize(Uno.Serialization.Json.JsonWriter writer, object value)
		{
			Serialize(writer, (global::System.UInt64?)value);
		}

		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::System.UInt64? value)
		{
			if (value != null)
			{
				writer.Write((ulong)value);
			}
			else
			{
				writer.WriteNullValue();
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	internal  sealed class NullableOfSystem_UInt32_StaticSerializer : global::Uno.Serialization.Json.IStaticSerializer<global::System.UInt32?>, Uno.Serialization.Json.IStaticSerializer
	{
		static private Uno.Serialization.Json.IStaticSerializer<global::System.UInt32?> _instance;

		public static Uno.Serialization.Json.IStaticSerializer<global::System.UInt32?> Instance
		{
			get
			{
				return _instance ?? (_instance = new global::Umbrella.Modules.Serialization.NullableOfSystem_UInt32_StaticSerializer());
			}
		}

		private NullableOfSystem_UInt32_StaticSerializer()
		{
		}

		object Uno.Serialization.Json.IStaticSerializer.Deserialize(Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}

		public global::System.UInt32? Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			var rhs = default(global::System.UInt32?);
			rhs = reader.ReadNullableUnsignedInteger(firstChar, out overChar);
			return (global::System.UInt32?)rhs;
		}

		void Uno.Serialization.Json.IStaticSerializer.Serialize(Uno.Serialization.Json.JsonWriter writer, object value)
		{
			Serialize(writer, (global::System.UInt32?)value);
		}

		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::System.UInt32? value)
		{
			if (value != null)
			{
				writer.Write((ulong)value);
			}
			else
			{
				writer.WriteNullValue();
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	internal  sealed class NullableOfSystem_UInt16_StaticSerializer : global::Uno.Serialization.Json.IStaticSerializer<global::System.UInt16?>, Uno.Serialization.Json.IStaticSerializer
	{
		static private Uno.Serialization.Json.IStaticSerializer<global::System.UInt16?> _instance;

		public static Uno.Serialization.Json.IStaticSerializer<global::System.UInt16?> Instance
		{
			get
			{
				return _instance ?? (_instance = new global::Umbrella.Modules.Serialization.NullableOfSystem_UInt16_StaticSerializer());
			}
		}

		private NullableOfSystem_UInt16_StaticSerializer()
		{
		}

		object Uno.Serialization.Json.IStaticSerializer.Deserialize(Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}

		public global::System.UInt16? Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			var rhs = default(global::System.UInt16?);
			rhs = reader.ReadNullableUnsignedShort(firstChar, out overChar);
			return (global::System.UInt16?)rhs;
		}

		void Uno.Serialization.Json.IStaticSerializer.Serialize(Uno.Serialization.Json.JsonWriter writer, object value)
		{
			Serialize(writer, (global::System.UInt16?)value);
		}

		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::System.UInt16? value)
		{
			if (value != null)
			{
				writer.Write((ulong)value);
			}
			else
			{
				writer.WriteNullValue();
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	internal  sealed class NullableOfSystem_Byte_StaticSerializer : global::Uno.Serialization.Json.IStaticSerializer<global::System.Byte?>, Uno.Serialization.Json.IStaticSerializer
	{
		static private Uno.Serialization.Json.IStaticSerializer<global::System.Byte?> _instance;

		public static Uno.Serialization.Json.IStaticSerializer<global::System.Byte?> Instance
		{
			get
			{
				return _instance ?? (_instance = new global::Umbrella.Modules.Serialization.NullableOfSystem_Byte_StaticSerializer());
			}
		}

		private NullableOfSystem_Byte_StaticSerializer()
		{
		}

		object Uno.Serialization.Json.IStaticSerializer.Deserialize(Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}

		public global::System.Byte? Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			var rhs = default(global::System.Byte?);
			rhs = reader.ReadNullableByte(firstChar, out overChar);
			return (global::System.Byte?)rhs;
		}

		void Uno.Serialization.Json.IStaticSerializer.Serialize(Uno.Serialization.Json.JsonWriter writer, object value)
		{
			Serialize(writer, (global::System.Byte?)value);
		}

		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::System.Byte? value)
		{
			if (value != null)
			{
				writer.Write((ulong)value);
			}
			else
			{
				writer.WriteNullValue();
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	internal  sealed class NullableOfSystem_Double_StaticSerializer : global::Uno.Serialization.Json.IStaticSerializer<global::System.Double?>, Uno.Serialization.Json.IStaticSerializer
	{
		static private Uno.Serialization.Json.IStaticSerializer<global::System.Double?> _instance;

		public static Uno.Serialization.Json.IStaticSerializer<global::System.Double?> Instance
		{
			get
			{
				return _instance ?? (_instance = new global::Umbrella.Modules.Serialization.NullableOfSystem_Double_StaticSerializer());
			}
		}

		private NullableOfSystem_Double_StaticSerializer()
		{
		}

		object Uno.Serialization.Json.IStaticSerializer.Deserialize(Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}

		public global::System.Double? Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			var rhs = default(global::System.Double?);
			rhs = reader.ReadNullableDouble(firstChar, out overChar);
			return (global::System.Double?)rhs;
		}

		void Uno.Serialization.Json.IStaticSerializer.Serialize(Uno.Serialization.Json.JsonWriter writer, object value)
		{
			Serialize(writer, (global::System.Double?)value);
		}

		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::System.Double? value)
		{
			if (value != null)
			{
				writer.Write((double)value);
			}
			else
			{
				writer.WriteNullValue();
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	internal  sealed class NullableOfSystem_Single_StaticSerializer : global::Uno.Serialization.Json.IStaticSerializer<global::System.Single?>, Uno.Serialization.Json.IStaticSerializer
	{
		static private Uno.Serialization.Json.IStaticSerializer<global::System.Single?> _instance;

		public static Uno.Serialization.Json.IStaticSerializer<global::System.Single?> Instance
		{
			get
			{
				return _instance ?? (_instance = new global::Umbrella.Modules.Serialization.NullableOfSystem_Single_StaticSerializer());
			}
		}

		private NullableOfSystem_Single_StaticSerializer()
		{
		}

		object Uno.Serialization.Json.IStaticSerializer.Deserialize(Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}

		public global::System.Single? Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			var rhs = default(global::System.Single?);
			rhs = reader.ReadNullableFloat(firstChar, out overChar);
			return (global::System.Single?)rhs;
		}

		void Uno.Serialization.Json.IStaticSerializer.Serialize(Uno.Serialization.Json.JsonWriter writer, object value)
		{
			Serialize(writer, (global::System.Single?)value);
		}

		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::System.Single? value)
		{
			if (value != null)
			{
				writer.Write((float)value);
			}
			else
			{
				writer.WriteNullValue();
			}
		}
	}
}
