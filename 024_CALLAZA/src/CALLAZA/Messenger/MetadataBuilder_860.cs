/*
 * Build follows the same create-or-extend pattern as the other builders but registers no
 * properties for CALLAZAResource, so a parent passed in is returned unchanged.
 */
#pragma warning disable CS0105 // Using directive appeared previously in this namespace
using System;
using System.Runtime.CompilerServices;
using Windows.UI.Xaml;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals;
using Uno.UI.DataBinding;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals;
#pragma warning restore CS0105 // Using directive appeared previously in this namespace

#pragma warning disable CS0436 // Type conflicts with imported type
using global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals;
#pragma warning restore CS0436 // Type conflicts with imported type

#pragma warning disable CS0169, CS0067 // The field or event is never used

namespace CALLAZA.Messenger
{
	/// <summary>
	/// Binding metadata for CALLAZAResource with no properties; only creating an instance is
	/// supported.
	/// </summary>
	internal static class MetadataBuilder_860
	{
		/// <summary>
		/// Calls the overload with null, the only path that creates a new type and adds the
		/// activator.
		/// </summary>
		internal static IBindableType Build()
		{
			return Build(null);
		}

		internal static IBindableType Build(BindableType parent)
		{
			// The 0 matches the absence of AddProperty calls in this builder.
			var type = parent ?? new BindableType(0, typeof(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.CALLAZAResource));

			if(parent is null)
			{
				// The activator calls CALLAZAResource's parameterless constructor; with a parent,
				// none is added.
				type.AddActivator(CreateInstance);

			}


			return type;
		}

		private static object CreateInstance()
			=>new global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.CALLAZAResource();


	}
}
