namespace Umbrella.Modules.Diagnostics
{
	/// <summary>
	/// Configures <see cref="DiagnosticsModule" /> classes.
	/// </summary>
	public class DiagnosticsModuleConfiguration
	{
		/// <summary>
		/// Initializes module properties.
		/// </summary>
		public static void Initialize()
		{
		}
	}
}
