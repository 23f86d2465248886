/*
 * Bindable validation payload in which each error names an optional member and its messages; the
 * whole list renders as one string.
 */
using Windows.UI.Xaml.Data;
using CALLAZA.CloudAPI.Clients.Mobile.Framework;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Serializers;
using Uno.Serialization.Json;
using Uno.Extensions;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts
{
	[Bindable]
	[Swagger("ValidationErrors")]
	public class ServerValidationExceptionDetails
	{
		public ValidationError[] Errors { get; set; }

		public override string ToString()
		{
			// Errors are joined with ". ", so two errors give "Name: required. too short".
			string msg = string.Join<ValidationError>(". ", Errors);
			return msg;
		}
	}

	[Bindable]
	public class ValidationError
	{
		public string Member { get; set; }
		public string[] Messages { get; set; }

		public override string ToString()
		{
			// An error without a member prints only its messages, joined with " - ".
			if (Member.HasValue())
			{
				return $"{Member}: {string.Join(" - ", Messages)}";
			}
			else
			{
				return $"{string.Join(" - ", Messages)}";
			}
		}
	}
}
