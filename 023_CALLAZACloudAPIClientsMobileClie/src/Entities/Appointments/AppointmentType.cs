/*
 * Bindable appointment type that adds no members and takes everything from EntityBaseWithName with
 * Int32 as its type argument.
 */
using CALLAZA.CloudAPI.Clients.Mobile.Framework;
using Uno.Extensions;
using Uno.Serialization.Json;
using System;
using Windows.UI.Xaml.Data;

#pragma warning disable

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments
{
	[Bindable]

	public class AppointmentType : EntityBaseWithName<Int32>
	{
	}
}
