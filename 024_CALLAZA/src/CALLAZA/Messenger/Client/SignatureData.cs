/*
 * Immutable holder of the signature text, made directly from a string or through its Builder.
 */
using System;
using Uno;

namespace CALLAZA.Messenger.Client
{
	/// <summary>
	/// The signed-in user's message signature (v1/users/me/signature).
	/// </summary>
	[GeneratedImmutable]
	public partial class SignatureData
	{
		/// <summary>
		/// Read from and written to the "text" field.
		/// </summary>
		[Uno.Serialization.SerializationProperty("text")]
		public string Text { get; }

		public SignatureData(string text)
		{
			Text = text;
		}

		/// <summary>
		/// Default has null Text, so new Builder().ToImmutable() gives a signature whose Text is
		/// null.
		/// </summary>
		public static readonly SignatureData Default = new SignatureData();

		protected SignatureData()
		{
		}

		public SignatureData(Builder builder)
		{
			Text = builder.Text;
		}

		public class Builder : IImmutableBuilder<SignatureData>
		{
			public Builder() : this(null)
			{
			}

			public Builder(SignatureData original)
			{
				original = original ?? Default;
				Text = original.Text;
			}

			public string Text { get; set; }

			public SignatureData ToImmutable() => new SignatureData(this);
		}
	}
}
