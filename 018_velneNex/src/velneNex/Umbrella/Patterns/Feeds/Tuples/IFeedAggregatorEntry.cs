/*
 * Defines delegates that build a tuple from an object array starting at an offset, or read back
 * one item by index, and an internal contract for aggregator entries that hold gate and parameter
 * feeds.
 */
using System;
using System.Collections.Immutable;
using System.Runtime.CompilerServices;
using velneNex.Umbrella.Diagnostics;
using velneNex.Umbrella.Extensions;
using velneNex.Umbrella.Presentation;
using Uno;
using Uno.Collections;
using Uno.Diagnostics.Eventing;

namespace velneNex.Umbrella.Patterns.Feeds.Tuples
{
	public delegate TTuple ConstructTuple<out TTuple>(object[] parameters, int parametersFromIndex);

	public delegate object DeconstructTuple<in TTuple>(TTuple tuple, int itemIndex);

	internal interface IFeedAggregatorEntry
	{
		IImmutableList<IFeed> Gates { get; }

		IImmutableList<IFeed> Parameters { get; }

		Func<object[], int, object> BuildConstruct(ImmutableList<IFeed> parameters);

		/// <summary>
		/// This overload's constructor receives separate parameter and gate value arrays.
		/// </summary>
		Func<(object[] parameters, object[] gates), object> BuildConstruct(
			ImmutableList<IFeed> parameters,
			ImmutableList<IFeed> gates);
	}
}
