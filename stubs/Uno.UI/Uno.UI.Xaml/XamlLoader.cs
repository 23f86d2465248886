// Stand-in for the output of Uno's XAML compiler: builds a page's or control's tree at run time from its XAML (the
// source generator hands the text in): elements, attributes, property elements, attached properties, content
// properties, resources, styles, templates (built when used), visual states, {Binding}, {TemplateBinding},
// {StaticResource}/{ThemeResource}, {RelativeSource}, {x:Null}, x:Name (in the root's name scope), x:Uid strings.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Uno.Extensions;
using Uno.Logging;
using Windows.ApplicationModel.Resources;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Media.Animation;

namespace Uno.UI.Xaml
{
	public sealed class XamlLoader
	{
		private static readonly XNamespace X = XamlTypeResolver.XamlNamespace;

		/// <summary>The content property of the types whose children go to a property.</summary>
		private static readonly (Type type, string property)[] _contentProperties =
		{
			(typeof(Panel), "Children"), (typeof(CommandBar), "PrimaryCommands"), (typeof(ContentControl), "Content"), (typeof(ContentPresenter), "Content"), (typeof(Border), "Child"),
			(typeof(UserControl), "Content"), (typeof(ItemsControl), "Items"), (typeof(TextBlock), "Inlines"), (typeof(Span), "Inlines"),
			(typeof(Run), "Text"), (typeof(Style), "Setters"), (typeof(VisualState), "Storyboard"), (typeof(VisualStateGroup), "States"),
			(typeof(Storyboard), "Children"), (typeof(ObjectAnimationUsingKeyFrames), "KeyFrames"), (typeof(MenuFlyout), "Items"),
			(typeof(Flyout), "Content"), (typeof(InputScope), "Names"), (typeof(Setter), "Value"), (typeof(SplitView), "Content"),
			(typeof(ObjectKeyFrame), "Value"), (typeof(Windows.UI.Xaml.Media.GradientBrush), "GradientStops"), (typeof(TextBox), "Text"),
		};

		private readonly object _component;
		private readonly NameScope _scope;
		private readonly List<object> _ancestors = new List<object>();

		private XamlLoader(object component, NameScope scope)
		{
			_component = component;
			_scope = scope;
		}

		/// <summary>Fills <paramref name="component"/> (the x:Class root) from <paramref name="xaml"/>.</summary>
		public static NameScope LoadComponent(object component, string xaml)
		{
			var scope = new NameScope();
			if (component is DependencyObject d)
			{
				NameScope.SetNameScope(d, scope);
			}
			new XamlLoader(component, scope).Build(XDocument.Parse(xaml).Root, component);
			return scope;
		}

		/// <summary>Builds a tree from XAML (a root without x:Class).</summary>
		public static object Load(string xaml)
		{
			var loader = new XamlLoader(null, new NameScope());
			var root = loader.Build(XDocument.Parse(xaml).Root, null);
			if (root is DependencyObject d)
			{
				NameScope.SetNameScope(d, loader._scope);
			}
			return root;
		}

		private object Build(XElement element, object instance)
		{
			var type = instance?.GetType() ?? XamlTypeResolver.FindType(element.Name.NamespaceName, element.Name.LocalName)
				?? throw new InvalidOperationException($"XAML: no type {element.Name.LocalName} in {element.Name.NamespaceName}");
			if (instance == null && IsTemplate(type))
			{
				return CreateTemplate(type, element);
			}
			if (instance == null && type.IsPrimitive || type == typeof(string))
			{
				return XamlConverter.Convert(element.Value, type);
			}
			instance ??= Activator.CreateInstance(type);
			if (instance is FrameworkElement fe)
			{
				fe.IsParsing = true;
			}
			_ancestors.Add(instance);
			try
			{
				if (instance is Setter setter)
				{
					BuildSetter(element, setter);
				}
				else
				{
					SetAttributes(element, instance);
				}
				foreach (var child in element.Elements().Where(e => XamlTypeResolver.IsRead(e.Name.NamespaceName)))
				{
					if (child.Name.LocalName.Contains('.'))
					{
						SetPropertyElement(child, instance);
					}
					else
					{
						AddContent(instance, Build(child, null), child);
					}
				}
				var text = string.Concat(element.Nodes().OfType<XText>().Select(t => t.Value)).Trim();
				if (text.Length > 0 && ContentProperty(type) is string textProperty)
				{
					SetMember(instance, textProperty, text, null);
				}
				if (element.Attribute(X + "Uid") is XAttribute uid)
				{
					ApplyUid(instance, uid.Value);
				}
			}
			finally
			{
				_ancestors.RemoveAt(_ancestors.Count - 1);
			}
			if (instance is FrameworkElement done)
			{
				done.CreationComplete();
			}
			return instance;
		}

		private static bool IsTemplate(Type type) => typeof(FrameworkTemplate).IsAssignableFrom(type);

		/// <summary>A template builds its content each time it is used, in a name scope of its own.</summary>
		private object CreateTemplate(Type type, XElement element)
		{
			var content = element.Elements().FirstOrDefault(e => XamlTypeResolver.IsRead(e.Name.NamespaceName) && !e.Name.LocalName.Contains('.'));
			var resources = _ancestors.ToList();
			Func<Android.Views.View> factory = () =>
			{
				if (content == null)
				{
					return null;
				}
				var loader = new XamlLoader(_component, new NameScope());
				loader._ancestors.AddRange(resources);
				var root = loader.Build(content, null);
				if (root is DependencyObject d)
				{
					NameScope.SetNameScope(d, loader._scope);
				}
				return root as Android.Views.View;
			};
			var template = (FrameworkTemplate)Activator.CreateInstance(type, factory);
			if (template is ControlTemplate controlTemplate && element.Attribute("TargetType") is XAttribute target)
			{
				controlTemplate.TargetType = ResolveType(element, target.Value);
			}
			return template;
		}

		private void SetAttributes(XElement element, object instance)
		{
			foreach (var attribute in element.Attributes())
			{
				var ns = attribute.Name.NamespaceName;
				var name = attribute.Name.LocalName;
				if (attribute.IsNamespaceDeclaration)
				{
					continue;
				}
				if (ns == XamlTypeResolver.XamlNamespace)
				{
					if (name == "Name")
					{
						RegisterName(instance, attribute.Value);
					}
					continue;
				}
				if (ns.Length > 0 && !XamlTypeResolver.IsRead(ns))
				{
					continue;
				}
				if (name == "Name")
				{
					RegisterName(instance, attribute.Value);
				}
				if (name.Contains('.'))
				{
					var dot = name.LastIndexOf('.');
					var owner = XamlTypeResolver.FindType(ns.Length > 0 ? ns : element.GetDefaultNamespace().NamespaceName, name.Substring(0, dot));
					var dp = owner == null ? null : DependencyProperty.Find(owner, name.Substring(dot + 1));
					if (dp != null && instance is DependencyObject target)
					{
						SetDependencyValue(target, dp, Value(element, attribute.Value, target, dp, dp.Type));
					}
					continue;
				}
				SetMember(instance, name, attribute.Value, element);
			}
		}

		private void RegisterName(object instance, string name)
		{
			_scope.RegisterName(name, instance);
			if (instance is FrameworkElement fe)
			{
				fe.Name = name;
			}
			else if (instance is VisualState state)
			{
				state.Name = name;
			}
			else if (instance is VisualStateGroup group)
			{
				group.Name = name;
			}
		}

		/// <summary>Sets a property (or hooks an event to the root's method) from attribute text or a built value.</summary>
		private void SetMember(object instance, string name, object raw, XElement element)
		{
			var type = instance.GetType();
			if (type.GetEvent(name) is EventInfo e && raw is string handler && _component != null)
			{
				e.AddEventHandler(instance, Delegate.CreateDelegate(e.EventHandlerType, _component, handler));
				return;
			}
			var dp = instance is DependencyObject ? DependencyProperty.Find(type, name) : null;
			var property = type.GetProperty(name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.FlattenHierarchy);
			var propertyType = dp?.Type ?? property?.PropertyType ?? throw new InvalidOperationException($"XAML: {type.Name} has no property {name}");
			var value = raw is string text && element != null ? Value(element, text, instance as DependencyObject, dp, propertyType) : raw is string t ? XamlConverter.Convert(t, propertyType) : raw;
			if (dp != null)
			{
				SetDependencyValue((DependencyObject)instance, dp, value);
			}
			else if (value is Binding && instance is DependencyObject)
			{
				throw new InvalidOperationException($"XAML: {type.Name}.{name} cannot be bound");
			}
			else if (property.SetMethod != null)
			{
				property.SetValue(instance, XamlConverter.Convert(value, property.PropertyType));
			}
			else if (property.GetValue(instance) is IList list && value is IEnumerable items && !(value is string))
			{
				foreach (var item in items)
				{
					list.Add(item);
				}
			}
		}

		private static void SetDependencyValue(DependencyObject target, DependencyProperty dp, object value)
		{
			if (value is Deferred)
			{
				return;
			}
			if (value is BindingBase binding && !typeof(BindingBase).IsAssignableFrom(dp.Type))
			{
				target.SetBinding(dp, binding);
			}
			else
			{
				target.SetValue(dp, value);
			}
		}

		/// <summary>A value set later (a resource not found yet).</summary>
		private sealed class Deferred { }

		/// <summary>An attribute's text: a markup extension, or text converted to the property's type.</summary>
		private object Value(XElement element, string text, DependencyObject target, DependencyProperty dp, Type type)
		{
			var trimmed = text.Trim();
			if (trimmed.StartsWith("{}"))
			{
				return XamlConverter.Convert(trimmed.Substring(2), type);
			}
			if (!trimmed.StartsWith("{"))
			{
				return type == typeof(Type) ? ResolveType(element, trimmed) : XamlConverter.Convert(text, type);
			}
			var (name, positional, named) = ParseExtension(trimmed);
			switch (name.Substring(name.IndexOf(':') + 1))
			{
				case "Null":
					return null;
				case "Binding":
				case "TemplateBinding":
				// Here {x:Bind} becomes the same Binding as {Binding}: its path is read against
				// the DataContext, and with no Mode given the Binding's own default applies. UWP
				// instead compiles x:Bind against the page or template root, with OneTime as its
				// default mode.
				case "Bind":
				{
					var binding = new Binding { Path = positional ?? (named.TryGetValue("Path", out var p) ? p : null) };
					if (name.EndsWith("TemplateBinding"))
					{
						binding.RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent);
					}
					foreach (var pair in named)
					{
						switch (pair.Key)
						{
							case "Mode": binding.Mode = (BindingMode)Enum.Parse(typeof(BindingMode), pair.Value); break;
							case "ElementName": binding.ElementName = pair.Value; break;
							case "Converter": binding.Converter = (IValueConverter)Value(element, pair.Value, null, null, typeof(IValueConverter)); break;
							case "ConverterParameter": binding.ConverterParameter = Value(element, pair.Value, null, null, typeof(object)); break;
							case "ConverterLanguage": binding.ConverterLanguage = pair.Value; break;
							case "FallbackValue": binding.FallbackValue = Value(element, pair.Value, null, null, dp?.Type ?? typeof(object)); break;
							case "TargetNullValue": binding.TargetNullValue = Value(element, pair.Value, null, null, dp?.Type ?? typeof(object)); break;
							case "UpdateSourceTrigger": binding.UpdateSourceTrigger = (UpdateSourceTrigger)Enum.Parse(typeof(UpdateSourceTrigger), pair.Value); break;
							case "RelativeSource": binding.RelativeSource = (RelativeSource)Value(element, pair.Value, null, null, typeof(RelativeSource)); break;
							case "Source": binding.Source = Value(element, pair.Value, null, null, typeof(object)); break;
						}
					}
					return binding;
				}
				case "RelativeSource":
					return new RelativeSource((RelativeSourceMode)Enum.Parse(typeof(RelativeSourceMode), positional ?? named["Mode"]));
				case "StaticResource":
				case "ThemeResource":
				case "CustomResource":
				{
					var key = positional ?? named["ResourceKey"];
					if (FindResource(key, out var resource))
					{
						return resource;
					}
					if (target != null && dp != null)
					{
						ResourceResolver.ApplyResource(target, dp, key, name == "ThemeResource");
						return new Deferred();
					}
					typeof(ResourceResolver).Log().Warn($"The resource {key} was not found.");
					return null;
				}
				case "Static":
				{
					var dot = positional.LastIndexOf('.');
					var owner = ResolveType(element, positional.Substring(0, dot));
					var member = (MemberInfo)owner.GetProperty(positional.Substring(dot + 1)) ?? owner.GetField(positional.Substring(dot + 1));
					return member is PropertyInfo pi ? pi.GetValue(null) : ((FieldInfo)member).GetValue(null);
				}
				default:
					throw new InvalidOperationException("XAML: unknown markup extension " + name);
			}
		}

		private bool FindResource(string key, out object value)
		{
			for (var i = _ancestors.Count - 1; i >= 0; i--)
			{
				if (_ancestors[i] is ResourceDictionary dictionary && dictionary.TryGetValue(key, out value)
					|| _ancestors[i] is FrameworkElement fe && fe.HasResources && fe.Resources.TryGetValue(key, out value))
				{
					return true;
				}
			}
			if (_component is FrameworkElement root && root.HasResources && root.Resources.TryGetValue(key, out value))
			{
				return true;
			}
			return ResourceResolver.ResolveResourceStatic(key, out value);
		}

		/// <summary>Splits "{Name a, K=V, K2={Inner x}}" into its name, positional argument and named arguments.</summary>
		private static (string name, string positional, Dictionary<string, string> named) ParseExtension(string text)
		{
			var body = text.Substring(1, text.Length - 2).Trim();
			var space = body.IndexOfAny(new[] { ' ', '\t', '\n', '\r' });
			var name = space < 0 ? body : body.Substring(0, space);
			var rest = space < 0 ? "" : body.Substring(space + 1);
			var parts = new List<string>();
			var depth = 0;
			var start = 0;
			for (var i = 0; i < rest.Length; i++)
			{
				if (rest[i] == '{' || rest[i] == '[') depth++;
				else if (rest[i] == '}' || rest[i] == ']') depth--;
				else if (rest[i] == ',' && depth == 0)
				{
					parts.Add(rest.Substring(start, i - start));
					start = i + 1;
				}
			}
			parts.Add(rest.Substring(start));
			string positional = null;
			var named = new Dictionary<string, string>();
			foreach (var part in parts.Select(p => p.Trim()).Where(p => p.Length > 0))
			{
				var eq = part.IndexOf('=');
				var brace = part.IndexOf('{');
				if (eq > 0 && (brace < 0 || eq < brace) && !part.StartsWith("["))
				{
					named[part.Substring(0, eq).Trim()] = part.Substring(eq + 1).Trim().Trim('\'');
				}
				else
				{
					positional = part.Trim('\'');
				}
			}
			return (name, positional, named);
		}

		private static Type ResolveType(XElement context, string name)
		{
			var colon = name.IndexOf(':');
			var ns = colon < 0 ? context.GetDefaultNamespace() : context.GetNamespaceOfPrefix(name.Substring(0, colon));
			return XamlTypeResolver.FindType(ns?.NamespaceName ?? XamlTypeResolver.PresentationNamespace, name.Substring(colon + 1));
		}

		/// <summary>&lt;Setter Property="..." Value="..."/&gt; in a style (the property of its target type) or a visual state ("Element.Property").</summary>
		private void BuildSetter(XElement element, Setter setter)
		{
			var targetType = _ancestors.OfType<Style>().LastOrDefault()?.TargetType;
			var property = element.Attribute("Property")?.Value;
			var target = element.Attribute("Target")?.Value;
			DependencyProperty dp = null;
			if (property != null)
			{
				var dot = property.LastIndexOf('.');
				dp = dot > 0
					? DependencyProperty.Find(ResolveType(element, property.Substring(0, dot).Trim('(')) ?? targetType, property.Substring(dot + 1).TrimEnd(')'))
					: DependencyProperty.Find(targetType ?? typeof(FrameworkElement), property);
				setter.Property = dp;
			}
			else if (target != null)
			{
				var dot = target.IndexOf('.');
				setter.Target = new TargetPropertyPath(target.Substring(0, dot), target.Substring(dot + 1));
			}
			if (element.Attribute("Value") is XAttribute value)
			{
				setter.Value = Value(element, value.Value, null, null, dp?.Type ?? typeof(object));
			}
		}

		private void SetPropertyElement(XElement element, object instance)
		{
			var dot = element.Name.LocalName.LastIndexOf('.');
			var ownerName = element.Name.LocalName.Substring(0, dot);
			var name = element.Name.LocalName.Substring(dot + 1);
			var owner = XamlTypeResolver.FindType(element.Name.NamespaceName, ownerName);
			var children = element.Elements().Where(e => XamlTypeResolver.IsRead(e.Name.NamespaceName)).ToList();
			if (owner != null && !owner.IsInstanceOfType(instance) && instance is DependencyObject target)
			{
				// An attached property: VisualStateManager.VisualStateGroups, a toolkit's extension...
				var dp = DependencyProperty.Find(owner, name);
				if (dp == null)
				{
					return;
				}
				var values = children.Select(c => Build(c, null)).ToList();
				if (typeof(IList).IsAssignableFrom(dp.Type) || dp.Type.IsGenericType && dp.Type.GetGenericTypeDefinition() == typeof(IList<>))
				{
					var list = target.GetValue(dp) as IList;
					if (list == null)
					{
						var listType = dp.Type.IsInterface ? typeof(List<>).MakeGenericType(dp.Type.GetGenericArguments()) : dp.Type;
						list = (IList)Activator.CreateInstance(listType);
						target.SetValue(dp, list);
					}
					values.ForEach(v => list.Add(v));
				}
				else if (values.Count > 0)
				{
					SetDependencyValue(target, dp, values[0]);
				}
				return;
			}
			var propertyInfo = instance.GetType().GetProperty(name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.FlattenHierarchy);
			var current = propertyInfo?.GetValue(instance);
			if (current is ResourceDictionary dictionary)
			{
				_ancestors.Add(dictionary);
				try
				{
					FillDictionary(dictionary, children);
				}
				finally
				{
					_ancestors.Remove(dictionary);
				}
				return;
			}
			if (current is IList collection && !(current is Array))
			{
				foreach (var child in children)
				{
					collection.Add(Build(child, null));
				}
				return;
			}
			if (current is IDictionary<object, object> map)
			{
				foreach (var child in children)
				{
					map[Key(child)] = Build(child, null);
				}
				return;
			}
			var value = children.Count > 0 ? Build(children[0], null) : element.Value.Trim();
			SetMember(instance, name, value, null);
		}

		private void FillDictionary(ResourceDictionary dictionary, IEnumerable<XElement> children)
		{
			foreach (var child in children)
			{
				if (child.Name.LocalName.Contains('.'))
				{
					SetPropertyElement(child, dictionary);
					continue;
				}
				var value = Build(child, null);
				if (value is ResourceDictionary merged && child.Attribute(X + "Key") == null)
				{
					dictionary.MergedDictionaries.Add(merged);
				}
				else
				{
					dictionary[Key(child) ?? (value as Style)?.TargetType ?? (object)(value as ControlTemplate)?.TargetType] = value;
				}
			}
		}

		private static object Key(XElement element) => element.Attribute(X + "Key")?.Value ?? element.Attribute(X + "Name")?.Value;

		private static string ContentProperty(Type type)
		{
			var attribute = type.GetCustomAttributes(true).FirstOrDefault(a => a.GetType().Name == "ContentPropertyAttribute");
			if (attribute?.GetType().GetProperty("Name")?.GetValue(attribute) is string name)
			{
				return name;
			}
			return _contentProperties.FirstOrDefault(c => c.type.IsAssignableFrom(type)).property;
		}

		/// <summary>Puts a child element in the content property (or the resources of a dictionary).</summary>
		private void AddContent(object instance, object child, XElement childElement)
		{
			if (instance is ResourceDictionary dictionary)
			{
				if (child is ResourceDictionary merged && childElement.Attribute(X + "Key") == null)
				{
					dictionary.MergedDictionaries.Add(merged);
				}
				else
				{
					dictionary[Key(childElement) ?? (child as Style)?.TargetType] = child;
				}
				return;
			}
			var name = ContentProperty(instance.GetType()) ?? throw new InvalidOperationException($"XAML: {instance.GetType().Name} takes no content");
			var property = instance.GetType().GetProperty(name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.FlattenHierarchy);
			if (property?.GetValue(instance) is IList list && !(child is IList) && (property.SetMethod == null || !property.PropertyType.IsInstanceOfType(child)))
			{
				if (instance is TextBlock && child is string text)
				{
					child = new Run { Text = text };
				}
				list.Add(child);
			}
			else
			{
				SetMember(instance, name, child, null);
			}
		}

		/// <summary>Sets the strings of <c>x:Uid</c> <paramref name="uid"/> ("uid.Property" keys of the app's resources).</summary>
		public static void ApplyUid(object target, string uid)
		{
			foreach (var (key, value) in ResourceLoader.GetForCurrentView().Entries(uid + "."))
			{
				var name = key.Substring(uid.Length + 1);
				// This stub skips keys that name an attached property, that is, a '.' or a
				// '[using:...]' part after the uid. UWP applies such keys to that attached
				// property.
				if (name.Contains('.') || name.Contains('['))
				{
					continue;
				}
				var dp = target is DependencyObject ? DependencyProperty.Find(target.GetType(), name) : null;
				if (dp != null)
				{
					((DependencyObject)target).SetValue(dp, XamlConverter.Convert(value, dp.Type));
				}
				else if (target.GetType().GetProperty(name) is PropertyInfo property && property.SetMethod != null)
				{
					property.SetValue(target, XamlConverter.Convert(value, property.PropertyType));
				}
			}
		}
	}
}
