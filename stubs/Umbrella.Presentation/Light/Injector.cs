// Stands in for the injection code that Uno's generator writes for [Inject] fields: a view model that
// implements IInjectable is injected through it; the others get their [Inject] fields filled here, a
// Func<T> field resolving on each call and a T field at once.
using System;
using System.Linq;
using System.Reflection;
using Uno;

namespace velneNex.Umbrella.Presentation.Light
{
	internal static class Injector
	{
		private static readonly MethodInfo _lazy = typeof(Injector).GetMethod(nameof(Lazy), BindingFlags.NonPublic | BindingFlags.Static);

		public static void Inject(object target, DependencyResolver resolver)
		{
			if (target is IInjectable injectable)
			{
				injectable.Inject(resolver);
				return;
			}
			for (var type = target.GetType(); type != null && type != typeof(ViewModelBase); type = type.BaseType)
			{
				var fields = type.GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly);
				foreach (var field in fields)
				{
					if (field.GetCustomAttribute<InjectAttribute>() is not { } inject)
					{
						continue;
					}
					var fieldType = field.FieldType;
					var value = fieldType.IsGenericType && fieldType.GetGenericTypeDefinition() == typeof(Func<>)
						? _lazy.MakeGenericMethod(fieldType.GetGenericArguments()[0]).Invoke(null, new object[] { resolver, inject.Name })
						: resolver(fieldType, inject.Name);
					field.SetValue(target, value);
				}
			}
		}

		private static Func<T> Lazy<T>(DependencyResolver resolver, string name) => () => (T)resolver(typeof(T), name);
	}
}
