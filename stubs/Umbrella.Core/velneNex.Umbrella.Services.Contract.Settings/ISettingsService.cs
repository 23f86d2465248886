// Stand-in for velneNex.Umbrella.Services.Contract.Settings.ISettingsService<T>: named settings, read and observed.
using System;
using System.Reactive;

namespace velneNex.Umbrella.Services.Contract.Settings
{
	public interface ISettingsService<T>
	{
		/// <summary>The setting's value, then each new value; <paramref name="defaultValue"/> while it has none.</summary>
		IObservable<T> GetValue(string key, Func<T> defaultValue);

		IObservable<Unit> SetValue(string key, T value);
	}
}
