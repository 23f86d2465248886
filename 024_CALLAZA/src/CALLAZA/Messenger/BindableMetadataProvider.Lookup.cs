/*
 * Maps type full names to builder delegates in a shared static Hashtable and returns the bindable
 * type that a matching delegate builds, or null.
 */
using System;

namespace CALLAZA.Messenger
{
    public partial class BindableMetadataProvider : global::Uno.UI.DataBinding.IBindableMetadataProvider
    {
        private delegate global::Uno.UI.DataBinding.IBindableType TypeBuilderDelegate();
		private static global::System.Collections.Hashtable _bindableTypeCacheByFullName;

		/// <summary>
		/// Invokes every stored builder once and discards the results.
		/// </summary>
		public void ForceInitialize()
		{
			foreach(TypeBuilderDelegate t in _bindableTypeCacheByFullName.Values)
			{
				t();
			}
		}

        /// <summary>
        /// A missing name yields null from the Hashtable indexer, so the pattern fails and null is
        /// returned.
        /// </summary>
        public global::Uno.UI.DataBinding.IBindableType GetBindableTypeByFullName(string fullName)
            => _bindableTypeCacheByFullName[fullName] is TypeBuilderDelegate b ? b() : null;
        public global::Uno.UI.DataBinding.IBindableType GetBindableTypeByType(global::System.Type type)
            => _bindableTypeCacheByFullName[type.FullName] is TypeBuilderDelegate b ? b() : null;
    }
}
