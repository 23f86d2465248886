/*
 * Fluent extension methods that start a DiagnosticsSettings.Builder from an entity or from an
 * Option<DiagnosticsSettings>. They set its Environment either to a fixed ConfigurationType or
 * through a selector applied to the current one.
 */
using System;
using Uno;
using CALLAZA.Messenger.Business;

namespace CALLAZA.Messenger.Client
{
    public static class DiagnosticsSettingsExtensions
    {
        public static DiagnosticsSettings.Builder WithEnvironment(this DiagnosticsSettings entity, ConfigurationType value)
        {
            return new DiagnosticsSettings.Builder(entity).WithEnvironment(value);
        }

        public static DiagnosticsSettings.Builder WithEnvironment(this DiagnosticsSettings entity, Func<ConfigurationType, ConfigurationType> valueSelector)
        {
            return new DiagnosticsSettings.Builder(entity).WithEnvironment(valueSelector);
        }

        /// <summary>
        /// The Option overloads go through Builder.FromOption, so the empty case is handled there.
        /// </summary>
        public static DiagnosticsSettings.Builder WithEnvironment(this Option<DiagnosticsSettings> optionEntity, ConfigurationType value)
        {
            return DiagnosticsSettings.Builder.FromOption(optionEntity).WithEnvironment(value);
        }

        public static DiagnosticsSettings.Builder WithEnvironment(this Option<DiagnosticsSettings> optionEntity, Func<ConfigurationType, ConfigurationType> valueSelector)
        {
            return DiagnosticsSettings.Builder.FromOption(optionEntity).WithEnvironment(valueSelector);
        }
    }
}
