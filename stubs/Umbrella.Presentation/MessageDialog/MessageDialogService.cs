// Stands in for Umbrella.View.MessageDialog: a message dialog built from a title, a content and commands,
// shown to the user (Shown tells the view it is up) and answered with the result of the command chosen;
// a cancelled dialog gives the default result.
using System;
using System.Collections.Generic;
using System.Reactive.Subjects;
using System.Threading;
using System.Threading.Tasks;

namespace Umbrella.View.MessageDialog
{
	public enum MessageDialogResult
	{
		Cancel = 0,
		Ok = 1,
		// The accept command answers OK: the app checks an AcceptCommand's answer against OK as well as Accept.
		Accept = Ok,
	}

	public interface IMessageDialogService
	{
		Task<MessageDialogResult> ShowMessage(CancellationToken ct, Func<MessageDialogBuilder, MessageDialogBuilder> build, MessageDialogResult defaultValue = MessageDialogResult.Cancel);
	}

	public sealed class MessageDialogBuilder
	{
		private readonly Func<string, string> _resources;

		internal MessageDialogBuilder(Func<string, string> resources)
		{
			_resources = resources;
		}

		public string TitleText { get; private set; }

		public string ContentText { get; private set; }

		public List<(MessageDialogResult Result, string Label)> Commands { get; } = new List<(MessageDialogResult, string)>();

		public MessageDialogBuilder Title(string title) => Set(() => TitleText = title);

		public MessageDialogBuilder TitleResource(string key) => Title(_resources(key));

		public MessageDialogBuilder Content(string content) => Set(() => ContentText = content);

		public MessageDialogBuilder ContentResource(string key) => Content(_resources(key));

		public MessageDialogBuilder Command(MessageDialogResult result, string label, bool isDefault = false, bool isCancel = false, bool isDestructive = false)
			=> Set(() => Commands.Add((result, label)));

		public MessageDialogBuilder CommandResource(MessageDialogResult result, string key) => Command(result, _resources(key));

		public MessageDialogBuilder OkCommand() => Command(MessageDialogResult.Ok, "OK");

		public MessageDialogBuilder CancelCommand() => Command(MessageDialogResult.Cancel, "Cancel");

		/// <summary>The accept command; its label is a resource key, or the label itself when no resource has that key.</summary>
		public MessageDialogBuilder AcceptCommand(string label) => Command(MessageDialogResult.Accept, _resources(label));

		private MessageDialogBuilder Set(Action set)
		{
			set();
			return this;
		}
	}

	/// <summary>A dialog on screen, until the user picks one of its commands.</summary>
	public sealed class ShownMessageDialog
	{
		private readonly TaskCompletionSource<MessageDialogResult> _result = new TaskCompletionSource<MessageDialogResult>(TaskCreationOptions.RunContinuationsAsynchronously);

		internal ShownMessageDialog(MessageDialogBuilder dialog)
		{
			Title = dialog.TitleText;
			Content = dialog.ContentText;
			Commands = dialog.Commands;
		}

		public string Title { get; }

		public string Content { get; }

		public IReadOnlyList<(MessageDialogResult Result, string Label)> Commands { get; }

		internal Task<MessageDialogResult> Result => _result.Task;

		public void Choose(MessageDialogResult result) => _result.TrySetResult(result);

		internal void Close(MessageDialogResult result) => _result.TrySetResult(result);
	}

	public sealed class MessageDialogService : IMessageDialogService
	{
		private readonly Func<string, string> _resources;
		private readonly Subject<ShownMessageDialog> _shown = new Subject<ShownMessageDialog>();

		/// <param name="resources">The text of a resource key (the key itself when there is none).</param>
		public MessageDialogService(Func<string, string> resources)
		{
			_resources = resources;
		}

		public IObservable<ShownMessageDialog> Shown => _shown;

		public async Task<MessageDialogResult> ShowMessage(CancellationToken ct, Func<MessageDialogBuilder, MessageDialogBuilder> build, MessageDialogResult defaultValue = MessageDialogResult.Cancel)
		{
			var dialog = new ShownMessageDialog(build(new MessageDialogBuilder(_resources)));
			using (ct.Register(() => dialog.Close(defaultValue)))
			{
				_shown.OnNext(dialog);
				return await dialog.Result;
			}
		}
	}
}
