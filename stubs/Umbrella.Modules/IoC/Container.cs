// Stands in for velneNex.Umbrella.Patterns.IoC.Container, the IoC container of the Umbrella framework:
// each registration is a factory run once, on the first resolve (a lazy singleton), by type and by name.
// It is also the CommonServiceLocator.IServiceLocator that ServiceLocator.Current hands out.
using System;
using System.Collections.Generic;
using System.Linq;
using CommonServiceLocator;

namespace velneNex.Umbrella.Patterns.IoC
{
	public class Container : ServiceLocatorImplBase
	{
		private readonly object _gate = new object();
		private readonly Dictionary<(Type type, string name), Func<Container, object>> _factories = new Dictionary<(Type, string), Func<Container, object>>();
		private readonly Dictionary<(Type type, string name), object> _instances = new Dictionary<(Type, string), object>();

		public void Register<T>(Func<Container, T> factory) => Register(null, factory);

		public void Register<T>(string name, Func<Container, T> factory)
		{
			lock (_gate)
			{
				_factories[(typeof(T), name)] = c => factory(c);
				_instances.Remove((typeof(T), name));
			}
		}

		public T Resolve<T>() => (T)Resolve(typeof(T), null);

		public T ResolveNamed<T>(string name) => (T)Resolve(typeof(T), name);

		public object Resolve(Type type, string name)
		{
			// The lock is re-entrant, so a factory can resolve what it needs.
			lock (_gate)
			{
				var key = (type, name);
				if (_instances.TryGetValue(key, out var instance))
				{
					return instance;
				}
				if (!_factories.TryGetValue(key, out var factory))
				{
					throw new InvalidOperationException($"Nothing is registered for {type.FullName}{(name == null ? "" : " named '" + name + "'")}.");
				}
				instance = factory(this);
				_instances[key] = instance;
				return instance;
			}
		}

		protected override object DoGetInstance(Type serviceType, string key) => Resolve(serviceType, key);

		protected override IEnumerable<object> DoGetAllInstances(Type serviceType)
		{
			List<(Type type, string name)> keys;
			lock (_gate)
			{
				keys = _factories.Keys.Where(k => k.type == serviceType).ToList();
			}
			return keys.Select(k => Resolve(k.type, k.name)).ToList();
		}
	}
}
