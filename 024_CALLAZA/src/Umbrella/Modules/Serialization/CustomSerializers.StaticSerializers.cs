namespace Umbrella.Modules.Serialization
{
	// The part of the generated custom-serializer wrappers that declares the static serializers they hand to their
	// custom serializer (their generated constructors set it; this part was missing).

	internal sealed partial class CALLAZACloudAPIClientsMobileClientSerializers_DateTimeOffsetSerializer_CustomSerializer
	{
		private readonly global::Uno.Serialization.Json.IStaticSerializerProvider _staticSerializers;
	}

	internal sealed partial class CALLAZACloudAPIClientsMobileClientSerializers_NullableDateTimeOffsetSerializer_CustomSerializer
	{
		private readonly global::Uno.Serialization.Json.IStaticSerializerProvider _staticSerializers;
	}

	internal sealed partial class CALLAZACloudAPIClientsMobileClientSerializers_DateTimeSerializer_CustomSerializer
	{
		private readonly global::Uno.Serialization.Json.IStaticSerializerProvider _staticSerializers;
	}

	internal sealed partial class CALLAZACloudAPIClientsMobileClientSerializers_NullableDateTimeSerializer_CustomSerializer
	{
		private readonly global::Uno.Serialization.Json.IStaticSerializerProvider _staticSerializers;
	}

	internal sealed partial class CALLAZACloudAPIClientsMobileFrameworkJsonPatch_JsonOperationSerializer_CustomSerializer
	{
		private readonly global::Uno.Serialization.Json.IStaticSerializerProvider _staticSerializers;
	}
}
