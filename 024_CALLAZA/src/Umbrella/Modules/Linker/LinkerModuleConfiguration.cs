namespace Umbrella.Modules.Linker
{
	/// <summary>
	/// Configures <see cref="LinkerModule" /> classes.
	/// </summary>
	public static class LinkerModuleConfiguration
	{
		/// <summary>
		/// Builds a list of types used (indirectly) that needs to be known upfront.
		/// </summary>
		private static void LinkMe()
		{
		}

		/// <summary>
		/// Initializes module properties.
		/// </summary>
		public static void Initialize()
		{
			#region UnoLinkerModule

			// Wrapped in a lambda that calls the currently empty LinkMe, so any types later
			// referenced there are included.
			LinkerModule.LinkMe = () => LinkMe();

			#endregion
		}
	}
}
