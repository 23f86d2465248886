// The generated half of NetworkService (not in the first commit): the hook its constructors call, which nothing
// implements.
namespace CALLAZA.Messenger.AppFramework.Network
{
	partial class NetworkService
	{
		partial void PartialConstructor();
	}
}
