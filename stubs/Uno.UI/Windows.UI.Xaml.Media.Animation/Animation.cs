// Stand-in for Windows.UI.Xaml.Media.Animation: storyboards and transitions are held; a storyboard that begins
// jumps to its end (the final values are set, Completed is raised), nothing is animated over time.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Windows.UI.Xaml;

namespace Windows.UI.Xaml.Media.Animation
{
	public enum EasingMode { EaseOut = 0, EaseIn = 1, EaseInOut = 2 }

	public struct KeyTime
	{
		public TimeSpan TimeSpan { get; private set; }
		public static KeyTime FromTimeSpan(TimeSpan timeSpan) => new KeyTime { TimeSpan = timeSpan };
		public static implicit operator KeyTime(TimeSpan timeSpan) => FromTimeSpan(timeSpan);
	}

	public struct RepeatBehavior
	{
		public RepeatBehavior(double count)
		{
			Count = count;
			Type = RepeatBehaviorType.Count;
		}

		public double Count { get; set; }
		public RepeatBehaviorType Type { get; set; }
		public static RepeatBehavior Forever => new RepeatBehavior { Type = RepeatBehaviorType.Forever };

		public static explicit operator RepeatBehavior(string text) => Parse(text);

		/// <summary>
		/// Only "Forever" and a count such as "3x" are read here; XAML also accepts a duration
		/// form, which double.Parse rejects in this stub with a FormatException.
		/// </summary>
		public static RepeatBehavior Parse(string text)
			=> text.Trim().Equals("Forever", StringComparison.OrdinalIgnoreCase) ? Forever : new RepeatBehavior(double.Parse(text.TrimEnd('x'), System.Globalization.CultureInfo.InvariantCulture));
	}

	public enum RepeatBehaviorType { Count = 0, Duration = 1, Forever = 2 }

	public abstract class EasingFunctionBase : DependencyObjectBase
	{
		public EasingMode EasingMode { get; set; }
	}

	public class QuadraticEase : EasingFunctionBase { }
	public class CubicEase : EasingFunctionBase { }

	public abstract class Timeline : DependencyObjectBase
	{
		public Duration Duration { get; set; }
		public TimeSpan? BeginTime { get; set; }
		public RepeatBehavior RepeatBehavior { get; set; }

		public event EventHandler<object> Completed;

		internal virtual void SkipToEnd(DependencyObject scope) { }

		internal void RaiseCompleted() => Completed?.Invoke(this, null);
	}

	public sealed class TimelineCollection : OwnedCollection<Timeline>
	{
		internal TimelineCollection(DependencyObject owner) : base(owner) { }
	}

	public sealed class Storyboard : Timeline
	{
		public static DependencyProperty TargetNameProperty { get; } = UIElement.Attached<Storyboard, string>("TargetName");
		public static DependencyProperty TargetPropertyProperty { get; } = UIElement.Attached<Storyboard, string>("TargetProperty");
		private static readonly System.Runtime.CompilerServices.ConditionalWeakTable<Timeline, object> _targets = new();

		private TimelineCollection _children;

		public TimelineCollection Children => _children ??= new TimelineCollection(this);

		public static void SetTargetName(Timeline element, string name) => element.SetValue(TargetNameProperty, name);
		public static string GetTargetName(Timeline element) => (string)element.GetValue(TargetNameProperty);
		public static void SetTargetProperty(Timeline element, string path) => element.SetValue(TargetPropertyProperty, path);
		public static string GetTargetProperty(Timeline element) => (string)element.GetValue(TargetPropertyProperty);
		public static void SetTarget(Timeline timeline, DependencyObject target) => _targets.AddOrUpdate(timeline, target);
		public static void SetTarget(Timeline timeline, Data.ElementNameSubject target) => _targets.AddOrUpdate(timeline, target);

		internal static DependencyObject GetTarget(Timeline timeline, DependencyObject scope)
		{
			if (_targets.TryGetValue(timeline, out var target))
			{
				return target as DependencyObject ?? (target as Data.ElementNameSubject)?.ElementInstance as DependencyObject;
			}
			var name = GetTargetName(timeline);
			return name == null || scope == null ? null : NameScope.FindInScopes(scope, name) as DependencyObject;
		}

		/// <summary>The element whose names the targets are looked up in.</summary>
		internal DependencyObject Scope { get; set; }

		/// <summary>
		/// Unlike WinUI, nothing runs over time: each child is set to its final value at once,
		/// BeginTime, Duration and RepeatBehavior are ignored, and Completed is raised before Begin
		/// returns.
		/// </summary>
		public void Begin()
		{
			foreach (var child in Children.ToArray())
			{
				child.SkipToEnd(Scope);
			}
			RaiseCompleted();
		}
	}

	/// <summary>Sets a target property to its final value.</summary>
	public abstract class PropertyTimeline : Timeline
	{
		internal void SetFinal(DependencyObject scope, object value)
		{
			var target = Storyboard.GetTarget(this, scope);
			var path = Storyboard.GetTargetProperty(this)?.Trim('(', ')');
			if (target == null || path == null || value == null)
			{
				return;
			}
			// Resolves a single property, on the owner type named before the last dot or, when
			// that type is not found, on the target's own type, so "(UIElement.Opacity)" becomes
			// UIElement's Opacity; WinUI also follows nested paths through sub-objects, which this
			// stub does not.
			var dot = path.LastIndexOf('.');
			var property = dot > 0
				? DependencyProperty.Find(Uno.UI.Xaml.XamlTypeResolver.FindType(path.Substring(0, dot)) ?? target.GetType(), path.Substring(dot + 1))
				: DependencyProperty.Find(target.GetType(), path);
			if (property != null)
			{
				target.Store.SetValue(property, value, DependencyPropertyValuePrecedences.Animations);
			}
		}
	}

	public class DoubleAnimation : PropertyTimeline
	{
		public double? From { get; set; }
		public double? To { get; set; }
		public EasingFunctionBase EasingFunction { get; set; }

		internal override void SkipToEnd(DependencyObject scope) => SetFinal(scope, To);
	}

	public abstract class ObjectKeyFrame : DependencyObjectBase
	{
		public static DependencyProperty ValueProperty { get; } = UIElement.Reg<ObjectKeyFrame, object>("Value");

		public KeyTime KeyTime { get; set; }
		public object Value { get => GetValue(ValueProperty); set => SetValue(ValueProperty, value); }
	}

	public class DiscreteObjectKeyFrame : ObjectKeyFrame
	{
	}

	public sealed class ObjectKeyFrameCollection : OwnedCollection<ObjectKeyFrame>
	{
		internal ObjectKeyFrameCollection(DependencyObject owner) : base(owner) { }
	}

	public class ObjectAnimationUsingKeyFrames : PropertyTimeline
	{
		private ObjectKeyFrameCollection _keyFrames;

		public ObjectKeyFrameCollection KeyFrames => _keyFrames ??= new ObjectKeyFrameCollection(this);

		internal override void SkipToEnd(DependencyObject scope) => SetFinal(scope, KeyFrames.OrderBy(k => k.KeyTime.TimeSpan).LastOrDefault()?.Value);
	}

	public abstract class Transition : DependencyObjectBase
	{
	}

	public sealed class TransitionCollection : Collection<Transition>
	{
	}

	public sealed class EntranceThemeTransition : Transition
	{
		public bool IsStaggeringEnabled { get; set; }
	}

	public sealed class AddDeleteThemeTransition : Transition { }
	public sealed class ContentThemeTransition : Transition { }
	public sealed class ReorderThemeTransition : Transition { }
}
