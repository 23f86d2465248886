namespace Umbrella.Media.MediaPicker
{
	public enum MediaTypes
	{
		Picture = 1,
		Video = 2,
		PictureOrVideo = Picture | Video,

		/// <summary>The name the app uses for a picture.</summary>
		Image = Picture,
	}
}
