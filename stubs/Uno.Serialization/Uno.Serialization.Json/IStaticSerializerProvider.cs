// Stand-in for Uno.Serialization.Json.IStaticSerializerProvider: hands out the static serializer of a type.
namespace Uno.Serialization.Json
{
	public interface IStaticSerializerProvider
	{
		IStaticSerializer Get<T>();
	}
}
