using System;
using Windows.UI.Xaml.Data;
using Uno.Extensions;
using Uno.Serialization.Json;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Serializers;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits
{
	/// <summary>
	/// Note shown on a visit line; equality looks at Content only, so two notes with the same text
	/// but different Id or author compare equal.
	/// </summary>
	[Bindable]
	public class Note
	{
		/// <summary>
		/// Gets or sets the id of the note
		/// </summary>
		public long Id { get; set; }

		/// <summary>
		/// Gets or sets the content of the note
		/// </summary>
		public string Content { get; set; }

		/// <summary>
		/// Gets or sets the creation time of the note
		/// </summary>
		[CustomDeserializer(typeof(DateTimeOffsetSerializer))]
		public DateTimeOffset CreationTime { get; set; }

		/// <summary>
		/// Gets or sets the name of the author of the note
		/// </summary>
		public string AuthorName { get; set; }

		/// <summary>
		/// Fields compared by Equals; keep it in step with GetHashCode, which also hashes only
		/// Content.
		/// </summary>
		private static readonly Func<Note, object[]> Fields = obj => new object[] {obj.Content};
		/// <summary>
		/// A null Content hashes to 0.
		/// </summary>
		public override int GetHashCode() => Content?.GetHashCode() ?? 0;
		public override bool Equals(object obj) => this.Equality().Equal(obj, Fields);
	}
}
