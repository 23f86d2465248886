// Stand-in for velneNex.Umbrella.Web.Query.IServiceLocatorProvider: gives the services (the serializer, …) a query uses.
using CommonServiceLocator;

namespace velneNex.Umbrella.Web.Query
{
	public interface IServiceLocatorProvider
	{
		IServiceLocator ServiceLocator { get; }
	}
}
