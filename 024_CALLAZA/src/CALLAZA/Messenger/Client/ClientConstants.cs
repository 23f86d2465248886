/*
 * Holds fixed endpoint and timing values: per-environment Messenger and ServiceNow base URIs, the
 * terms page, cache durations, and the Azure AD parameters taken from the Cloud API client
 * constants.
 */
using System;
using System.Collections.Generic;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities;

namespace CALLAZA.Messenger.Client
{
	/// <summary>
	/// Indexing either dictionary with a key it doesn't list throws KeyNotFoundException.
	/// </summary>
	public static class ClientConstants
	{
		/// <summary>
		/// The Messenger API of each environment.
		/// </summary>
		public static readonly Dictionary<ConfigurationType, Uri> CALLAZAMessengerApiUrls = new Dictionary<ConfigurationType, Uri>
		{
			{ ConfigurationType.Production, new Uri("https://messenger.cloud.example/") },
			{ ConfigurationType.Staging, new Uri("https://messenger.staging.cloud.example/") },
			{ ConfigurationType.Qa, new Uri("https://messenger.qa.cloud.example/") },
			{ ConfigurationType.Development, new Uri("https://messenger.dev.cloud.example/") },
		};

		/// <summary>
		/// The service desk that receives the error reports, a test instance outside production.
		/// </summary>
		public static readonly Dictionary<ConfigurationType, Uri> ServiceNowApiUrls = new Dictionary<ConfigurationType, Uri>
		{
			{ ConfigurationType.Production, new Uri("https://servicedesk.example/api/") },
			{ ConfigurationType.Staging, new Uri("https://servicedesk-test.example/api/") },
			{ ConfigurationType.Qa, new Uri("https://servicedesk-test.example/api/") },
			{ ConfigurationType.Development, new Uri("https://servicedesk-test.example/api/") },
		};

		public static readonly Uri TermsAndConditionsUri = new Uri("https://www.cloud.example/messenger/terms");

		/// <summary>
		/// How long the Cloud API answers may be served from the cache.
		/// </summary>
		public static class Caching
		{
			/// <summary>
			/// None is a zero span. Default allows five minutes, user and hospital info one hour
			/// each, and domain values one day.
			/// </summary>
			public static readonly TimeSpan None = TimeSpan.Zero;
			public static readonly TimeSpan Default = TimeSpan.FromMinutes(5);
			public static readonly TimeSpan UserInfo = TimeSpan.FromHours(1);
			public static readonly TimeSpan HospitalInfo = TimeSpan.FromHours(1);
			public static readonly TimeSpan DomainValues = TimeSpan.FromDays(1);
		}

		public static class Azure
		{
			/// <summary>
			/// Reuses the Cloud API client's default parameters, so both clients sign in with the
			/// same Azure AD settings.
			/// </summary>
			public static readonly AzureADParameters AzureADParameters = CloudAPI.Clients.Mobile.Client.ClientConstants.Azure.DefaultParameters;
		}
	}
}
