// The generated half of DiagnosticsSettings: its default and builder.
using System;
using CALLAZA.Messenger.Client;
using Uno;

namespace CALLAZA.Messenger.Business
{
	public partial class DiagnosticsSettings
	{
		/// <summary>
		/// Default comes from the protected constructor, so its Environment keeps the default value
		/// of ConfigurationType.
		/// </summary>
		public static readonly DiagnosticsSettings Default = new DiagnosticsSettings();

		protected DiagnosticsSettings()
		{
		}

		/// <summary>
		/// The settings carry only one value, Environment, copied from the builder. The builder
		/// itself is not kept.
		/// </summary>
		public DiagnosticsSettings(Builder builder)
		{
			Environment = builder.Environment;
		}

		public static implicit operator Builder(DiagnosticsSettings original) => new Builder(original);

		public static implicit operator DiagnosticsSettings(Builder builder) => builder.ToImmutable();

		public class Builder : IImmutableBuilder<DiagnosticsSettings>
		{
			public Builder() : this(null)
			{
			}

			public Builder(DiagnosticsSettings original)
			{
				// A null original falls back to Default, so new Builder() starts with Default's
				// Environment.
				original = original ?? Default;
				Environment = original.Environment;
			}

			public ConfigurationType Environment { get; set; }

			public Builder WithEnvironment(ConfigurationType value)
			{
				Environment = value;
				return this;
			}

			/// <summary>
			/// The selector gets the current Environment, and its result replaces it. The builder
			/// is returned so that calls can be chained.
			/// </summary>
			public Builder WithEnvironment(Func<ConfigurationType, ConfigurationType> valueSelector)
			{
				Environment = valueSelector(Environment);
				return this;
			}

			public static Builder FromOption(Option<DiagnosticsSettings> original) => new Builder(original.SomeOrDefault());

			/// <summary>
			/// The builder hands itself to the constructor, which reads Environment at that moment.
			/// </summary>
			public DiagnosticsSettings ToImmutable() => new DiagnosticsSettings(this);
		}
	}
}
