// Stand-in for velneNex.Umbrella.Services.Contract.Settings.ISettingsStorage: named values the app keeps on the device.
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace velneNex.Umbrella.Services.Contract.Settings
{
	public interface ISettingsStorage
	{
		Task<IReadOnlyList<string>> GetAllKeys(CancellationToken ct);

		Task SetValue<T>(CancellationToken ct, string key, T value);
	}
}
