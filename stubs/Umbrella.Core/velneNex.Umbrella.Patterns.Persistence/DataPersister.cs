// Stand-in for the file data persister of velneNex.Umbrella.Patterns.Persistence: a value kept in a file of one of the
// app's folders, in the JSON of its serializer, and the observable persister made from a data persister.
using System;
using System.IO;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;
using Uno;
using Uno.Serialization;

namespace velneNex.Umbrella.Patterns.Persistence
{
	/// <summary>A folder of the app.</summary>
	public enum FolderType
	{
		/// <summary>The app's own files.</summary>
		Local,
	}

	public static class DataPersister
	{
		public static string GetFolder(FolderType folder) => Android.App.Application.Context.GetFileStreamPath(string.Empty).AbsolutePath;

		public static IDataPersister2<T> CreateFromFile<T>(FolderType folder, string fileName, IObjectSerializer serializer)
			=> new FileDataPersister<T>(Path.Combine(GetFolder(folder), fileName), serializer);

		/// <summary>The persister's value and each value it stores afterwards, observed on <paramref name="scheduler"/>.</summary>
		public static IObservableDataPersister<T> ToObservablePersister<T>(this IDataPersister2<T> persister, IScheduler scheduler)
			=> new ObservablePersister<T>(new ObservableDataPersister2Decorator<T>(persister, scheduler));

		private sealed class FileDataPersister<T> : IDataPersister2<T>
		{
			private readonly string _path;
			private readonly IObjectSerializer _serializer;
			private readonly SemaphoreSlim _gate = new SemaphoreSlim(1, 1);

			public FileDataPersister(string path, IObjectSerializer serializer)
			{
				_path = path;
				_serializer = serializer;
			}

			public async Task<DataReaderLoadResult<T>> Load(CancellationToken ct)
			{
				await _gate.WaitAsync(ct);
				try
				{
					return Read();
				}
				finally
				{
					_gate.Release();
				}
			}

			public async Task<DataReaderLoadResult<T>> Update(CancellationToken ct, Action<DataPersisterTransactionContext<T>> transaction)
			{
				await _gate.WaitAsync(ct);
				try
				{
					var context = new DataPersisterTransactionContext<T>(Read());
					transaction(context);
					if (!context.IsCommitted)
					{
						return context.Read;
					}
					if (context.CommittedValue == null)
					{
						File.Delete(_path);
					}
					else
					{
						File.WriteAllText(_path, _serializer.ToString(context.CommittedValue, typeof(T)));
					}
					return Read();
				}
				finally
				{
					_gate.Release();
				}
			}

			private DataReaderLoadResult<T> Read()
			{
				if (File.Exists(_path))
				{
					try
					{
						var value = (T)_serializer.FromString(File.ReadAllText(_path), typeof(T));
						return new DataReaderLoadResult<T>(value, value != null);
					}
					catch (Exception)
					{
						// A file that no longer reads (another version, or damaged) counts as no value.
					}
				}
				return new DataReaderLoadResult<T>(default(T), false);
			}
		}

		private sealed class ObservablePersister<T> : IObservableDataPersister<T>
		{
			private readonly ObservableDataPersister2Decorator<T> _persister;

			public ObservablePersister(ObservableDataPersister2Decorator<T> persister)
			{
				_persister = persister;
			}

			public IObservable<Option<T>> GetAndObserve() => _persister.GetAndObserve().Select(ToOption);

			public async Task<Option<T>> Update(CancellationToken ct, Func<Option<T>, Option<T>> update)
				=> ToOption(await _persister.Update(ct, context => context.Commit(update(ToOption(context.Read)).SomeOrDefault())));

			private static Option<T> ToOption(DataReaderLoadResult<T> result)
				=> result.IsValuePresent ? Option.Some(result.Value) : Option.None<T>();
		}
	}
}
