// Stands in for velneNex.Umbrella.Presentation.Light.ViewModelBaseExtensions, which the generated view models call.
using System;

namespace velneNex.Umbrella.Presentation.Light
{
	public static class ViewModelBaseExtensions
	{
		public static T CreateItemViewModel<T>(ViewModelBase owner, Func<T> factory) => owner.CreateItemViewModel(factory);
	}
}
