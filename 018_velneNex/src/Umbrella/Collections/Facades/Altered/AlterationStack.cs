/*
 * Builds and maintains a chain of collection alterations laid over a base differential node, where
 * each alteration turns the previous node into a new one. Create runs each source's alterations in
 * order, feeds each entry's result in as the next head, and records the entries with the final
 * head as Result. When the base collection changes, CoerceSourceChange applies the change to
 * Original and then replays it through each entry's alteration. Each alteration rewrites both the
 * node and the change event, so the event matches the altered view. The stack is immutable: each
 * update returns an AlterationStack together with the event to raise, or null when nothing visible
 * changed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Collections.Specialized;
using System.Linq;
using velneNex.Umbrella.Collections;
using velneNex.Umbrella.Extensions;
using Umbrella.Collections.Facades.Differential;
using Uno;
using Uno.Equality;
using static velneNex.Umbrella.Collections.RichNotifyCollectionChangedEventArgs;

namespace Umbrella.Collections.Facades.Altered
{
	internal class AlterationStack
	{
		/// <summary>
		/// Decides whether alterations survive a source change: NotInSource drops them all on a
		/// Reset, and any value other than Strong lets entries whose node became Null be dropped.
		/// </summary>
		private readonly AlterationPersistence _persistence;

		public Option<IDifferentialCollectionNode> Original { get; }

		public ImmutableList<ICollectionAlterationSource> Sources { get; }

		/// <summary>
		/// One entry per applied alteration, in application order; each entry's Result is the node
		/// its alteration produced, and it is the input of the next entry.
		/// </summary>
		private ImmutableList<AlterationStackEntry> Entries { get; }

		public Option<IDifferentialCollectionNode> Result { get; }

		private AlterationStack(Option<IDifferentialCollectionNode> head)
		{
			Original = Result = head;
		}

		private AlterationStack(
			Option<IDifferentialCollectionNode> original,
			ImmutableList<ICollectionAlterationSource> sources,
			ImmutableList<AlterationStackEntry> entries,
			Option<IDifferentialCollectionNode> result,
			AlterationPersistence persistence)
		{
			_persistence = persistence;
			Original = original;
			Sources = sources;
			Entries = entries;
			Result = result;
		}

		public static AlterationStack Create(
			Option<IDifferentialCollectionNode> head,
			IEnumerable<ICollectionAlterationSource> sources,
			AlterationPersistence persistence,
			bool scavengeUnusedSource = true)
		{
			var original = head;
			var retainedSources = ImmutableList.CreateBuilder<ICollectionAlterationSource>();
			var entries = ImmutableList.CreateBuilder<AlterationStackEntry>();

			// Sources are processed in the given order, and each one sees the head produced by all
			// earlier ones.
			foreach (var source in sources)
			{
				// Without scavenging, every source is retained even if it yields no alteration;
				// with scavenging, a source is kept only once it yields at least one entry.
				var sourceWasUsed = !scavengeUnusedSource;
				foreach (var entry in source.GetAlterations(head))
				{
					sourceWasUsed = true;
					entries.Add(entry);
					head = entry.Result;

					// A None head discards every entry and source gathered so far, including
					// earlier entries of the current source; the current source is still kept
					// because sourceWasUsed is already true.
					if (scavengeUnusedSource && head.MatchNone())
					{
						retainedSources.Clear();
						entries.Clear();
					}
				}

				if (sourceWasUsed)
				{
					retainedSources.Add(source);
				}
			}

			// Original stays the head passed in, while Result is the head after the last
			// alteration, or the input head when no entries were produced.
			return new AlterationStack(original, retainedSources.ToImmutable(), entries.ToImmutable(), head, persistence);
		}

		public (AlterationStack, RichNotifyCollectionChangedEventArgs) CoerceSourceChange(RichNotifyCollectionChangedEventArgs args)
		{
			// Precondition: there must be a base node to apply the incoming change to.
			if (!Original.MatchSome(out var updatedBaseNode))
			{
				throw new InvalidOperationException("Cannot coerce source change if Original is None");
			}

			// The change is applied to the base first, and every alteration below coerces against
			// this updated base.
			updatedBaseNode = updatedBaseNode.Add(args ?? throw new ArgumentNullException(nameof(args)));

			// With NotInSource persistence a Reset discards all alterations: the new stack has no
			// sources or entries, and its Result equals the updated base.
			if (_persistence == AlterationPersistence.NotInSource && args.Action == NotifyCollectionChangedAction.Reset)
			{
				var stack = new AlterationStack(Option.Some(updatedBaseNode), ImmutableList<ICollectionAlterationSource>.Empty, ImmutableList<AlterationStackEntry>.Empty, Option.Some(updatedBaseNode), _persistence);  // TAKE CAREFULL ATTENTION HERE! .Create is NOT enouth!
				// Old items come from the current altered Result, or an empty array when Result is
				// None; new items come from the base reset, since no alterations remain after it.
				var resetArgs = RichNotifyCollectionChangedEventArgs.Reset(Result.SomeOrDefault()?.AsList() ?? new object[0], args.ResetNewItems);
				return (stack, resetArgs);
			}
			else
			{
				var newNode = updatedBaseNode;
				var newEntries = ImmutableList.CreateBuilder<AlterationStackEntry>();

				// Each entry receives its previous node, the node built so far and the event as
				// coerced by earlier entries, so indices and changes flow through the chain in
				// order.
				foreach (var stackEntry in Entries)
				{
					if (!stackEntry.Result.MatchSome(out var entryNode))
					{
						return (this, null); // Everything was filtered, no change to raise
					}

					(newNode, args) = stackEntry.Alteration.CoerceSourceChange(entryNode, newNode, args);

					if (args == null)
					{
						return (this, null); // Everything was filtered, no change to raise
					}

					// !! TAKE CAREFULL ATTENTION HERE
					// Technical it should be safe to add the stackEntry to the result stack, just by updating the result node
					// But this might cause a high memory consumption which we want to avoid either by "scavenging unused node" in the facade
					// or by the fact that with a Persistence != Strong the stack entry might be NOT readed anymore.
					// The simple solution (as proven by unit test) is to trim all entries when
					// head node becomes "null" and it will be dispose anyway,
					// Personnal note: it could be done manually by a `Option result = (newNode is Null) ? Option.None() : result`
					// on each entry, but we let the Create(...) do the logic for us.

					if (_persistence == AlterationPersistence.Strong || !(newNode is Null))
					{
						// The rebuilt entry keeps its source and alteration but stores the coerced
						// node, which the next source change passes back as this entry's previous
						// node.
						newEntries.Add(new AlterationStackEntry(stackEntry.Source, stackEntry.Alteration, Option.Some(newNode)));
					}
				}

				var newEntrySet = newEntries.ToImmutable();
				// Strong keeps the full source list; otherwise only sources that still own a kept
				// entry remain, each listed once.
				var newSource = _persistence == AlterationPersistence.Strong
					? Sources
					: newEntrySet.Select(e => e.Source).Distinct().ToImmutableList();

				var stack = new AlterationStack(Original, newSource, newEntrySet, Option.Some(newNode), _persistence);

				return (stack, args);
			}
		}
	}

	/// <summary>
	/// Record of one applied alteration: the source that produced it, the alteration itself, and
	/// the node it yielded.
	/// </summary>
	internal struct AlterationStackEntry
	{
		public AlterationStackEntry(
			ICollectionAlterationSource source,
			ICollectionAlteration alteration,
			Option<IDifferentialCollectionNode> result)
		{
			Source = source;
			Alteration = alteration;
			Result = result;
		}

		public ICollectionAlterationSource Source { get; }

		public ICollectionAlteration Alteration { get; }

		public Option<IDifferentialCollectionNode> Result { get; }
	}

	/// <summary>
	/// Alteration that inserts one fixed item at index 0, in front of the base collection.
	/// </summary>
	internal sealed class PrependAlteration<T> : ICollectionAlteration
		where T : IKeyEquatable<T>
	{
		private readonly T _item;
		private readonly System.Collections.IEqualityComparer _comparer;

		public PrependAlteration(T item, System.Collections.IEqualityComparer comparer)
		{
			_item = item;
			_comparer = comparer ?? KeyEqualityComparer.Default;
		}

		public IDifferentialCollectionNode ApplyTo(IDifferentialCollectionNode baseNode)
			=> new Add(baseNode, _item, 0);

		public (IDifferentialCollectionNode, RichNotifyCollectionChangedEventArgs) CoerceSourceChange(
			IDifferentialCollectionNode c,
			IDifferentialCollectionNode updatedBaseNode,
			RichNotifyCollectionChangedEventArgs baseChange)
		{
			var updatedNode = ApplyTo(updatedBaseNode);

			// For a Reset both item lists are rebuilt with the item prepended; any other change is
			// shifted by one, so a base Add at index 2 appears at index 3 in the altered view.
			var args = baseChange.Action == NotifyCollectionChangedAction.Reset
				? RichNotifyCollectionChangedEventArgs.Reset(
					ApplyTo(new Differential.Reset(baseChange.ResetOldItems)).AsList(),
					updatedNode.AsList())
				: baseChange.OffsetIndexBy(1);

			return (updatedNode, args);
		}
	}

	/// <summary>
	/// Alteration that hides one item, found by key equality, from the base collection.
	/// </summary>
	internal sealed class RemoveAlteration<T> : ICollectionAlteration
		where T : IKeyEquatable<T>
	{
		private readonly T _item;

		public RemoveAlteration(T item) => _item = item;

		public IDifferentialCollectionNode ApplyTo(IDifferentialCollectionNode baseNode)
		{
			// When the item is not found the result is a Null node, which exposes the base
			// unchanged; otherwise a Remove node records the index the item was found at.
			var current = baseNode.IndexOf(_item, 0, KeyEqualityComparer.Default);
			return current < 0
				? new Null(baseNode) as IDifferentialCollectionNode
				: new Remove(baseNode, _item, current);
		}

		public (IDifferentialCollectionNode, RichNotifyCollectionChangedEventArgs) CoerceSourceChange(
			IDifferentialCollectionNode currentNode,
			IDifferentialCollectionNode updatedBaseNode,
			RichNotifyCollectionChangedEventArgs baseChange)
		{
			// current is the hidden item's index in the base before this change: the stored index
			// when the previous node is a Remove, otherwise a fresh search in the updated base.
			var current = currentNode is Differential.Remove c ? c.At : updatedBaseNode.IndexOf(_item, 0, KeyEqualityComparer.Default);

			// These flags place the hidden item relative to the change: before the insert point,
			// before the old range, or inside the old items.
			var before = current < baseChange.NewStartingIndex;
			var beforeInOld = current < baseChange.OldStartingIndex;
			var oldItems = baseChange.OldItems ?? baseChange.ResetOldItems;
			var inOldRange = oldItems != null && current >= baseChange.OldStartingIndex && current < (baseChange.OldStartingIndex + oldItems.Count);
			// Position of the hidden item within the old items, with a negative starting index
			// clamped to zero.
			var itemIndexInOld = current - Math.Max(0, baseChange.OldStartingIndex);

			// This function can only be called if the current item has been removed,
			// so we cannot try a .IndexOf(_item) here
			IList GetFilteredOldItems()
			{
				// Copies the old items except the one at position n, so the result holds one fewer
				// element; for example [a, b, c] with n = 1 gives [a, c]. n becomes -1 after the
				// skip, and i is not advanced there, so later items fill the gap.
				var n = itemIndexInOld;
				var items = new T[oldItems.Count - 1];
				var i = 0;
				foreach (T item in oldItems)
				{
					if (i == n)
					{
						n = -1;
						continue;
					}

					items[i++] = item;
				}

				return items;
			}

			switch (baseChange.Action)
			{
				// An item before the insert point takes one slot ahead of the insert, so the event
				// shifts down by one: with the item at 2, three items added at 5 become an Add at
				// 4. Otherwise the item itself moves right by the inserted count.
				case NotifyCollectionChangedAction.Add:
					return before
						? (new Remove(updatedBaseNode, _item, current), baseChange.OffsetIndexBy(-1))
						: (new Remove(updatedBaseNode, _item, current + baseChange.NewItems.Count), baseChange);

				// Move is split by where the hidden item sits: before both positions, between
				// them, inside the moved block, or past both; when it is the only moved item it
				// just takes its new index and no event is raised.
				case NotifyCollectionChangedAction.Move:
					return (beforeInOld, before) switch
					{
						(true, true) => (new Remove(updatedBaseNode, _item, current), baseChange.OffsetIndexBy(-1)),
						(true, false) => (new Remove(updatedBaseNode, _item, current + baseChange.NewItems.Count), MoveSome(baseChange.OldItems, baseChange.OldStartingIndex - 1, baseChange.NewStartingIndex)),
						(false, _) when inOldRange && baseChange.OldItems.Count == 1 => (new Remove(updatedBaseNode, _item, baseChange.NewStartingIndex + itemIndexInOld), null),
						(false, _) when inOldRange => (new Remove(updatedBaseNode, _item, baseChange.NewStartingIndex + itemIndexInOld), MoveSome(GetFilteredOldItems(), baseChange.OldStartingIndex, baseChange.NewStartingIndex)),
						(false, true) => (new Remove(updatedBaseNode, _item, current - baseChange.NewItems.Count), MoveSome(baseChange.OldItems, baseChange.OldStartingIndex, baseChange.NewStartingIndex - 1)),
						_ => (new Remove(updatedBaseNode, _item, current), baseChange),
					};

				// A removal before the hidden item shifts the event down by one. Removing just the
				// hidden item raises nothing, and removing it with others raises a Remove of the
				// others, after which the node becomes Null. A removal after it lowers the item's
				// index by the removed count.
				case NotifyCollectionChangedAction.Remove:
					return (beforeInOld, inOldRange && baseChange.OldItems.Count == 1) switch
					{
						(true, _) => (new Remove(updatedBaseNode, _item, current), baseChange.OffsetIndexBy(-1)),
						(false, true) => (new Null(updatedBaseNode), null),
						(false, false) when inOldRange => (new Null(updatedBaseNode), RemoveSome(GetFilteredOldItems(), baseChange.OldStartingIndex)),
						_ => (new Remove(updatedBaseNode, _item, current - baseChange.OldItems.Count), baseChange),
					};

				// Replacing the hidden item alone shows up as an Add of the new items at its
				// position in the view, since nothing was visible there before; replacing it along
				// with others becomes a Replace of the filtered old items.
				case NotifyCollectionChangedAction.Replace:
					return (beforeInOld, inOldRange && baseChange.OldItems.Count == 1) switch
					{
						(true, _) => (new Remove(updatedBaseNode, _item, current), baseChange.OffsetIndexBy(-1)),
						(false, true) => (new Null(updatedBaseNode), AddSome(baseChange.NewItems, current)),
						(false, false) when inOldRange => (new Null(updatedBaseNode), ReplaceSome(GetFilteredOldItems(), baseChange.NewItems, baseChange.OldStartingIndex)),
						_ => (new Remove(updatedBaseNode, _item, current + baseChange.NewItems.Count - baseChange.OldItems.Count), baseChange),
					};

				case NotifyCollectionChangedAction.Reset:
					// A Reset ends the alteration: the old items lose the hidden item, and the new
					// items pass through as the base delivered them.
					return (new Null(updatedBaseNode), RichNotifyCollectionChangedEventArgs.Reset(GetFilteredOldItems(), baseChange.ResetNewItems));

				default:
					throw new NotSupportedException($"The change '{baseChange.Action}' is unknown.");
			}
		}
	}
}
