/*
 * Gives a ContactItemViewModel, or an Option wrapping one, shorthand methods that open a
 * ContactItemViewModel.Builder and immediately set either its Contact entity or its ViewModelBase
 * parent. Each method creates the starting builder, either through the builder's constructor or
 * through Builder.FromOption. It then hands its single argument to the builder method of the same
 * name and returns the builder, so further With calls can be chained.
 */
using System;
using velneNex.Umbrella.Presentation.Light;
using Uno;
using CALLAZA.Messenger.Business.Entities;

namespace CALLAZA.Messenger.Presentation
{
	public static class ContactItemViewModelExtensions
	{
		public static ContactItemViewModel.Builder WithEntity(this ContactItemViewModel entity, Contact value) => new ContactItemViewModel.Builder(entity).WithEntity(value);
		public static ContactItemViewModel.Builder WithEntity(this ContactItemViewModel entity, Func<Contact, Contact> valueSelector) => new ContactItemViewModel.Builder(entity).WithEntity(valueSelector);
		/// <summary>
		/// The Option overloads go through Builder.FromOption rather than the constructor, so the
		/// builder decides how an empty Option is handled.
		/// </summary>
		public static ContactItemViewModel.Builder WithEntity(this Option<ContactItemViewModel> optionEntity, Contact value) => ContactItemViewModel.Builder.FromOption(optionEntity).WithEntity(value);
		public static ContactItemViewModel.Builder WithEntity(this Option<ContactItemViewModel> optionEntity, Func<Contact, Contact> valueSelector) => ContactItemViewModel.Builder.FromOption(optionEntity).WithEntity(valueSelector);
		public static ContactItemViewModel.Builder WithParent(this ContactItemViewModel entity, ViewModelBase value) => new ContactItemViewModel.Builder(entity).WithParent(value);
		public static ContactItemViewModel.Builder WithParent(this ContactItemViewModel entity, Func<ViewModelBase, ViewModelBase> valueSelector) => new ContactItemViewModel.Builder(entity).WithParent(valueSelector);
		public static ContactItemViewModel.Builder WithParent(this Option<ContactItemViewModel> optionEntity, ViewModelBase value) => ContactItemViewModel.Builder.FromOption(optionEntity).WithParent(value);
		public static ContactItemViewModel.Builder WithParent(this Option<ContactItemViewModel> optionEntity, Func<ViewModelBase, ViewModelBase> valueSelector) => ContactItemViewModel.Builder.FromOption(optionEntity).WithParent(valueSelector);
	}
}
