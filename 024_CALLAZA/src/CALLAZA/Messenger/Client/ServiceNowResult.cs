/*
 * Immutable holder of the incident id returned by the service desk, built through its Builder.
 */
using System;
using Uno;

namespace CALLAZA.Messenger.Client
{
	/// <summary>
	/// The incident the service desk opened.
	/// </summary>
	[GeneratedImmutable]
	public partial class ServiceNowResult
	{
		public string Id { get; }

		/// <summary>
		/// Default carries a null Id, and a Builder made from null copies that null.
		/// </summary>
		public static readonly ServiceNowResult Default = new ServiceNowResult();

		protected ServiceNowResult()
		{
		}

		public ServiceNowResult(Builder builder)
		{
			Id = builder.Id;
		}

		public class Builder : IImmutableBuilder<ServiceNowResult>
		{
			public Builder() : this(null)
			{
			}

			public Builder(ServiceNowResult original)
			{
				original = original ?? Default;
				Id = original.Id;
			}

			public string Id { get; set; }

			public ServiceNowResult ToImmutable() => new ServiceNowResult(this);
		}
	}
}
