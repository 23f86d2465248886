// Stand-in for Uno's injection contract: fields marked [Inject] are filled by the generated
// IInjectable.Inject through a DependencyResolver (a type and an optional name give an instance).
using System;

namespace Uno
{
	public delegate object DependencyResolver(Type type, string name = null);

	public interface IInjectable
	{
		void Inject(DependencyResolver resolver);
	}

	[AttributeUsage(AttributeTargets.Field | AttributeTargets.Property, Inherited = true)]
	public sealed class InjectAttribute : Attribute
	{
		public InjectAttribute(string name = null)
		{
			Name = name;
		}

		public string Name { get; }
	}
}
