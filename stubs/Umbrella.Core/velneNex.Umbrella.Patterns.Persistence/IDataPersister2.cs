// Stand-in for velneNex.Umbrella.Patterns.Persistence.IDataPersister2<T>: a stored value, loaded and updated in
// transactions.
using System;
using System.Threading;
using System.Threading.Tasks;

namespace velneNex.Umbrella.Patterns.Persistence
{
	public interface IDataPersister2<T>
	{
		Task<DataReaderLoadResult<T>> Load(CancellationToken ct);

		/// <summary>Runs <paramref name="transaction"/> on the stored value; what it commits is stored.</summary>
		Task<DataReaderLoadResult<T>> Update(CancellationToken ct, Action<DataPersisterTransactionContext<T>> transaction);
	}

	/// <summary>A stored value; <see cref="Value"/> is default when nothing is stored.</summary>
	public class DataReaderLoadResult<T>
	{
		public DataReaderLoadResult(T value, bool isValuePresent)
		{
			Value = value;
			IsValuePresent = isValuePresent;
		}

		public T Value { get; }

		public bool IsValuePresent { get; }
	}

	public class DataPersisterTransactionContext<T>
	{
		public DataPersisterTransactionContext(DataReaderLoadResult<T> read)
		{
			Read = read;
		}

		public DataReaderLoadResult<T> Read { get; }

		public bool IsCommitted { get; private set; }

		public T CommittedValue { get; private set; }

		public T GetReadValueOrDefault() => Read.IsValuePresent ? Read.Value : default(T);

		public void Commit(T value)
		{
			CommittedValue = value;
			IsCommitted = true;
		}
	}
}
