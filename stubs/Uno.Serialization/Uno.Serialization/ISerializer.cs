// Stand-in for Uno.Serialization.ISerializer: turns an entity into a JSON stream and back. It is also the provider of
// static serializers: the generated JsonStaticSerializer lists only ISerializer and IObjectSerializer, yet implements
// IStaticSerializerProvider.Get<T>.
using System.IO;

namespace Uno.Serialization
{
	public interface ISerializer : Json.IStaticSerializerProvider
	{
		Stream Serialize<T>(T instance);

		T Deserialize<T>(Stream stream);
	}
}
