namespace Umbrella.Modules.Serialization
{
	/// <summary>
	/// The app's serializer is the generated static JSON serializer, which also serializes objects.
	/// </summary>
	public static class SerializationModuleConfiguration
	{
		public static void Initialize()
		{
			SerializationModule.GetSerializer = () => new JsonStaticSerializer();
		}
	}
}
