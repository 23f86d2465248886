namespace velneNex.Umbrella.Patterns.Feeds.Building
{
	/// <summary>
	/// What the generated code compares <see cref="FeedPropertyInfo.FindCurrent"/> with (none being made: the default).
	/// </summary>
	public abstract class PropertyInfo
	{
	}
}
