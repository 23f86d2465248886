// Stands in for the dynamic property store of velneNex.Umbrella.Presentation.Light.ViewModelBase: the latest
// value of each named property, the writer a two-way property sends the view's values to, and the change
// notification of the view model's indexer.
using System;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Threading;
using System.Threading.Tasks;

namespace velneNex.Umbrella.Presentation.Light
{
	internal interface IDynamicPropertyValue
	{
		object Current { get; }

		void SetFromView(object value);
	}

	internal sealed class DynamicProperty<T> : IDynamicProperty<T>, IDynamicPropertyValue, ISubject<T>
	{
		private readonly ViewModelBase _owner;
		private readonly BehaviorSubject<T> _values = new BehaviorSubject<T>(default(T));

		public DynamicProperty(ViewModelBase owner, string name)
		{
			_owner = owner;
			Name = name;
		}

		public string Name { get; }

		internal ViewModelBase Owner => _owner;

		public ISubject<T> Value => this;

		public object Current => _values.Value;

		/// <summary>Where a value set by the code or the view goes (a state's Set, a setter); null for read-only values.</summary>
		public Func<T, CancellationToken, Task> Writer { get; set; }

		/// <summary>A value from the source (a feed, an initial value): kept and notified, not written back.</summary>
		public void Publish(T value)
		{
			if (Equals(_values.Value, value) && _values.Value != null)
			{
				return;
			}
			_values.OnNext(value);
			_owner.RaiseIndexerChanged(Name);
		}

		public void OnNext(T value)
		{
			Publish(value);
			if (Writer is { } writer)
			{
				_owner.RunAsync(ct => writer(value, ct));
			}
		}

		public void SetFromView(object value)
		{
			if (value is T typed)
			{
				OnNext(typed);
			}
			else if (value == null && default(T) == null)
			{
				OnNext(default(T));
			}
			else
			{
				OnNext((T)Convert.ChangeType(value, Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T), System.Globalization.CultureInfo.InvariantCulture));
			}
		}

		public void OnError(Exception error) => _owner.ReportError(Name, error);

		public void OnCompleted()
		{
		}

		public IDisposable Subscribe(IObserver<T> observer) => _values.Subscribe(observer);
	}
}
