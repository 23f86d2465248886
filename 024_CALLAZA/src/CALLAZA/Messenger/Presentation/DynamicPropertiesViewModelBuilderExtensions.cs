using velneNex.Umbrella.Presentation.Light.Extensions.DynamicProperties;

namespace CALLAZA.Messenger.Presentation
{
	public static class DynamicPropertiesViewModelBuilderExtensions
	{
		/// <summary>
		/// Manually attache global properties to any view model builder however no events will be thrown
		/// </summary>
		/// <returns>view model builder with page and content properties</returns>
		public static IDynamicPropertiesViewModelBuilder ManuallyAttachGlobalProperties(this IDynamicPropertiesViewModelBuilder pb)
		{
			Umbrella.Modules.ViewModel.GlobalPropertiesModuleConfiguration.ManuallyAttachPageAndContentProperties(pb);
			return pb;
		}
	}
}
