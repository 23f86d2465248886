namespace Umbrella.Modules.Sms
{
	/// <summary>
	/// Configures <see cref="SmsModule" /> classes.
	/// </summary>
	public class SmsModuleConfiguration
	{
		/// <summary>
		/// Initializes module properties.
		/// </summary>
		public static void Initialize()
		{
		}
    }
}
