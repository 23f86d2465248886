// The half of the generated custom serializers (PublicTypes.cs) that the first commit lacks: the provider of the static
// serializers their custom type serializers read and write nested values with.
namespace Umbrella.Modules.Serialization
{
	internal sealed partial class UnoSerializationJson_UnixTimestampSerializer_CustomSerializer
	{
		private Uno.Serialization.Json.IStaticSerializerProvider _staticSerializers;
	}

	internal sealed partial class JwtDataDeserializerOfCALLAZAMessengerClient_AuthenticationToken_CustomSerializer
	{
		private Uno.Serialization.Json.IStaticSerializerProvider _staticSerializers;
	}
}
