/*
 * Immutable diagnostics settings holding only the configuration environment, which is marked for
 * equality hashing.
 */
using Uno;
using Uno.Equality;
using CALLAZA.Messenger.Client;
using System;
using System.Collections.Immutable;

namespace CALLAZA.Messenger.Business
{
	[GeneratedImmutable]
	public partial class DiagnosticsSettings
	{
		[EqualityHash]
		public ConfigurationType Environment { get; }
	}
}
