// Stand-in for Windows.UI.Xaml.VisualStateManager and the visual states: going to a state undoes the setters of the
// group's previous state, applies the new state's setters and takes its storyboard to its end.
using System;
using System.Collections.Generic;
using System.Linq;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media.Animation;

namespace Windows.UI.Xaml
{
	public class VisualState : DependencyObjectBase
	{
		private SetterBaseCollection _setters;

		public string Name { get; set; }
		public Storyboard Storyboard { get; set; }
		public SetterBaseCollection Setters => _setters ??= new SetterBaseCollection(this);
		/// <summary>
		/// Nothing in this stub reads StateTriggers, so no state is ever entered on its own; in UWP
		/// a trigger that turns active, such as an AdaptiveTrigger whose window minimum is met,
		/// moves its group into that state.
		/// </summary>
		public IList<StateTriggerBase> StateTriggers { get; } = new List<StateTriggerBase>();
	}

	public sealed class VisualStateChangedEventArgs : EventArgs
	{
		public VisualState OldState { get; internal set; }
		public VisualState NewState { get; internal set; }
		public Control Control { get; internal set; }
	}

	public delegate void VisualStateChangedEventHandler(object sender, VisualStateChangedEventArgs e);

	public class VisualStateGroup : DependencyObjectBase
	{
		public string Name { get; set; }
		public IList<VisualState> States { get; } = new List<VisualState>();
		public VisualState CurrentState { get; private set; }

		public event VisualStateChangedEventHandler CurrentStateChanging;
		public event VisualStateChangedEventHandler CurrentStateChanged;

		internal void GoTo(FrameworkElement owner, VisualState state, Control control)
		{
			var old = CurrentState;
			var args = new VisualStateChangedEventArgs { OldState = old, NewState = state, Control = control };
			CurrentStateChanging?.Invoke(this, args);
			if (old != null)
			{
				foreach (var setter in old.Setters.OfType<Setter>())
				{
					setter.Unapply(owner, DependencyPropertyValuePrecedences.Animations);
				}
			}
			CurrentState = state;
			foreach (var setter in state.Setters.OfType<Setter>())
			{
				setter.Apply(owner, DependencyPropertyValuePrecedences.Animations);
			}
			if (state.Storyboard != null)
			{
				state.Storyboard.Scope = owner;
				state.Storyboard.Begin();
			}
			CurrentStateChanged?.Invoke(this, args);
		}
	}

	public class VisualTransition : DependencyObjectBase
	{
		public string From { get; set; }
		public string To { get; set; }
		public Storyboard Storyboard { get; set; }
	}

	public abstract class StateTriggerBase : DependencyObjectBase
	{
	}

	public class AdaptiveTrigger : StateTriggerBase
	{
		public double MinWindowHeight { get; set; }
	}

	public class VisualStateManager : DependencyObjectBase
	{
		public static DependencyProperty VisualStateGroupsProperty { get; } = UIElement.Attached<VisualStateManager, IList<VisualStateGroup>>("VisualStateGroups");

		public static IList<VisualStateGroup> GetVisualStateGroups(FrameworkElement obj)
		{
			if (!(obj.GetValue(VisualStateGroupsProperty) is IList<VisualStateGroup> groups))
			{
				obj.SetValue(VisualStateGroupsProperty, groups = new List<VisualStateGroup>());
			}
			return groups;
		}

		public static void SetVisualStateGroups(FrameworkElement obj, IList<VisualStateGroup> value) => obj.SetValue(VisualStateGroupsProperty, value);

		/// <summary>
		/// useTransitions is ignored in this stub and VisualTransitions never play; in UWP, true
		/// lets a matching VisualTransition run between the old state and the new one.
		/// </summary>
		public static bool GoToState(Control control, string stateName, bool useTransitions)
		{
			// The groups sit on the root of the control's template, or on the root of a user control's content.
			var owner = control.TemplateRoot as FrameworkElement ?? (control as UserControl)?.Content as FrameworkElement ?? control;
			foreach (var candidate in new[] { owner, control }.Distinct())
			{
				foreach (var group in GetVisualStateGroups(candidate))
				{
					var state = group.States.FirstOrDefault(s => s.Name == stateName);
					if (state != null)
					{
						group.GoTo(candidate, state, control);
						return true;
					}
				}
			}
			return false;
		}
	}
}
