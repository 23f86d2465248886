/*
 * Backs a diagnostics screen that lets the user switch debug and file logging on or off, delete
 * the log file, write one test message at each log level and send an error summary. The
 * constructor binds four named properties and three commands to the private async methods below,
 * then calls Initialize, which moves the feed store from New to Initialized and gives the
 * SendReport intent its owner. Every setting change goes through LoggersModuleConfiguration and
 * ends with a dialog asking for a restart, while both deletion paths build the log path from the
 * personal folder. Services arrive as resolver-backed delegates set by Inject, so injection must
 * happen before any setter or command runs. Dispose(bool) lets the base class dispose first and
 * then tears the feed store down once.
 */
using System;
using System.IO;
using System.Reactive;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using velneNex.Umbrella.Patterns.Feeds;
using velneNex.Umbrella.Presentation.Light;
using Umbrella.Modules.Loggers;
using Umbrella.Notifications.Toast;
using Umbrella.View.MessageDialog;
using Uno.Extensions;
using Uno.Logging;

namespace CALLAZA.Messenger.Presentation;

/// <summary>
/// The type is marked bindable and feed-declaring. It implements IInjectable so that services are
/// set through Inject, and IFeedStore so that feeds and intents built against it get an id and a
/// scheduler. It is also an IDisposable whose teardown runs through the Dispose(bool) override at
/// the end.
/// </summary>
[global::Windows.UI.Xaml.Data.Bindable]
[global::Umbrella.Feeds.GeneratedFeedsAttribute]
public class LoggersDiagnosticsViewModel : global::velneNex.Umbrella.Presentation.Light.ViewModelBase, global::Uno.IInjectable, global::velneNex.Umbrella.Patterns.Feeds.Building.IFeedStore, global::System.IDisposable
{
	/// <summary>
	/// Each injected service is held as a delegate rather than an instance, and Inject builds it to
	/// call the resolver every time it is invoked. The field stays null until Inject runs, so every
	/// dialog shown by the setters and commands depends on injection having happened first.
	/// </summary>
	[global::Uno.InjectAttribute]
	private System.Func<global::Umbrella.View.MessageDialog.IMessageDialogService> _messageDialogService;
	/// <summary>
	/// Called only from the SendReport intent body, through the owner instance that the intent's
	/// factory receives as that.
	/// </summary>
	[global::Uno.InjectAttribute]
	private System.Func<global::CALLAZA.Messenger.Business.IErrorReportingService> _errorReportingService;
	/// <summary>
	/// Used only by the two report callbacks, to look up toast texts by resource key.
	/// </summary>
	[global::Uno.InjectAttribute]
	private System.Func<global::Uno.UI.IResourcesService> _resourcesService;
	/// <summary>
	/// Raises the toast shown after SendReport succeeds or fails.
	/// </summary>
	[global::Uno.InjectAttribute]
	private System.Func<global::Umbrella.Notifications.Toast.ICustomToastNotificationService> _customToastNotificationService;

	/// <summary>
	/// An instance property initializer cannot refer to this, so the factory receives the owning
	/// view model as that and reaches the error reporting service through it. The intent is created
	/// through the static _feeds. Its owner is set later by InitializeFeedsOverride during the
	/// constructor's Initialize call, and DisposeFeedsOverride disposes it if it is disposable.
	/// </summary>
	private Intent<Unit> SendReport { get; } = _feeds.GetIntent(that => _feeds.IntentFromAsync(async ct =>
	{
		// Passes the intent's cancellation token and null as the second argument. If this call
		// throws, the lambda exits without reaching the return below.
		await that._errorReportingService().SendSummary(ct, null);
		// Unit.Default is the single Rx value that means completion without data. Intent<Unit>
		// needs it as the result.
		return Unit.Default;
	}));

	/// <summary>
	/// Wires the bindings and commands, then starts the feed store. Services come from Inject
	/// rather than from constructor parameters, so none of them is used during construction.
	/// </summary>
	public LoggersDiagnosticsViewModel()
	{
		// Registers four properties and three commands by name. IsDebugLoggingEnabled and the
		// IsFileLoggingEnabled dynamic property each pair a getter with a setter that skips
		// unchanged values. AreDiagnosticsEnabled reads the file flag but writes both flags
		// through SetAreDiagnosticsEnabled, and IsDiagnosticsMode is read-only from
		// GetAreDiagnosticsEnabled. DeleteLogFile and TestLogsOfAllLevels are named commands.
		// SendReport is attached with one success callback and one callback taking an error, and
		// each shows a toast. The setter lambdas reorder their arguments because the builder hands
		// (value, ct) while the methods take (ct, value).
		Build(b => b
			.Properties(pb => pb
				.Attach("IsDebugLoggingEnabled", GetIsDebugLoggingEnabled, async (isEnabled, ct) => await SetIsDebugLoggingEnabled(ct, isEnabled))
				.Attach(IsFileLoggingEnabled, GetIsFileLoggingEnabled, async (isEnabled, ct) => await SetIsFileLoggingEnabled(ct, isEnabled))
				.Attach("AreDiagnosticsEnabled", GetIsFileLoggingEnabled, async (isEnabled, ct) => await SetAreDiagnosticsEnabled(ct, isEnabled))
				.Attach("IsDiagnosticsMode", () => LoggersModuleConfiguration.GetAreDiagnosticsEnabled())
			)
			.ActiveCommands(acb => acb
				.Attach(accb => accb.Name("DeleteLogFile").Execute(DeleteLogFile))
				.Attach(accb => accb.Name("TestLogsOfAllLevels").Execute(TestLogsOfAllLevels))
				.Attach(
					SendReport,
					async (ct, option) => await OnSendReportSuccess(ct),
					async (ct, error) => await OnSendReportError(ct)
				)
			)
		);

		// Called last in the constructor. Initialize is guarded by a once-only flag, so any later
		// call does nothing. The first call moves the store from New to Initialized, picks the
		// default scheduler because no scheduler is passed, and sets SendReport's owner.
		Initialize();
	}

	/// <summary>
	/// Success callback for SendReport: it looks up the sent text and raises a toast. It awaits
	/// nothing, so it finishes synchronously and ct goes unused.
	/// </summary>
	private async Task OnSendReportSuccess(CancellationToken ct)
	{
		_customToastNotificationService().ShowNotification(new CustomToastNotification(_resourcesService().Get("Toast_Report_Sent")));
	}

	/// <summary>
	/// Error callback for SendReport, with the same shape as the success callback but the error
	/// text key. The constructor's lambda drops the error object, so it never reaches this method.
	/// </summary>
	private async Task OnSendReportError(CancellationToken ct)
	{
		_customToastNotificationService().ShowNotification(new CustomToastNotification(_resourcesService().Get("Toast_Report_Error")));
	}

	/// <summary>
	/// Looked up by name from the base class on every read rather than kept in a field. Unlike the
	/// other three properties, the constructor attaches this object instead of a name string.
	/// </summary>
	private IDynamicProperty<bool> IsFileLoggingEnabled => this.GetProperty<bool>("IsFileLoggingEnabled");

	/// <summary>
	/// Constant true; nothing in this class changes it.
	/// </summary>
	public bool CanSetIsDebugLoggingEnabled => true;

	/// <summary>
	/// Reads the stored debug-logging flag. The method is marked async but awaits nothing, so the
	/// returned task is already complete and ct is ignored. It backs the IsDebugLoggingEnabled
	/// binding and the feed and intent built in its region further down.
	/// </summary>
	private async Task<bool> GetIsDebugLoggingEnabled(CancellationToken ct)
	{
		return LoggersModuleConfiguration.GetIsDebugLoggingEnabled();
	}

	private async Task SetIsDebugLoggingEnabled(CancellationToken ct, bool isEnabled)
	{
		// Returns early when the stored value already equals the new one, so there is no write and
		// no dialog. For example, stored true with isEnabled true skips everything. Stored true
		// with isEnabled false writes false and shows the restart dialog.
		if (LoggersModuleConfiguration.GetIsDebugLoggingEnabled() == isEnabled)
		{
			return;
		}

		// The flag is written before the dialog opens. The change is therefore kept even if the
		// dialog is dismissed or ct is cancelled while it is showing.
		LoggersModuleConfiguration.SetIsDebugLoggingEnabled(isEnabled);

		// Awaited, so the setter's task finishes only when ShowMessage's task does. The text asks
		// for a restart; nothing in this class reapplies logging at runtime.
		await _messageDialogService().ShowMessage(
			ct,
			mb => mb
				.Title("Diagnostics")
				.Content("Restart the application to apply your changes.")
				.OkCommand(),
			MessageDialogResult.Cancel
		);
	}

	/// <summary>
	/// Reads the stored file-logging flag. It is also the getter for AreDiagnosticsEnabled, so that
	/// property follows the file flag alone and not the debug flag.
	/// </summary>
	private async Task<bool> GetIsFileLoggingEnabled(CancellationToken ct)
	{
		return LoggersModuleConfiguration.GetIsFileLoggingEnabled();
	}

	/// <summary>
	/// Mirrors SetIsDebugLoggingEnabled for the file flag, with the same no-change early return,
	/// write-then-dialog order and restart message.
	/// </summary>
	private async Task SetIsFileLoggingEnabled(CancellationToken ct, bool isEnabled)
	{
		// With stored false and isEnabled false nothing happens. Only a real change reaches the
		// write below.
		if (LoggersModuleConfiguration.GetIsFileLoggingEnabled() == isEnabled)
		{
			return;
		}

		// Written synchronously before any await, so cancelling ct during the dialog does not undo
		// it.
		LoggersModuleConfiguration.SetIsFileLoggingEnabled(isEnabled);

		// The restart dialog appears after every real change, whether the flag is turned on or
		// off.
		await _messageDialogService().ShowMessage(
			ct,
			mb => mb
				.Title("Diagnostics")
				.Content("Restart the application to apply your changes.")
				.OkCommand(),
			MessageDialogResult.Cancel
		);
	}

	/// <summary>
	/// Sets both flags to the same value with no unchanged-value check. Every call therefore writes
	/// both flags and shows the dialog, even when nothing changed. For example, isEnabled false
	/// with both flags already false still writes false twice, tries to delete the log file and
	/// then shows the restart dialog.
	/// </summary>
	private async Task SetAreDiagnosticsEnabled(CancellationToken ct, bool isEnabled)
	{
		// The debug flag is written first and the file flag second. Both writes happen before any
		// await, so they stay in place even if a later step throws.
		LoggersModuleConfiguration.SetIsDebugLoggingEnabled(isEnabled);
		LoggersModuleConfiguration.SetIsFileLoggingEnabled(isEnabled);

		// Only disabling removes the log file. Enabling leaves any existing file untouched.
		if (!isEnabled)
		{
			// Deletes without a confirmation dialog, so the user sees only the restart message. An
			// exception from File.Delete propagates out of this method, and the restart dialog
			// below is then not shown.
			await DeleteLogFileNoDialogs(ct);
		}

		// Shown on every call that gets this far, for both enabling and disabling.
		await _messageDialogService().ShowMessage(
			ct,
			mb => mb
				.Title("Diagnostics")
				.Content("Restart the application to apply your changes.")
				.OkCommand(),
			MessageDialogResult.Cancel
		);
	}

	/// <summary>
	/// Asks for confirmation, deletes the log file if it is present, and then confirms the
	/// deletion. Runs as the DeleteLogFile command attached in the constructor.
	/// </summary>
	private async Task DeleteLogFile(CancellationToken ct)
	{
		// Offers a cancel command and a Delete command whose result is Accept.
		// MessageDialogResult.Cancel is passed as the final argument, and only an Accept result
		// from this call goes on to the deletion.
		var result = await _messageDialogService().ShowMessage(
			ct,
			mb => mb
				.Title("Diagnostics")
				.Content("Are you sure you want to delete the log file?")
				.CancelCommand()
				.Command(MessageDialogResult.Accept, "Delete", false, false, false),
			MessageDialogResult.Cancel
		);

		// Cancel, or any other result that is not Accept, returns here before the path is built,
		// leaving the file in place.
		if (result != MessageDialogResult.Accept)
		{
			return;
		}

		// Environment.SpecialFolder.Personal resolves per platform, so the full path differs
		// between systems. The file name is the same literal used in DeleteLogFileNoDialogs, and
		// the two methods delete the same file only while the two strings agree.
		var folderPath = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
		var logFilePath = Path.Combine(folderPath, "callaza.messenger.log");

		// File.Delete does not fail on a missing file by itself, but the check skips the call when
		// there is nothing to remove. A locked or protected file still makes File.Delete throw,
		// which ends the method before the success dialog.
		if (File.Exists(logFilePath))
		{
			File.Delete(logFilePath);
		}

		// Reached whether or not a file existed, so this message also appears when nothing was
		// deleted.
		await _messageDialogService().ShowMessage(
			ct,
			mb => mb
				.Title("Diagnostics")
				.Content("Log file deleted.")
				.OkCommand(),
			MessageDialogResult.Cancel
		);
	}

	/// <summary>
	/// Performs the same deletion as DeleteLogFile without either dialog, and
	/// SetAreDiagnosticsEnabled calls it when diagnostics are turned off. It awaits nothing, so it
	/// completes synchronously and ct is unused.
	/// </summary>
	private async Task DeleteLogFileNoDialogs(CancellationToken ct)
	{
		var folderPath = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
		var logFilePath = Path.Combine(folderPath, "callaza.messenger.log");

		// A missing file is skipped, so repeated calls have no further effect once the file is
		// gone.
		if (File.Exists(logFilePath))
		{
			File.Delete(logFilePath);
		}
	}

	/// <summary>
	/// Writes one fixed message at each of the six levels, from Critical down to Trace, and then
	/// tells the user where to look. Which lines reach an output depends on logger configuration
	/// outside this method, and the dialog does not report what was written.
	/// </summary>
	private async Task TestLogsOfAllLevels(CancellationToken ct)
	{
		// Messages run from most to least severe, so a minimum level cuts off the tail. For
		// example, with Information as the minimum, the first four lines pass and the Debug and
		// Trace lines do not.
		this.Log().LogCritical("Forced critical log. Please ignore.");
		this.Log().LogError("Forced error log. Please ignore.");
		this.Log().LogWarning("Forced warning log. Please ignore.");
		this.Log().LogInformation("Forced information log. Please ignore.");
		this.Log().LogDebug("Forced debug log. Please ignore.");
		this.Log().LogTrace("Forced trace log. Please ignore.");

		// Shown after the six logging calls whatever any logger accepted.
		await _messageDialogService().ShowMessage(
			ct,
			mb => mb
				.Title("Diagnostics")
				.Content("Logs sent. Please check your logger outputs (debug, file).")
				.OkCommand(),
			MessageDialogResult.Cancel
		);
	}

	/// <summary>
	/// Explicit IInjectable implementation that stores one resolver-backed delegate per service.
	/// Each delegate calls the resolver with the service type and null on every invocation and
	/// casts the result. A resolution problem therefore shows up only when a delegate is called,
	/// not here.
	/// </summary>
	void global::Uno.IInjectable.Inject(global::Uno.DependencyResolver resolver)
	{
		_messageDialogService = () => (IMessageDialogService)resolver(typeof(IMessageDialogService), null);
		_errorReportingService = () => (global::CALLAZA.Messenger.Business.IErrorReportingService)resolver(typeof(global::CALLAZA.Messenger.Business.IErrorReportingService), null);
		_resourcesService = () => (global::Uno.UI.IResourcesService)resolver(typeof(global::Uno.UI.IResourcesService), null);
		_customToastNotificationService = () => (ICustomToastNotificationService)resolver(typeof(ICustomToastNotificationService), null);
	}

	#region Feed "OnSendReportSuccess"

#pragma warning disable 1998
	/// <summary>
	/// Creates a feed "OnSendReportSuccess" of type <see cref="global::velneNex.Umbrella.Patterns.Feeds.Feed&lt;global::System.Reactive.Unit&gt;">global::velneNex.Umbrella.Patterns.Feeds.Feed&lt;global::System.Reactive.Unit&gt;</see>
	/// </summary>
	[global::System.Runtime.CompilerServices.CompilerGenerated]
	[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
	private global::velneNex.Umbrella.Patterns.Feeds.Feed<global::System.Reactive.Unit> __feedStore_OnSendReportSuccess_feed;

	/// <summary>
	/// Creates an intent "OnSendReportSuccess" of type <see cref="global::velneNex.Umbrella.Patterns.Feeds.Intent&lt;global::System.Reactive.Unit&gt;">global::velneNex.Umbrella.Patterns.Feeds.Intent&lt;global::System.Reactive.Unit&gt;</see>
	/// </summary>
	[global::System.Runtime.CompilerServices.CompilerGenerated]
	[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
	private global::velneNex.Umbrella.Patterns.Feeds.Intent<global::System.Reactive.Unit> __feedStore_OnSendReportSuccess_intent;

	/// <summary>
	/// Gets a <see cref="global::velneNex.Umbrella.Patterns.Feeds.Feed&lt;global::System.Reactive.Unit&gt;">global::velneNex.Umbrella.Patterns.Feeds.Feed&lt;global::System.Reactive.Unit&gt;</see> instance which uses the current instance as a source.
	/// </summary>
	private global::velneNex.Umbrella.Patterns.Feeds.Feed<global::System.Reactive.Unit> OnSendReportSuccessAsFeed()
	{
		// The null check skips construction once a feed is stored. If two callers pass this check
		// together, each builds a feed and the later Interlocked.Exchange wins. The return below
		// reads the field afterwards, so both callers then get whatever instance is stored at that
		// moment.
		if (__feedStore_OnSendReportSuccess_feed is null)
		{
			// FindCurrent returns null when no feed or intent property is being built at that
			// moment. A direct call from ordinary code therefore throws, with a message showing
			// the property declaration to use instead.
			if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
			{
				throw new global::System.InvalidOperationException("You cannot use the method OnSendReportSuccessAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<global::System.Reactive.Unit> OnSendReportSuccess { get; } = GetFeed(that => that.OnSendReportSuccessAsFeed());");
			}
			// FeedFromAsync takes this as the store, together with a lambda that turns the
			// Task-returning handler into a Task<Unit>, because a feed must yield a value.
			global::System.Threading.Interlocked.Exchange(ref __feedStore_OnSendReportSuccess_feed, global::velneNex.Umbrella.Patterns.Feeds.FactoryFeedStoreExtensions.FeedFromAsync<global::System.Reactive.Unit>(this, async ct =>
			{
				await OnSendReportSuccess(ct);
				return global::System.Reactive.Unit.Default;
			}));
		}

		// Returns the instance held by the field after any Exchange above.
		return __feedStore_OnSendReportSuccess_feed;
	}

	/// <summary>
	/// Gets a <see cref="global::velneNex.Umbrella.Patterns.Feeds.Intent&lt;global::System.Reactive.Unit&gt;">global::velneNex.Umbrella.Patterns.Feeds.Intent&lt;global::System.Reactive.Unit&gt;</see> instance which uses the current instance as a source.
	/// </summary>
	private global::velneNex.Umbrella.Patterns.Feeds.Intent<global::System.Reactive.Unit> OnSendReportSuccessAsIntent()
	{
		// Uses the same guarded, lazy construction as OnSendReportSuccessAsFeed but builds an
		// intent with IntentFromAsync. The intent is kept in its own field, so the feed and the
		// intent for one handler are separate objects.
		if (__feedStore_OnSendReportSuccess_intent is null)
		{
			if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
			{
				throw new global::System.InvalidOperationException("You cannot use the method OnSendReportSuccessAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<global::System.Reactive.Unit> OnSendReportSuccess { get; } = GetIntent(that => that.OnSendReportSuccessAsIntent());");
			}
			// Uses the same Unit-returning adapter as the feed form, so running the intent shows
			// the success toast once.
			global::System.Threading.Interlocked.Exchange(ref __feedStore_OnSendReportSuccess_intent, global::velneNex.Umbrella.Patterns.Feeds.FactoryFeedStoreExtensions.IntentFromAsync<global::System.Reactive.Unit>(this, async ct =>
			{
				await OnSendReportSuccess(ct);
				return global::System.Reactive.Unit.Default;
			}));
		}

		return __feedStore_OnSendReportSuccess_intent;
	}
#pragma warning restore 1998
	#endregion

	#region Feed "OnSendReportError"

#pragma warning disable 1998
	/// <summary>
	/// Creates a feed "OnSendReportError" of type <see cref="global::velneNex.Umbrella.Patterns.Feeds.Feed&lt;global::System.Reactive.Unit&gt;">global::velneNex.Umbrella.Patterns.Feeds.Feed&lt;global::System.Reactive.Unit&gt;</see>
	/// </summary>
	[global::System.Runtime.CompilerServices.CompilerGenerated]
	[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
	private global::velneNex.Umbrella.Patterns.Feeds.Feed<global::System.Reactive.Unit> __feedStore_OnSendReportError_feed;

	/// <summary>
	/// Creates an intent "OnSendReportError" of type <see cref="global::velneNex.Umbrella.Patterns.Feeds.Intent&lt;global::System.Reactive.Unit&gt;">global::velneNex.Umbrella.Patterns.Feeds.Intent&lt;global::System.Reactive.Unit&gt;</see>
	/// </summary>
	[global::System.Runtime.CompilerServices.CompilerGenerated]
	[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
	private global::velneNex.Umbrella.Patterns.Feeds.Intent<global::System.Reactive.Unit> __feedStore_OnSendReportError_intent;

	/// <summary>
	/// Gets a <see cref="global::velneNex.Umbrella.Patterns.Feeds.Feed&lt;global::System.Reactive.Unit&gt;">global::velneNex.Umbrella.Patterns.Feeds.Feed&lt;global::System.Reactive.Unit&gt;</see> instance which uses the current instance as a source.
	/// </summary>
	private global::velneNex.Umbrella.Patterns.Feeds.Feed<global::System.Reactive.Unit> OnSendReportErrorAsFeed()
	{
		// Error-callback counterpart of the success region. The guard, the exception text and the
		// Unit adaptation are the same; only the wrapped method and the fields differ.
		if (__feedStore_OnSendReportError_feed is null)
		{
			if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
			{
				throw new global::System.InvalidOperationException("You cannot use the method OnSendReportErrorAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<global::System.Reactive.Unit> OnSendReportError { get; } = GetFeed(that => that.OnSendReportErrorAsFeed());");
			}
			// The wrapped handler raises the error toast and completes synchronously, so the
			// feed's task is already done once it returns.
			global::System.Threading.Interlocked.Exchange(ref __feedStore_OnSendReportError_feed, global::velneNex.Umbrella.Patterns.Feeds.FactoryFeedStoreExtensions.FeedFromAsync<global::System.Reactive.Unit>(this, async ct =>
			{
				await OnSendReportError(ct);
				return global::System.Reactive.Unit.Default;
			}));
		}

		return __feedStore_OnSendReportError_feed;
	}

	/// <summary>
	/// Gets a <see cref="global::velneNex.Umbrella.Patterns.Feeds.Intent&lt;global::System.Reactive.Unit&gt;">global::velneNex.Umbrella.Patterns.Feeds.Intent&lt;global::System.Reactive.Unit&gt;</see> instance which uses the current instance as a source.
	/// </summary>
	private global::velneNex.Umbrella.Patterns.Feeds.Intent<global::System.Reactive.Unit> OnSendReportErrorAsIntent()
	{
		// Intent form of OnSendReportError, built lazily under the same FindCurrent guard.
		if (__feedStore_OnSendReportError_intent is null)
		{
			if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
			{
				throw new global::System.InvalidOperationException("You cannot use the method OnSendReportErrorAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<global::System.Reactive.Unit> OnSendReportError { get; } = GetIntent(that => that.OnSendReportErrorAsIntent());");
			}
			global::System.Threading.Interlocked.Exchange(ref __feedStore_OnSendReportError_intent, global::velneNex.Umbrella.Patterns.Feeds.FactoryFeedStoreExtensions.IntentFromAsync<global::System.Reactive.Unit>(this, async ct =>
			{
				await OnSendReportError(ct);
				return global::System.Reactive.Unit.Default;
			}));
		}

		return __feedStore_OnSendReportError_intent;
	}
#pragma warning restore 1998
	#endregion
	#region Feed "GetIsDebugLoggingEnabled"

#pragma warning disable 1998
	/// <summary>
	/// Creates a feed "GetIsDebugLoggingEnabled" of type <see cref="global::velneNex.Umbrella.Patterns.Feeds.Feed&lt;bool&gt;">global::velneNex.Umbrella.Patterns.Feeds.Feed&lt;bool&gt;</see>
	/// </summary>
	[global::System.Runtime.CompilerServices.CompilerGenerated]
	[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
	private global::velneNex.Umbrella.Patterns.Feeds.Feed<bool> __feedStore_GetIsDebugLoggingEnabled_feed;

	/// <summary>
	/// Creates an intent "GetIsDebugLoggingEnabled" of type <see cref="global::velneNex.Umbrella.Patterns.Feeds.Intent&lt;bool&gt;">global::velneNex.Umbrella.Patterns.Feeds.Intent&lt;bool&gt;</see>
	/// </summary>
	[global::System.Runtime.CompilerServices.CompilerGenerated]
	[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
	private global::velneNex.Umbrella.Patterns.Feeds.Intent<bool> __feedStore_GetIsDebugLoggingEnabled_intent;

	/// <summary>
	/// Gets a <see cref="global::velneNex.Umbrella.Patterns.Feeds.Feed&lt;bool&gt;">global::velneNex.Umbrella.Patterns.Feeds.Feed&lt;bool&gt;</see> instance which uses the current instance as a source.
	/// </summary>
	private global::velneNex.Umbrella.Patterns.Feeds.Feed<bool> GetIsDebugLoggingEnabledAsFeed()
	{
		// Getter region for the debug flag. The result type is already bool, so no Unit adaptation
		// is needed.
		if (__feedStore_GetIsDebugLoggingEnabled_feed is null)
		{
			if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
			{
				throw new global::System.InvalidOperationException("You cannot use the method GetIsDebugLoggingEnabledAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<bool> GetIsDebugLoggingEnabled { get; } = GetFeed(that => that.GetIsDebugLoggingEnabledAsFeed());");
			}
			// GetIsDebugLoggingEnabled already has the CancellationToken-to-Task<bool> shape, so
			// the method group is passed directly with no wrapping lambda.
			global::System.Threading.Interlocked.Exchange(ref __feedStore_GetIsDebugLoggingEnabled_feed, global::velneNex.Umbrella.Patterns.Feeds.FactoryFeedStoreExtensions.FeedFromAsync<bool>(this, GetIsDebugLoggingEnabled));
		}

		return __feedStore_GetIsDebugLoggingEnabled_feed;
	}

	/// <summary>
	/// Gets a <see cref="global::velneNex.Umbrella.Patterns.Feeds.Intent&lt;bool&gt;">global::velneNex.Umbrella.Patterns.Feeds.Intent&lt;bool&gt;</see> instance which uses the current instance as a source.
	/// </summary>
	private global::velneNex.Umbrella.Patterns.Feeds.Intent<bool> GetIsDebugLoggingEnabledAsIntent()
	{
		// Intent counterpart of the getter feed, stored separately and built only on first use.
		if (__feedStore_GetIsDebugLoggingEnabled_intent is null)
		{
			if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
			{
				throw new global::System.InvalidOperationException("You cannot use the method GetIsDebugLoggingEnabledAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<bool> GetIsDebugLoggingEnabled { get; } = GetIntent(that => that.GetIsDebugLoggingEnabledAsIntent());");
			}
			// Built from the same method group through IntentFromAsync.
			global::System.Threading.Interlocked.Exchange(ref __feedStore_GetIsDebugLoggingEnabled_intent, global::velneNex.Umbrella.Patterns.Feeds.FactoryFeedStoreExtensions.IntentFromAsync<bool>(this, GetIsDebugLoggingEnabled));
		}

		return __feedStore_GetIsDebugLoggingEnabled_intent;
	}
#pragma warning restore 1998
	#endregion

	#region Feed "SetIsDebugLoggingEnabled"

#pragma warning disable 1998
	/// <summary>
	/// Creates a feed "SetIsDebugLoggingEnabled" of type <see cref="global::velneNex.Umbrella.Patterns.Feeds.Feed&lt;bool, global::System.Reactive.Unit&gt;">global::velneNex.Umbrella.Patterns.Feeds.Feed&lt;bool, global::System.Reactive.Unit&gt;</see>
	/// </summary>
	[global::System.Runtime.CompilerServices.CompilerGenerated]
	[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
	private global::velneNex.Umbrella.Patterns.Feeds.Feed<bool, global::System.Reactive.Unit> __feedStore_SetIsDebugLoggingEnabled_feed;

	/// <summary>
	/// Creates an intent "SetIsDebugLoggingEnabled" of type <see cref="global::velneNex.Umbrella.Patterns.Feeds.Intent&lt;bool, global::System.Reactive.Unit&gt;">global::velneNex.Umbrella.Patterns.Feeds.Intent&lt;bool, global::System.Reactive.Unit&gt;</see>
	/// </summary>
	[global::System.Runtime.CompilerServices.CompilerGenerated]
	[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
	private global::velneNex.Umbrella.Patterns.Feeds.Intent<bool, global::System.Reactive.Unit> __feedStore_SetIsDebugLoggingEnabled_intent;

	/// <summary>
	/// Gets a <see cref="global::velneNex.Umbrella.Patterns.Feeds.Feed&lt;bool, global::System.Reactive.Unit&gt;">global::velneNex.Umbrella.Patterns.Feeds.Feed&lt;bool, global::System.Reactive.Unit&gt;</see> instance which uses the current instance as a source.
	/// </summary>
	private global::velneNex.Umbrella.Patterns.Feeds.Feed<bool, global::System.Reactive.Unit> SetIsDebugLoggingEnabledAsFeed()
	{
		// Parameterized region in which the feed takes a bool and yields Unit, matching the
		// setter's (ct, isEnabled) inputs.
		if (__feedStore_SetIsDebugLoggingEnabled_feed is null)
		{
			if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
			{
				throw new global::System.InvalidOperationException("You cannot use the method SetIsDebugLoggingEnabledAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<bool, global::System.Reactive.Unit> SetIsDebugLoggingEnabled { get; } = GetFeed(that => that.SetIsDebugLoggingEnabledAsFeed());");
			}
			// The two-argument lambda is ordered (ct, isEnabled) like the setter, unlike the
			// (isEnabled, ct) lambdas in the constructor. Unit.Default is returned once the
			// setter, including its dialog, has finished.
			global::System.Threading.Interlocked.Exchange(ref __feedStore_SetIsDebugLoggingEnabled_feed, global::velneNex.Umbrella.Patterns.Feeds.FactoryFeedStoreExtensions.FeedFromAsync<bool, global::System.Reactive.Unit>(this, async (ct, isEnabled) =>
			{
				await SetIsDebugLoggingEnabled(ct, isEnabled);
				return global::System.Reactive.Unit.Default;
			}));
		}

		return __feedStore_SetIsDebugLoggingEnabled_feed;
	}

	/// <summary>
	/// Gets a <see cref="global::velneNex.Umbrella.Patterns.Feeds.Intent&lt;bool, global::System.Reactive.Unit&gt;">global::velneNex.Umbrella.Patterns.Feeds.Intent&lt;bool, global::System.Reactive.Unit&gt;</see> instance which uses the current instance as a source.
	/// </summary>
	private global::velneNex.Umbrella.Patterns.Feeds.Intent<bool, global::System.Reactive.Unit> SetIsDebugLoggingEnabledAsIntent()
	{
		// Intent form of the debug setter, following the same null check and FindCurrent guard.
		if (__feedStore_SetIsDebugLoggingEnabled_intent is null)
		{
			if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
			{
				throw new global::System.InvalidOperationException("You cannot use the method SetIsDebugLoggingEnabledAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<bool, global::System.Reactive.Unit> SetIsDebugLoggingEnabled { get; } = GetIntent(that => that.SetIsDebugLoggingEnabledAsIntent());");
			}
			// The same setter method runs here, so the no-change check and the restart dialog
			// still apply when the intent is used.
			global::System.Threading.Interlocked.Exchange(ref __feedStore_SetIsDebugLoggingEnabled_intent, global::velneNex.Umbrella.Patterns.Feeds.FactoryFeedStoreExtensions.IntentFromAsync<bool, global::System.Reactive.Unit>(this, async (ct, isEnabled) =>
			{
				await SetIsDebugLoggingEnabled(ct, isEnabled);
				return global::System.Reactive.Unit.Default;
			}));
		}

		return __feedStore_SetIsDebugLoggingEnabled_intent;
	}
#pragma warning restore 1998
	#endregion
	#region Feed "GetIsFileLoggingEnabled"

#pragma warning disable 1998
	/// <summary>
	/// Creates a feed "GetIsFileLoggingEnabled" of type <see cref="global::velneNex.Umbrella.Patterns.Feeds.Feed&lt;bool&gt;">global::velneNex.Umbrella.Patterns.Feeds.Feed&lt;bool&gt;</see>
	/// </summary>
	[global::System.Runtime.CompilerServices.CompilerGenerated]
	[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
	private global::velneNex.Umbrella.Patterns.Feeds.Feed<bool> __feedStore_GetIsFileLoggingEnabled_feed;

	/// <summary>
	/// Creates an intent "GetIsFileLoggingEnabled" of type <see cref="global::velneNex.Umbrella.Patterns.Feeds.Intent&lt;bool&gt;">global::velneNex.Umbrella.Patterns.Feeds.Intent&lt;bool&gt;</see>
	/// </summary>
	[global::System.Runtime.CompilerServices.CompilerGenerated]
	[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
	private global::velneNex.Umbrella.Patterns.Feeds.Intent<bool> __feedStore_GetIsFileLoggingEnabled_intent;

	/// <summary>
	/// Gets a <see cref="global::velneNex.Umbrella.Patterns.Feeds.Feed&lt;bool&gt;">global::velneNex.Umbrella.Patterns.Feeds.Feed&lt;bool&gt;</see> instance which uses the current instance as a source.
	/// </summary>
	private global::velneNex.Umbrella.Patterns.Feeds.Feed<bool> GetIsFileLoggingEnabledAsFeed()
	{
		// Getter region for the file flag, with the same shape as the debug getter region.
		if (__feedStore_GetIsFileLoggingEnabled_feed is null)
		{
			if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
			{
				throw new global::System.InvalidOperationException("You cannot use the method GetIsFileLoggingEnabledAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<bool> GetIsFileLoggingEnabled { get; } = GetFeed(that => that.GetIsFileLoggingEnabledAsFeed());");
			}
			// The method group is passed directly, as in the debug getter region.
			global::System.Threading.Interlocked.Exchange(ref __feedStore_GetIsFileLoggingEnabled_feed, global::velneNex.Umbrella.Patterns.Feeds.FactoryFeedStoreExtensions.FeedFromAsync<bool>(this, GetIsFileLoggingEnabled));
		}

		return __feedStore_GetIsFileLoggingEnabled_feed;
	}

	/// <summary>
	/// Gets a <see cref="global::velneNex.Umbrella.Patterns.Feeds.Intent&lt;bool&gt;">global::velneNex.Umbrella.Patterns.Feeds.Intent&lt;bool&gt;</see> instance which uses the current instance as a source.
	/// </summary>
	private global::velneNex.Umbrella.Patterns.Feeds.Intent<bool> GetIsFileLoggingEnabledAsIntent()
	{
		// Intent form of the file-flag getter.
		if (__feedStore_GetIsFileLoggingEnabled_intent is null)
		{
			if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
			{
				throw new global::System.InvalidOperationException("You cannot use the method GetIsFileLoggingEnabledAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<bool> GetIsFileLoggingEnabled { get; } = GetIntent(that => that.GetIsFileLoggingEnabledAsIntent());");
			}
			// Built from the same method group as the feed, so the feed and the intent read the
			// same stored flag.
			global::System.Threading.Interlocked.Exchange(ref __feedStore_GetIsFileLoggingEnabled_intent, global::velneNex.Umbrella.Patterns.Feeds.FactoryFeedStoreExtensions.IntentFromAsync<bool>(this, GetIsFileLoggingEnabled));
		}

		return __feedStore_GetIsFileLoggingEnabled_intent;
	}
#pragma warning restore 1998
	#endregion

	#region Feed "SetIsFileLoggingEnabled"

#pragma warning disable 1998
	/// <summary>
	/// Creates a feed "SetIsFileLoggingEnabled" of type <see cref="global::velneNex.Umbrella.Patterns.Feeds.Feed&lt;bool, global::System.Reactive.Unit&gt;">global::velneNex.Umbrella.Patterns.Feeds.Feed&lt;bool, global::System.Reactive.Unit&gt;</see>
	/// </summary>
	[global::System.Runtime.CompilerServices.CompilerGenerated]
	[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
	private global::velneNex.Umbrella.Patterns.Feeds.Feed<bool, global::System.Reactive.Unit> __feedStore_SetIsFileLoggingEnabled_feed;

	/// <summary>
	/// Creates an intent "SetIsFileLoggingEnabled" of type <see cref="global::velneNex.Umbrella.Patterns.Feeds.Intent&lt;bool, global::System.Reactive.Unit&gt;">global::velneNex.Umbrella.Patterns.Feeds.Intent&lt;bool, global::System.Reactive.Unit&gt;</see>
	/// </summary>
	[global::System.Runtime.CompilerServices.CompilerGenerated]
	[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
	private global::velneNex.Umbrella.Patterns.Feeds.Intent<bool, global::System.Reactive.Unit> __feedStore_SetIsFileLoggingEnabled_intent;

	/// <summary>
	/// Gets a <see cref="global::velneNex.Umbrella.Patterns.Feeds.Feed&lt;bool, global::System.Reactive.Unit&gt;">global::velneNex.Umbrella.Patterns.Feeds.Feed&lt;bool, global::System.Reactive.Unit&gt;</see> instance which uses the current instance as a source.
	/// </summary>
	private global::velneNex.Umbrella.Patterns.Feeds.Feed<bool, global::System.Reactive.Unit> SetIsFileLoggingEnabledAsFeed()
	{
		// Parameterized feed over SetIsFileLoggingEnabled, taking a bool and yielding Unit.
		if (__feedStore_SetIsFileLoggingEnabled_feed is null)
		{
			if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
			{
				throw new global::System.InvalidOperationException("You cannot use the method SetIsFileLoggingEnabledAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<bool, global::System.Reactive.Unit> SetIsFileLoggingEnabled { get; } = GetFeed(that => that.SetIsFileLoggingEnabledAsFeed());");
			}
			// Each value pushed through runs the setter's own comparison with the stored file flag
			// before anything is written.
			global::System.Threading.Interlocked.Exchange(ref __feedStore_SetIsFileLoggingEnabled_feed, global::velneNex.Umbrella.Patterns.Feeds.FactoryFeedStoreExtensions.FeedFromAsync<bool, global::System.Reactive.Unit>(this, async (ct, isEnabled) =>
			{
				await SetIsFileLoggingEnabled(ct, isEnabled);
				return global::System.Reactive.Unit.Default;
			}));
		}

		return __feedStore_SetIsFileLoggingEnabled_feed;
	}

	/// <summary>
	/// Gets a <see cref="global::velneNex.Umbrella.Patterns.Feeds.Intent&lt;bool, global::System.Reactive.Unit&gt;">global::velneNex.Umbrella.Patterns.Feeds.Intent&lt;bool, global::System.Reactive.Unit&gt;</see> instance which uses the current instance as a source.
	/// </summary>
	private global::velneNex.Umbrella.Patterns.Feeds.Intent<bool, global::System.Reactive.Unit> SetIsFileLoggingEnabledAsIntent()
	{
		// Intent form of the file setter, cached in its own field.
		if (__feedStore_SetIsFileLoggingEnabled_intent is null)
		{
			if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
			{
				throw new global::System.InvalidOperationException("You cannot use the method SetIsFileLoggingEnabledAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<bool, global::System.Reactive.Unit> SetIsFileLoggingEnabled { get; } = GetIntent(that => that.SetIsFileLoggingEnabledAsIntent());");
			}
			// Each invocation runs the full setter, so an unchanged value returns without a dialog
			// here too.
			global::System.Threading.Interlocked.Exchange(ref __feedStore_SetIsFileLoggingEnabled_intent, global::velneNex.Umbrella.Patterns.Feeds.FactoryFeedStoreExtensions.IntentFromAsync<bool, global::System.Reactive.Unit>(this, async (ct, isEnabled) =>
			{
				await SetIsFileLoggingEnabled(ct, isEnabled);
				return global::System.Reactive.Unit.Default;
			}));
		}

		return __feedStore_SetIsFileLoggingEnabled_intent;
	}
#pragma warning restore 1998
	#endregion

	#region Feed "SetAreDiagnosticsEnabled"

#pragma warning disable 1998
	/// <summary>
	/// Creates a feed "SetAreDiagnosticsEnabled" of type <see cref="global::velneNex.Umbrella.Patterns.Feeds.Feed&lt;bool, global::System.Reactive.Unit&gt;">global::velneNex.Umbrella.Patterns.Feeds.Feed&lt;bool, global::System.Reactive.Unit&gt;</see>
	/// </summary>
	[global::System.Runtime.CompilerServices.CompilerGenerated]
	[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
	private global::velneNex.Umbrella.Patterns.Feeds.Feed<bool, global::System.Reactive.Unit> __feedStore_SetAreDiagnosticsEnabled_feed;

	/// <summary>
	/// Creates an intent "SetAreDiagnosticsEnabled" of type <see cref="global::velneNex.Umbrella.Patterns.Feeds.Intent&lt;bool, global::System.Reactive.Unit&gt;">global::velneNex.Umbrella.Patterns.Feeds.Intent&lt;bool, global::System.Reactive.Unit&gt;</see>
	/// </summary>
	[global::System.Runtime.CompilerServices.CompilerGenerated]
	[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
	private global::velneNex.Umbrella.Patterns.Feeds.Intent<bool, global::System.Reactive.Unit> __feedStore_SetAreDiagnosticsEnabled_intent;

	/// <summary>
	/// Gets a <see cref="global::velneNex.Umbrella.Patterns.Feeds.Feed&lt;bool, global::System.Reactive.Unit&gt;">global::velneNex.Umbrella.Patterns.Feeds.Feed&lt;bool, global::System.Reactive.Unit&gt;</see> instance which uses the current instance as a source.
	/// </summary>
	private global::velneNex.Umbrella.Patterns.Feeds.Feed<bool, global::System.Reactive.Unit> SetAreDiagnosticsEnabledAsFeed()
	{
		// Feed over SetAreDiagnosticsEnabled. That method has no unchanged-value check, so every
		// value passed through here writes both flags and shows the dialog.
		if (__feedStore_SetAreDiagnosticsEnabled_feed is null)
		{
			if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
			{
				throw new global::System.InvalidOperationException("You cannot use the method SetAreDiagnosticsEnabledAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<bool, global::System.Reactive.Unit> SetAreDiagnosticsEnabled { get; } = GetFeed(that => that.SetAreDiagnosticsEnabledAsFeed());");
			}
			// Adapts the setter to Unit in the same (ct, isEnabled) order as the other setter
			// wrappers.
			global::System.Threading.Interlocked.Exchange(ref __feedStore_SetAreDiagnosticsEnabled_feed, global::velneNex.Umbrella.Patterns.Feeds.FactoryFeedStoreExtensions.FeedFromAsync<bool, global::System.Reactive.Unit>(this, async (ct, isEnabled) =>
			{
				await SetAreDiagnosticsEnabled(ct, isEnabled);
				return global::System.Reactive.Unit.Default;
			}));
		}

		return __feedStore_SetAreDiagnosticsEnabled_feed;
	}

	/// <summary>
	/// Gets a <see cref="global::velneNex.Umbrella.Patterns.Feeds.Intent&lt;bool, global::System.Reactive.Unit&gt;">global::velneNex.Umbrella.Patterns.Feeds.Intent&lt;bool, global::System.Reactive.Unit&gt;</see> instance which uses the current instance as a source.
	/// </summary>
	private global::velneNex.Umbrella.Patterns.Feeds.Intent<bool, global::System.Reactive.Unit> SetAreDiagnosticsEnabledAsIntent()
	{
		// Intent form of the combined setter.
		if (__feedStore_SetAreDiagnosticsEnabled_intent is null)
		{
			if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
			{
				throw new global::System.InvalidOperationException("You cannot use the method SetAreDiagnosticsEnabledAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<bool, global::System.Reactive.Unit> SetAreDiagnosticsEnabled { get; } = GetIntent(that => that.SetAreDiagnosticsEnabledAsIntent());");
			}
			// A false argument also deletes the log file through DeleteLogFileNoDialogs before the
			// dialog.
			global::System.Threading.Interlocked.Exchange(ref __feedStore_SetAreDiagnosticsEnabled_intent, global::velneNex.Umbrella.Patterns.Feeds.FactoryFeedStoreExtensions.IntentFromAsync<bool, global::System.Reactive.Unit>(this, async (ct, isEnabled) =>
			{
				await SetAreDiagnosticsEnabled(ct, isEnabled);
				return global::System.Reactive.Unit.Default;
			}));
		}

		return __feedStore_SetAreDiagnosticsEnabled_intent;
	}
#pragma warning restore 1998
	#endregion

	#region Feed "DeleteLogFile"

#pragma warning disable 1998
	/// <summary>
	/// Creates a feed "DeleteLogFile" of type <see cref="global::velneNex.Umbrella.Patterns.Feeds.Feed&lt;global::System.Reactive.Unit&gt;">global::velneNex.Umbrella.Patterns.Feeds.Feed&lt;global::System.Reactive.Unit&gt;</see>
	/// </summary>
	[global::System.Runtime.CompilerServices.CompilerGenerated]
	[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
	private global::velneNex.Umbrella.Patterns.Feeds.Feed<global::System.Reactive.Unit> __feedStore_DeleteLogFile_feed;

	/// <summary>
	/// Creates an intent "DeleteLogFile" of type <see cref="global::velneNex.Umbrella.Patterns.Feeds.Intent&lt;global::System.Reactive.Unit&gt;">global::velneNex.Umbrella.Patterns.Feeds.Intent&lt;global::System.Reactive.Unit&gt;</see>
	/// </summary>
	[global::System.Runtime.CompilerServices.CompilerGenerated]
	[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
	private global::velneNex.Umbrella.Patterns.Feeds.Intent<global::System.Reactive.Unit> __feedStore_DeleteLogFile_intent;

	/// <summary>
	/// Gets a <see cref="global::velneNex.Umbrella.Patterns.Feeds.Feed&lt;global::System.Reactive.Unit&gt;">global::velneNex.Umbrella.Patterns.Feeds.Feed&lt;global::System.Reactive.Unit&gt;</see> instance which uses the current instance as a source.
	/// </summary>
	private global::velneNex.Umbrella.Patterns.Feeds.Feed<global::System.Reactive.Unit> DeleteLogFileAsFeed()
	{
		// Feed over DeleteLogFile. Running it shows the confirmation dialog, so it needs the
		// injected dialog service just as the command does.
		if (__feedStore_DeleteLogFile_feed is null)
		{
			if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
			{
				throw new global::System.InvalidOperationException("You cannot use the method DeleteLogFileAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<global::System.Reactive.Unit> DeleteLogFile { get; } = GetFeed(that => that.DeleteLogFileAsFeed());");
			}
			// The adapter returns Unit.Default only after DeleteLogFile returns, whether the user
			// confirmed or cancelled.
			global::System.Threading.Interlocked.Exchange(ref __feedStore_DeleteLogFile_feed, global::velneNex.Umbrella.Patterns.Feeds.FactoryFeedStoreExtensions.FeedFromAsync<global::System.Reactive.Unit>(this, async ct =>
			{
				await DeleteLogFile(ct);
				return global::System.Reactive.Unit.Default;
			}));
		}

		return __feedStore_DeleteLogFile_feed;
	}

	/// <summary>
	/// Gets a <see cref="global::velneNex.Umbrella.Patterns.Feeds.Intent&lt;global::System.Reactive.Unit&gt;">global::velneNex.Umbrella.Patterns.Feeds.Intent&lt;global::System.Reactive.Unit&gt;</see> instance which uses the current instance as a source.
	/// </summary>
	private global::velneNex.Umbrella.Patterns.Feeds.Intent<global::System.Reactive.Unit> DeleteLogFileAsIntent()
	{
		// Intent form of DeleteLogFile, stored apart from the feed.
		if (__feedStore_DeleteLogFile_intent is null)
		{
			if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
			{
				throw new global::System.InvalidOperationException("You cannot use the method DeleteLogFileAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<global::System.Reactive.Unit> DeleteLogFile { get; } = GetIntent(that => that.DeleteLogFileAsIntent());");
			}
			// Awaits the full confirm, delete and confirm sequence before yielding Unit.
			global::System.Threading.Interlocked.Exchange(ref __feedStore_DeleteLogFile_intent, global::velneNex.Umbrella.Patterns.Feeds.FactoryFeedStoreExtensions.IntentFromAsync<global::System.Reactive.Unit>(this, async ct =>
			{
				await DeleteLogFile(ct);
				return global::System.Reactive.Unit.Default;
			}));
		}

		return __feedStore_DeleteLogFile_intent;
	}
#pragma warning restore 1998
	#endregion

	#region Feed "DeleteLogFileNoDialogs"

#pragma warning disable 1998
	/// <summary>
	/// Creates a feed "DeleteLogFileNoDialogs" of type <see cref="global::velneNex.Umbrella.Patterns.Feeds.Feed&lt;global::System.Reactive.Unit&gt;">global::velneNex.Umbrella.Patterns.Feeds.Feed&lt;global::System.Reactive.Unit&gt;</see>
	/// </summary>
	[global::System.Runtime.CompilerServices.CompilerGenerated]
	[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
	private global::velneNex.Umbrella.Patterns.Feeds.Feed<global::System.Reactive.Unit> __feedStore_DeleteLogFileNoDialogs_feed;

	/// <summary>
	/// Creates an intent "DeleteLogFileNoDialogs" of type <see cref="global::velneNex.Umbrella.Patterns.Feeds.Intent&lt;global::System.Reactive.Unit&gt;">global::velneNex.Umbrella.Patterns.Feeds.Intent&lt;global::System.Reactive.Unit&gt;</see>
	/// </summary>
	[global::System.Runtime.CompilerServices.CompilerGenerated]
	[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
	private global::velneNex.Umbrella.Patterns.Feeds.Intent<global::System.Reactive.Unit> __feedStore_DeleteLogFileNoDialogs_intent;

	/// <summary>
	/// Gets a <see cref="global::velneNex.Umbrella.Patterns.Feeds.Feed&lt;global::System.Reactive.Unit&gt;">global::velneNex.Umbrella.Patterns.Feeds.Feed&lt;global::System.Reactive.Unit&gt;</see> instance which uses the current instance as a source.
	/// </summary>
	private global::velneNex.Umbrella.Patterns.Feeds.Feed<global::System.Reactive.Unit> DeleteLogFileNoDialogsAsFeed()
	{
		// Feed over the dialog-free deletion. The wrapped method completes synchronously, so its
		// task is already finished, unless File.Delete throws, in which case the task carries the
		// exception.
		if (__feedStore_DeleteLogFileNoDialogs_feed is null)
		{
			if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
			{
				throw new global::System.InvalidOperationException("You cannot use the method DeleteLogFileNoDialogsAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<global::System.Reactive.Unit> DeleteLogFileNoDialogs { get; } = GetFeed(that => that.DeleteLogFileNoDialogsAsFeed());");
			}
			// Needs no injected service, because the wrapped method uses only the file system.
			global::System.Threading.Interlocked.Exchange(ref __feedStore_DeleteLogFileNoDialogs_feed, global::velneNex.Umbrella.Patterns.Feeds.FactoryFeedStoreExtensions.FeedFromAsync<global::System.Reactive.Unit>(this, async ct =>
			{
				await DeleteLogFileNoDialogs(ct);
				return global::System.Reactive.Unit.Default;
			}));
		}

		return __feedStore_DeleteLogFileNoDialogs_feed;
	}

	/// <summary>
	/// Gets a <see cref="global::velneNex.Umbrella.Patterns.Feeds.Intent&lt;global::System.Reactive.Unit&gt;">global::velneNex.Umbrella.Patterns.Feeds.Intent&lt;global::System.Reactive.Unit&gt;</see> instance which uses the current instance as a source.
	/// </summary>
	private global::velneNex.Umbrella.Patterns.Feeds.Intent<global::System.Reactive.Unit> DeleteLogFileNoDialogsAsIntent()
	{
		// Intent form of the dialog-free deletion.
		if (__feedStore_DeleteLogFileNoDialogs_intent is null)
		{
			if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
			{
				throw new global::System.InvalidOperationException("You cannot use the method DeleteLogFileNoDialogsAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<global::System.Reactive.Unit> DeleteLogFileNoDialogs { get; } = GetIntent(that => that.DeleteLogFileNoDialogsAsIntent());");
			}
			// Yields Unit once the file check and the delete have run.
			global::System.Threading.Interlocked.Exchange(ref __feedStore_DeleteLogFileNoDialogs_intent, global::velneNex.Umbrella.Patterns.Feeds.FactoryFeedStoreExtensions.IntentFromAsync<global::System.Reactive.Unit>(this, async ct =>
			{
				await DeleteLogFileNoDialogs(ct);
				return global::System.Reactive.Unit.Default;
			}));
		}

		return __feedStore_DeleteLogFileNoDialogs_intent;
	}
#pragma warning restore 1998
	#endregion

	#region Feed "TestLogsOfAllLevels"

#pragma warning disable 1998
	/// <summary>
	/// Creates a feed "TestLogsOfAllLevels" of type <see cref="global::velneNex.Umbrella.Patterns.Feeds.Feed&lt;global::System.Reactive.Unit&gt;">global::velneNex.Umbrella.Patterns.Feeds.Feed&lt;global::System.Reactive.Unit&gt;</see>
	/// </summary>
	[global::System.Runtime.CompilerServices.CompilerGenerated]
	[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
	private global::velneNex.Umbrella.Patterns.Feeds.Feed<global::System.Reactive.Unit> __feedStore_TestLogsOfAllLevels_feed;

	/// <summary>
	/// Creates an intent "TestLogsOfAllLevels" of type <see cref="global::velneNex.Umbrella.Patterns.Feeds.Intent&lt;global::System.Reactive.Unit&gt;">global::velneNex.Umbrella.Patterns.Feeds.Intent&lt;global::System.Reactive.Unit&gt;</see>
	/// </summary>
	[global::System.Runtime.CompilerServices.CompilerGenerated]
	[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
	private global::velneNex.Umbrella.Patterns.Feeds.Intent<global::System.Reactive.Unit> __feedStore_TestLogsOfAllLevels_intent;

	/// <summary>
	/// Gets a <see cref="global::velneNex.Umbrella.Patterns.Feeds.Feed&lt;global::System.Reactive.Unit&gt;">global::velneNex.Umbrella.Patterns.Feeds.Feed&lt;global::System.Reactive.Unit&gt;</see> instance which uses the current instance as a source.
	/// </summary>
	private global::velneNex.Umbrella.Patterns.Feeds.Feed<global::System.Reactive.Unit> TestLogsOfAllLevelsAsFeed()
	{
		// Feed over TestLogsOfAllLevels. Each run writes all six messages again and shows the
		// dialog.
		if (__feedStore_TestLogsOfAllLevels_feed is null)
		{
			if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
			{
				throw new global::System.InvalidOperationException("You cannot use the method TestLogsOfAllLevelsAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<global::System.Reactive.Unit> TestLogsOfAllLevels { get; } = GetFeed(that => that.TestLogsOfAllLevelsAsFeed());");
			}
			// Awaits the logging and the dialog before yielding Unit.
			global::System.Threading.Interlocked.Exchange(ref __feedStore_TestLogsOfAllLevels_feed, global::velneNex.Umbrella.Patterns.Feeds.FactoryFeedStoreExtensions.FeedFromAsync<global::System.Reactive.Unit>(this, async ct =>
			{
				await TestLogsOfAllLevels(ct);
				return global::System.Reactive.Unit.Default;
			}));
		}

		return __feedStore_TestLogsOfAllLevels_feed;
	}

	/// <summary>
	/// Gets a <see cref="global::velneNex.Umbrella.Patterns.Feeds.Intent&lt;global::System.Reactive.Unit&gt;">global::velneNex.Umbrella.Patterns.Feeds.Intent&lt;global::System.Reactive.Unit&gt;</see> instance which uses the current instance as a source.
	/// </summary>
	private global::velneNex.Umbrella.Patterns.Feeds.Intent<global::System.Reactive.Unit> TestLogsOfAllLevelsAsIntent()
	{
		// Once the field is set, later calls return it immediately and skip the FindCurrent check,
		// so only the first call needs a property under construction.
		if (__feedStore_TestLogsOfAllLevels_intent is null)
		{
			if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
			{
				throw new global::System.InvalidOperationException("You cannot use the method TestLogsOfAllLevelsAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<global::System.Reactive.Unit> TestLogsOfAllLevels { get; } = GetIntent(that => that.TestLogsOfAllLevelsAsIntent());");
			}
			// Intent form that wraps the same test-logging method.
			global::System.Threading.Interlocked.Exchange(ref __feedStore_TestLogsOfAllLevels_intent, global::velneNex.Umbrella.Patterns.Feeds.FactoryFeedStoreExtensions.IntentFromAsync<global::System.Reactive.Unit>(this, async ct =>
			{
				await TestLogsOfAllLevels(ct);
				return global::System.Reactive.Unit.Default;
			}));
		}

		// Returns the cached intent, the same object on every later call.
		return __feedStore_TestLogsOfAllLevels_intent;
	}
#pragma warning restore 1998
	#endregion

	#region Generated

	/// <summary>
	/// Static, so one Feeds&lt;LoggersDiagnosticsViewModel&gt; serves every instance. Static
	/// initialization completes before the first instance exists, which lets SendReport's instance
	/// initializer use it.
	/// </summary>
	private static global::velneNex.Umbrella.Patterns.Feeds.Feeds<LoggersDiagnosticsViewModel> _feeds = new();

	/// <summary>
	/// Use from your constructor to declare a Feed property that will provide a single value.
	/// </summary>
	/// <example>
	/// private Feeds&lt;ViewModel&gt; Feeds { get; } = new();
	/// private Feed&lt;MyToken, Data&gt; Data this.GetFeed(that => from token in that.Token.Feed() ...);
	/// </example>
	[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedAttribute]
	private static global::velneNex.Umbrella.Patterns.Feeds.Feed<T> GetFeed<T>(global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<LoggersDiagnosticsViewModel, global::velneNex.Umbrella.Patterns.Feeds.Feed<T>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberNameAttribute] string name = null, [global::System.Runtime.CompilerServices.CallerFilePathAttribute] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumberAttribute] int lineNumber = -1)
	{
		// Builds a descriptor from the feed kind, the factory and the caller's name, file path and
		// line. The caller-info attributes fill these in at the call site when they are omitted.
		// None of these helpers runs the factory itself; each only constructs wrapper objects
		// around it.
		var lazyFeedProperty = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<LoggersDiagnosticsViewModel, global::velneNex.Umbrella.Patterns.Feeds.Feed<T>>(name, global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.Feed, factory, filePath,lineNumber);
		// Wraps the descriptor in a LazyFeed and returns it as Feed<T>. The name defaults to the
		// calling member, so a call from a property initializer names the feed after that
		// property.
		var lazyFeed = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed<LoggersDiagnosticsViewModel, T>(lazyFeedProperty);
		return lazyFeed;
	}

	/// <summary>
	/// Use from your constructor to declare a Feed property that will provide a single value.
	/// </summary>
	/// <example>
	/// private Feeds&lt;ViewModel&gt; Feeds { get; } = new();
	/// private Feed&lt;MyToken, Data&gt; Data this.GetFeed(that => from token in that.Token.Feed() ...);
	/// </example>
	[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedAttribute]
	private static global::velneNex.Umbrella.Patterns.Feeds.Feed<TIn, TOut> GetFeed<TIn, TOut>(global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<LoggersDiagnosticsViewModel, global::velneNex.Umbrella.Patterns.Feeds.Feed<TIn,TOut>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberNameAttribute] string name = null, [global::System.Runtime.CompilerServices.CallerFilePathAttribute] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumberAttribute] int lineNumber = -1)
	{
		// Two-type overload tagged TransformedFeed and wrapped in the three-parameter LazyFeed,
		// for Feed<TIn, TOut>.
		var lazyFeedProperty = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<LoggersDiagnosticsViewModel, global::velneNex.Umbrella.Patterns.Feeds.Feed<TIn,TOut>>(name, global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.TransformedFeed, factory, filePath,lineNumber);
		var lazyFeed = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed<LoggersDiagnosticsViewModel, TIn, TOut>(lazyFeedProperty);
		return lazyFeed;
	}

	/// <summary>
	/// Use from your constructor to declare a CollectionFeed property that will provide items as they are available.
	/// </summary>
	/// <example>
	/// private Feeds&lt;ViewModel&gt; Feeds { get; } = new();
	/// private CollectionFeed&lt;MyToken, Data&gt; Data this.GetFeed(that => from token in that.Token.Feed() from item in ... ...);
	/// </example>
	[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedAttribute]
	private static global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<T> GetCollectionFeed<T>(global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<LoggersDiagnosticsViewModel, global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<T>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberNameAttribute] string name = null, [global::System.Runtime.CompilerServices.CallerFilePathAttribute] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumberAttribute] int lineNumber = -1)  where T : class, global::Uno.Equality.IKeyEquatable<T>
	{
		// Collection variant tagged CollectionFeed. The constraint requires T to be a class that
		// implements IKeyEquatable<T>.
		var lazyFeedProperty = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<LoggersDiagnosticsViewModel, global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<T>>(name, global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.CollectionFeed, factory, filePath,lineNumber);
		var lazyFeed = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyCollectionFeed<LoggersDiagnosticsViewModel, T>(lazyFeedProperty);
		return lazyFeed;
	}

	/// <summary>
	/// Use from your constructor to declare a CollectionFeed property that will provide items as they are available.
	/// </summary>
	/// <example>
	/// private Feeds&lt;ViewModel&gt; Feeds { get; } = new();
	/// private CollectionFeed&lt;MyToken, Data&gt; Data this.GetFeed(that => from token in that.Token.Feed() from item in ... ...);
	/// </example>
	[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedAttribute]
	private static global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<TIn, TOutItem> GetCollectionFeed<TIn, TOutItem>(global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<LoggersDiagnosticsViewModel, global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberNameAttribute] string name = null, [global::System.Runtime.CompilerServices.CallerFilePathAttribute] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumberAttribute] int lineNumber = -1)  where TOutItem : class, global::Uno.Equality.IKeyEquatable<TOutItem>
	{
		// Transformed collection variant tagged TransformedCollectionFeed. Only TOutItem carries
		// the class and IKeyEquatable constraint; TIn is unconstrained.
		var lazyFeedProperty = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<LoggersDiagnosticsViewModel, global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>(name, global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.TransformedCollectionFeed, factory, filePath,lineNumber);
		var lazyFeed = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyCollectionFeed<LoggersDiagnosticsViewModel, TIn, TOutItem>(lazyFeedProperty);
		return lazyFeed;
	}

	/// <summary>
	/// Use from your constructor to declare an Intent property to send commands.
	/// </summary>
	/// <example>
	/// private Feeds&lt;ViewModel&gt; Feeds { get; } = new();
	/// private Intent&lt;Result&gt; LogInToken => this.GetIntent(that => that.LogInTokenAsIntent());
	/// </example>
	[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedAttribute]
	private static global::velneNex.Umbrella.Patterns.Feeds.Intent<TResult> GetIntent<TResult>(global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<LoggersDiagnosticsViewModel, global::velneNex.Umbrella.Patterns.Feeds.Intent<TResult>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberNameAttribute] string name = null, [global::System.Runtime.CompilerServices.CallerFilePathAttribute] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumberAttribute] int lineNumber = -1)
	{
		// Parameterless intent helper tagged Intent and wrapped in LazyIntent. SendReport is
		// declared through _feeds.GetIntent rather than through this static helper.
		var lazyFeedProperty = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<LoggersDiagnosticsViewModel, global::velneNex.Umbrella.Patterns.Feeds.Intent<TResult>>(name, global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.Intent, factory, filePath,lineNumber);
		var lazyIntent = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyIntent<LoggersDiagnosticsViewModel, TResult>(lazyFeedProperty);
		return lazyIntent;
	}

	/// <summary>
	/// Use from your constructor to declare an Intent property to send a command to a feed.
	/// </summary>
	/// <example>
	/// private Feeds&lt;ViewModel&gt; Feeds { get; } = new();
	/// private Intent&lt;Token, Result&gt; LogInToken => this.GetIntent(that => that.LogInTokenAsIntent());
	/// </example>
	[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedAttribute]
	private static global::velneNex.Umbrella.Patterns.Feeds.Intent<TParam, TResult> GetIntent<TParam, TResult>(global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<LoggersDiagnosticsViewModel, global::velneNex.Umbrella.Patterns.Feeds.Intent<TParam,TResult>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberNameAttribute] string name = null, [global::System.Runtime.CompilerServices.CallerFilePathAttribute] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumberAttribute] int lineNumber = -1)
	{
		// Parameterized intent helper tagged ParameterizedIntent, for Intent<TParam, TResult>, the
		// shape of the setter wrappers' intents above.
		var lazyFeedProperty = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<LoggersDiagnosticsViewModel, global::velneNex.Umbrella.Patterns.Feeds.Intent<TParam,TResult>>(name, global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.ParameterizedIntent, factory, filePath,lineNumber);
		var lazyIntent = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyIntent<LoggersDiagnosticsViewModel, TParam, TResult>(lazyFeedProperty);
		return lazyIntent;
	}

	/// <summary>
	/// Use from your constructor to declare a State property that will hold value and that will notify any update.
	/// </summary>
	/// <example>
	/// private Feeds&lt;ViewModel&gt; Feeds { get; } = new();
	/// private State&lt;Token&gt; Token => this.GetState(that => that.TokenAsState());
	/// </example>
	[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedAttribute]
	private static global::velneNex.Umbrella.Patterns.Feeds.State<T> GetState<T>(global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<LoggersDiagnosticsViewModel, global::velneNex.Umbrella.Patterns.Feeds.State<T>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberNameAttribute] string name = null, [global::System.Runtime.CompilerServices.CallerFilePathAttribute] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumberAttribute] int lineNumber = -1)
	{
		// State variant tagged State and wrapped in LazyState.
		var lazyFeedProperty = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<LoggersDiagnosticsViewModel, global::velneNex.Umbrella.Patterns.Feeds.State<T>>(name, global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.State, factory, filePath,lineNumber);
		var lazyState = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyState<LoggersDiagnosticsViewModel, T>(lazyFeedProperty);
		return lazyState;
	}

	/// <summary>
	/// A stable id, unique per feedstore.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
	private readonly long __feedStoreId = global::Umbrella.Feeds.Building.FeedStoreId.Next();

	/// <summary>
	/// Explicit IFeedStore member that exposes the per-instance id, taken from FeedStoreId.Next()
	/// when the field initializer ran.
	/// </summary>
	long global::velneNex.Umbrella.Patterns.Feeds.Building.IFeedStore.Id => __feedStoreId;

	/// <summary>
	/// Gets the scheduler of the feed store.
	/// </summary>
	[global::System.Runtime.CompilerServices.CompilerGenerated]
	[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
	private global::System.Reactive.Concurrency.IScheduler __feedStoreScheduler;

	/// <summary>
	/// Gets the scheduler of the feed store.
	/// </summary>
	global::System.Reactive.Concurrency.IScheduler global::velneNex.Umbrella.Patterns.Feeds.Building.IFeedStore.Scheduler => __feedStoreScheduler;

	/// <summary>
	/// Runs the feed store setup at most once per instance. Until it runs, the Scheduler exposed
	/// through IFeedStore is null.
	/// </summary>
	[global::Uno.ConstructorMethod]
	private void InitializeFeeds(global::System.Reactive.Concurrency.IScheduler scheduler = null)
	{
		// CompareExchange moves the state from New to Initialized only if it is still New, and it
		// returns the prior value. For example, a fresh instance holds 0, so currentState is 0 and
		// setup proceeds. After DisposeFeeds the field holds 2, so currentState is 2 and setup is
		// skipped.
		var currentState = System.Threading.Interlocked.CompareExchange(ref __feedStoreState, __FeedStoreState.Initialized, __FeedStoreState.New);
		if (currentState == __FeedStoreState.New)
		{
			// A null argument, which is what the constructor's Initialize call passes, selects
			// Schedulers.Default.
			__feedStoreScheduler = scheduler ?? velneNex.Umbrella.Concurrency.Schedulers.Default;
	
			// Runs after the scheduler is stored, so the override sees it already set. In this
			// class the override gives SendReport its owner.
			InitializeFeedsOverride();
		}
		else
		{
			// Every state other than New ends up here. The message is built only when Information
			// logging is enabled, which avoids the string interpolation otherwise.
			var log = this.Log();
			if (log.IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Information))
			{
				log.Info($"The feed store is in an invalid state ({currentState}). The 'InitializeFeeds' is being ignored.");
			}
		}
	}

	/// <summary>
	/// Interlocked.Exchange returns the old state, so the override runs on the first call only,
	/// whether the store was New or Initialized. Starting from New, it still disposes SendReport
	/// even though its owner was never set.
	/// </summary>
	[global::Uno.DisposeMethod]
	private void DisposeFeeds()
	{
		if (System.Threading.Interlocked.Exchange(ref __feedStoreState, __FeedStoreState.Disposed) != __FeedStoreState.Disposed)
		{
			DisposeFeedsOverride();
		}
	}

	/// <summary>
	/// This method is automatically generated and inserted at the end of the method InitializeFeeds()
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
	protected virtual void InitializeFeedsOverride()
	{
		((global::Umbrella.Patterns.Laziness.ISupportLazyOwnership<LoggersDiagnosticsViewModel>)SendReport).SetOwner(this);
	}
	/// <summary>
	/// This method is automatically generated and inserted at the start of the method DisposeFeeds()
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
	protected virtual void DisposeFeedsOverride()
	{
		(SendReport as global::System.IDisposable)?.Dispose();
	}
	/// <summary>
	/// Values for __feedStoreState. New is 0, the default of an int field, so a new instance starts
	/// out New without any assignment.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
	private static class __FeedStoreState
	{
		public const int New = 0;
		public const int Initialized = 1;
		/// <summary>
		/// Terminal state: nothing in this class moves the state out of it, so InitializeFeeds
		/// after disposal only logs.
		/// </summary>
		public const int Disposed = 2;
	}

	/// <summary>
	/// Read and written only through Interlocked calls in InitializeFeeds and DisposeFeeds.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
	private int __feedStoreState;
	/// <summary>
	/// Holds 0 until the first Initialize call and 1 after it. It guards the entry call separately
	/// from the store state.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
	private int __lifecycleIsInitialized;
	/// <summary>
	/// Holds 0 until the first Dispose(bool) call and 1 after it.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
	private int __lifecycleIsDisposed;

	/// <summary>
	/// Once-only entry point used by the constructor. The Exchange returns 0 only to the first
	/// caller, so only that caller reaches InitializeFeeds, whose own state check acts as a second
	/// guard.
	/// </summary>
	private void Initialize(global::System.Reactive.Concurrency.IScheduler scheduler = null)
	{
		if (System.Threading.Interlocked.Exchange(ref __lifecycleIsInitialized, 1) == 0)
		{
			InitializeFeeds(scheduler);
		}
	}

	/// <summary>
	/// Base disposal runs first and the feed store is torn down after it. isDisposing goes to the
	/// base class but does not affect whether DisposeFeeds runs, so feeds are released on either
	/// path.
	/// </summary>
	public override void Dispose(bool isDisposing)
	{
		base.Dispose(isDisposing);

		// Only the first call gets 0 back and reaches DisposeFeeds. Later calls still pass through
		// base.Dispose above.
		if (System.Threading.Interlocked.Exchange(ref __lifecycleIsDisposed, 1) == 0)
		{
			DisposeFeeds();
		}
	}
	#endregion
}
