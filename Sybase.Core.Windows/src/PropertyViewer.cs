/*
 * Presents a selection of objects through their properties as one merged view. It exposes the
 * descriptors common to all objects, a value shared by all objects or null, and the standard
 * values and factories common to all. Writes are applied to every object inside one atomic change
 * region. Reading a value whose descriptor supports change events hooks value-changed handlers on
 * each selected object through a nested observable source, which turns those events into member
 * changes. Dispose and OnPropertyCollectionChanged detach the handlers and drop that source, and
 * the next such read builds a new one.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

using System.Collections.Specialized;
using System.Globalization;
using System.Linq;

using Sybase.Core;
using Sybase.Core.ComponentModel;

namespace Sybase.Core.Windows
{
	public abstract class PropertyViewer : ViewModel
	{
		private Selection objectSource;
		/// <summary>
		/// Created lazily by GetValue and set back to null whenever its handlers are removed.
		/// </summary>
		private ObservableObjectSource observableObjectSource = null;
		
		
		public PropertyViewer(Selection objectSource) {
			if (objectSource == null) {
				throw new ArgumentNullException("objectSource");
			}
			this.objectSource = objectSource;
		}
		
		protected override void Dispose(bool disposing) {
			if (disposing && this.observableObjectSource != null) {
				this.observableObjectSource.RemoveValueChangedHandlers();
				this.observableObjectSource = null;
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// The hash and equality depend only on the selection, so two viewers of any derived type
		/// over equal selections compare equal.
		/// </summary>
		public override int GetHashCode() {
			return this.objectSource.GetHashCode();
		}

		public override bool Equals(object obj) {
			PropertyViewer propertyViewer = obj as PropertyViewer;
			return propertyViewer != null && propertyViewer.objectSource.Equals(this.objectSource);
		}

		protected override ManagedStateObject.Metadata ObjectMetadata {
			get { return PropertyViewer.Metadata.instance; }
		}
		
		public Selection ObjectSource {
			get { return this.objectSource; }
		}

		internal PropertyDescriptor[] PropertyDescriptors
		{
			get
			{
				// Kept as a derived value. Each object's browsable descriptors are intersected
				// with the result so far, and the first object seeds the result. For example,
				// objects with {Name, Size} and {Name, Color} give {Name}. An empty selection
				// gives an empty array. A null object yields no descriptors, which empties the
				// result for the whole selection.
				return base.GetDerivedValue(((PropertyViewer.Metadata)this.ObjectMetadata).PropertyDescriptors,
					() =>
					{
						PropertyDescriptor[] propertyDescriptors = null;
						foreach(object instance in this.ObjectSource.Contents)
						{
							propertyDescriptors = PropertyViewer.GetPropertyDescriptors(instance, propertyDescriptors);
						}
						return propertyDescriptors ?? new PropertyDescriptor[0];
					});
			}
		}		
		/// <summary>
		/// Only extended descriptors can report a browsable value. A wrapper is unwrapped to its
		/// innermost object before the check. A null value, including one that is null because the
		/// objects differ, gives false.
		/// </summary>
		internal virtual bool CanBrowseValue(PropertyDescriptor descriptor)
		{
			if (descriptor == null)
			{
				throw new ArgumentNullException("descriptor");
			}
			
			bool canBrowseValue = false;

			IExtendedPropertyDescriptor extendedDescriptor = descriptor as IExtendedPropertyDescriptor;
			if (extendedDescriptor != null)
			{
				object value = this.GetValue(descriptor);

				ITypeConversionWrapper wrapper = value as ITypeConversionWrapper;
				if (wrapper != null)
				{
					value = wrapper.GetInnerMostObject();
				}

				canBrowseValue = ((value != null) && extendedDescriptor.IsBrowsableValue(value));
			}

			return canBrowseValue;
		}

		internal bool CanResetValue(PropertyDescriptor descriptor)
		{
			if (descriptor == null)
			{
				throw new ArgumentNullException("descriptor");
			}

			// Requires every object to be resettable. An empty selection yields true.
			bool canResetValue = true;
			foreach (object instance in this.objectSource.Contents)
			{
				if (!descriptor.CanResetValue(instance))
				{
					canResetValue = false;
					break;
				}
			}
			return canResetValue;
		}

		/// <summary>
		/// If the shared value is null and exactly one factory is common to all objects, a value is
		/// created first and then edited. If the dialog returns false, that created value is
		/// removed again. A null value that only means the objects differ is treated the same way.
		/// </summary>
		internal bool EditValue(PropertyDescriptor descriptor)
		{
			bool showDialog = false;

			var editor = descriptor.GetEditor<IValueDialogEditorProvider>();

			if (editor != null)
			{
				bool isValueCreated = false;

				object value = this.GetValue(descriptor);
				if (value == null)
				{
					IValueFactory[] factory = this.GetValueFactories(descriptor);

					if (factory != null && factory.Length == 1)
					{
						isValueCreated = true;
						// Passing true stops SetValue from calling back into this method for each
						// object.
						this.SetValue(descriptor, factory[0], true);
						value = this.GetValue(descriptor);
					}
				}

				if (value != null)
				{
					showDialog = editor.ShowDialog(value);

					if (!showDialog)
					{
						if (isValueCreated)
						{
							// The null and bool arguments select the factory overload, so every
							// object is set to null.
							this.SetValue(descriptor, null, false);
						}
					}
				}
			}

			return showDialog;
		}

		/// <summary>
		/// For each object, the descriptor's converter is tried first, then the converter for the
		/// property type if the first gives nothing. The results are intersected across objects.
		/// For example, {Red, Green, Blue} and {Green, Blue, Black} give {Green, Blue}. If any
		/// object has no standard values, the result is empty.
		/// </summary>
		internal object[] GetStandardValues(PropertyDescriptor descriptor)
		{
			if (descriptor == null)
			{
				throw new ArgumentNullException("descriptor");
			}

			object[] standardValues = null;

			TypeConverter typeConverter = descriptor.Converter;
			TypeConverter typeDescriptorConverter = TypeDescriptor.GetConverter(descriptor.PropertyType);
			if (typeConverter != null || typeDescriptorConverter != null)
			{
				foreach (object instance in this.objectSource.Contents)
				{
					TypeConverter.StandardValuesCollection collection = null;

					ITypeDescriptorContext context = new TypeDescriptorContext(instance, descriptor);

					if (typeConverter != null)
					{
						collection = typeConverter.GetStandardValues(context);
					}

					if (collection == null || collection.Count == 0)
					{
						if (typeDescriptorConverter != null)
						{
							collection = typeDescriptorConverter.GetStandardValues(context);
						}
					}

					if (collection == null || collection.Count == 0)
					{
						standardValues = null;
						break;
					}

					if (standardValues != null)
					{
						standardValues = standardValues.Intersect(collection.OfType<object>()).ToArray();
					}
					else
					{
						standardValues = collection.OfType<object>().ToArray();
					}
				}
			}

			return standardValues ?? new object[0];
		}

		/// <summary>
		/// Intersects each object's factories across the selection. If any object offers none, or
		/// its list starts with null, the result is empty. A non-extended descriptor also gives an
		/// empty array.
		/// </summary>
		internal IValueFactory[] GetValueFactories(PropertyDescriptor descriptor)
		{
			if (descriptor == null)
			{
				throw new ArgumentNullException("descriptor");
			}

			IValueFactory[] valueFactories = null;

			IExtendedPropertyDescriptor extendedDescriptor = descriptor as IExtendedPropertyDescriptor;
			if (extendedDescriptor != null)
			{
				foreach (object instance in this.objectSource.Contents)
				{
					IValueFactory[] factories = extendedDescriptor.GetValueFactories(instance).ToArray();
					if (factories == null || factories.FirstOrDefault() == null)
					{
						valueFactories = null;
						break;
					}

					if (valueFactories != null)
					{
						valueFactories = valueFactories.Intersect(factories).ToArray();
					}
					else
					{
						valueFactories = factories;
					}
				}
			}

			return valueFactories ?? new IValueFactory[0];
		}

		/// <summary>
		/// Returns the value shared by all objects, or null when the values differ or the selection
		/// is empty. For example, 5, 5, 5 gives 5, and 5, 7 gives null. Equality is tested with
		/// Equals, and two nulls count as equal.
		/// </summary>
		internal object GetValue(PropertyDescriptor descriptor)
		{
			if (descriptor == null)
			{
				throw new ArgumentNullException("descriptor");
			}

			object value = null;
			bool first = false;

			bool observeMemberChanges = descriptor.SupportsChangeEvents;
			// Handlers are registered before the values are read, and each read is reported
			// through FireMemberRead.
			if (observeMemberChanges)
			{
				if (this.observableObjectSource == null)
				{
					this.observableObjectSource = new ObservableObjectSource(this.objectSource);
				}
				this.observableObjectSource.AddValueChangedHandler(descriptor);
			}
			
			using (var region = new UnmonitoredObservableStateRegion(observeMemberChanges))
			{
				foreach (object instance in this.objectSource.Contents)
				{
					object instanceValue = descriptor.GetValue(instance);
					if (!first)
					{
						value = instanceValue;
						first = true;
					}
					else if (!((value == null) ? (instanceValue == null) : value.Equals(instanceValue)))
					{
						value = null;
						break;
					}
				}
			}

			return value;
		}

		/// <summary>
		/// A non-null, non-string value goes through the descriptor's converter, using the first
		/// selected object as context and the current UI culture. Other values, or values that
		/// converter cannot turn into a string, fall back to SafeToString.
		/// </summary>
		internal string GetValueDisplayText(PropertyDescriptor descriptor, object value)
		{
			if (descriptor == null)
			{
				throw new ArgumentNullException("descriptor");
			}

			string displayText = null;

			if ((value != null) && !(value is string))
			{
				TypeConverter typeConverter = descriptor.Converter;
				if (typeConverter != null)
				{
					var instance = this.objectSource.Contents.FirstOrDefault();
					var context = new TypeDescriptorContext(instance, descriptor);
					if (typeConverter.CanConvertTo(context, typeof(string)))
					{
						displayText = (string)typeConverter.ConvertTo(context,
							CultureInfo.CurrentUICulture, value, typeof(string));
					}
				}
			}

			return displayText ?? value.SafeToString();
		}

		/// <summary>
		/// Agrees with EditValue: a null value counts as having a dialog only when exactly one
		/// common factory can create it.
		/// </summary>
		internal bool HasDialogEditor(PropertyDescriptor descriptor)
		{
			bool result = false;
			var editor = descriptor.GetEditor<IValueDialogEditorProvider>();
			if (editor != null)
			{
				object value = this.GetValue(descriptor);
				if (value != null)
				{
					result = editor.ProvidesDialog(value);
				}
				else
				{
					IValueFactory[] factory = this.GetValueFactories(descriptor);
					if (factory != null && factory.Length == 1)
					{
						result = true;
					}
				}
			}
			return result;
		}

		/// <summary>
		/// True only when, for every object, at least one of the two converters supports standard
		/// values. With a converter present, an empty selection yields true.
		/// </summary>
		internal bool HasStandardValues(PropertyDescriptor descriptor)
		{
			if (descriptor == null)
			{
				throw new ArgumentNullException("descriptor");
			}

			bool hasStandardValues = false;

			TypeConverter typeConverter = descriptor.Converter;
			TypeConverter typeDescriptorConverter = TypeDescriptor.GetConverter(descriptor.PropertyType);
			if (typeConverter != null || typeDescriptorConverter != null)
			{
				hasStandardValues = true;

				foreach (object instance in this.objectSource.Contents)
				{
					var context = new TypeDescriptorContext(instance, descriptor);
					if ((typeConverter == null || !typeConverter.GetStandardValuesSupported(context))
						&& (typeDescriptorConverter == null || !typeDescriptorConverter.GetStandardValuesSupported(context)))
					{
						hasStandardValues = false;
						break;
					}
				}
			}

			return hasStandardValues;
		}

		internal bool IsDefaultValue(PropertyDescriptor descriptor)
		{
			if (descriptor == null)
			{
				throw new ArgumentNullException("descriptor");
			}

			// Ignores the descriptor and the selection; every descriptor is reported as not at its
			// default.
			return false;
		}
		
		/// <summary>
		/// Unlike HasStandardValues, a single object whose converter reports exclusive values is
		/// enough.
		/// </summary>
		internal bool IsExclusiveStandardValueSet(PropertyDescriptor descriptor)
		{
			if (descriptor == null)
			{
				throw new ArgumentNullException("descriptor");
			}

			bool hasExclusiveStandardValues = false;

			TypeConverter typeConverter = descriptor.Converter;
			TypeConverter typeDescriptorConverter = TypeDescriptor.GetConverter(descriptor.PropertyType);
			if (typeConverter != null || typeDescriptorConverter != null)
			{
				foreach (object instance in this.objectSource.Contents)
				{
					var context = new TypeDescriptorContext(instance, descriptor);
					if ((typeConverter != null && typeConverter.GetStandardValuesExclusive(context))
						|| (typeDescriptorConverter != null && typeDescriptorConverter.GetStandardValuesExclusive(context)))
					{
						hasExclusiveStandardValues = true;
						break;
					}
				}
			}

			return hasExclusiveStandardValues;
		}

		internal bool IsNullableValue(PropertyDescriptor descriptor)
		{
			if (descriptor == null)
			{
				throw new ArgumentNullException("descriptor");
			}

			IExtendedPropertyDescriptor extendedDescriptor = descriptor as IExtendedPropertyDescriptor;
			return (extendedDescriptor != null) 
				&& (extendedDescriptor.IsNullableValue);
		}

		/// <summary>
		/// The descriptor's own flag decides first. After that, an extended descriptor is read-only
		/// when any single object reports it read-only.
		/// </summary>
		internal bool IsReadOnly(PropertyDescriptor descriptor)
		{
			if (descriptor == null)
			{
				throw new ArgumentNullException("descriptor");
			}
			if (descriptor.IsReadOnly)
			{
				return true;
			}
			IExtendedPropertyDescriptor extendedDescriptor = descriptor as IExtendedPropertyDescriptor;
			if (extendedDescriptor == null)
			{
				return false;
			}
			foreach (object instance in this.objectSource.Contents)
			{
				if (extendedDescriptor.IsReadOnly(instance))
				{
					return true;
				}
			}
			return false;
		}
		
		internal void ResetValue(PropertyDescriptor descriptor)
		{
			if (descriptor == null)
			{
				throw new ArgumentNullException("descriptor");
			}

			// Every reset happens inside one change region, which is opened before the first
			// object and closed after the last.
			using (var region = new ObservableStateAtomicChangeRegion(true, false))
			{
				foreach (object instance in this.objectSource.Contents)
				{
					descriptor.ResetValue(instance);
				}
			}
		}

		internal void SetValue(PropertyDescriptor descriptor, object value)
		{
			if (descriptor == null)
			{
				throw new ArgumentNullException("descriptor");
			}
			
			using (var region = new ObservableStateAtomicChangeRegion(true, false))
			{
				foreach (object instance in this.objectSource.Contents)
				{
					descriptor.SetValue(instance, value);
				}
			}
		}

		/// <summary>
		/// The factory is called once per object, so each object gets its own created value. When
		/// edit-on-create applies, EditValue runs inside the loop after each object is set.
		/// </summary>
		internal void SetValue(PropertyDescriptor descriptor, IValueFactory factory,
				bool disableEditOnCreate = false)
		{
			if (descriptor == null)
			{
				throw new ArgumentNullException("descriptor");
			}

			using (var region = new ObservableStateAtomicChangeRegion(true, false))
			{
				foreach (object instance in this.objectSource.Contents)
				{
					object value = null;
					if (factory != null)
					{
						value = factory.Create(instance);
					}
					descriptor.SetValue(instance, value);

					if ((factory != null) && !disableEditOnCreate && factory.EditOnCreate)
					{
						this.EditValue(descriptor);
					}
				}
			}
		}

		/// <summary>
		/// Properties come from the instance's converter when it supports them, otherwise from
		/// ICustomTypeDescriptor, otherwise from TypeDescriptor. Only browsable properties are
		/// kept. Intersecting with the filter keeps the filter's order, so the first object's
		/// ordering carries through.
		/// </summary>
		private static PropertyDescriptor[] GetPropertyDescriptors(object instance,
			PropertyDescriptor[] filter = null)
		{
			PropertyDescriptor[] descriptors;

			if (instance != null)
			{
				PropertyDescriptorCollection propertyDescriptors;

				TypeConverter typeConverter = TypeDescriptor.GetConverter(instance);
				if (typeConverter != null && typeConverter.GetPropertiesSupported())
				{
					propertyDescriptors = typeConverter.GetProperties(instance);
				}
				else
				{
					ICustomTypeDescriptor customTypeDescriptor = instance.QueryInterface<ICustomTypeDescriptor>();
					if (customTypeDescriptor != null)
					{
						propertyDescriptors = customTypeDescriptor.GetProperties();
					}
					else
					{
						propertyDescriptors = TypeDescriptor.GetProperties(instance);
					}
				}
					
				descriptors = propertyDescriptors.OfType<PropertyDescriptor>()
					.Where(desc => desc.IsBrowsable)
					.ToArray();

				if (filter != null)
				{
					descriptors = filter.Intersect(descriptors).ToArray();
				}
			}
			else
			{
				descriptors = new PropertyDescriptor[0];
			}

			return descriptors;
		}

		/// <summary>
		/// Detaches every hooked value-changed handler, so the next GetValue hooks the current
		/// objects again.
		/// </summary>
		protected void OnPropertyCollectionChanged(object sender, NotifyCollectionChangedEventArgs e) {
			if (this.observableObjectSource != null) {
				this.observableObjectSource.RemoveValueChangedHandlers();
				this.observableObjectSource = null;
			}
		}
		
		/// <summary>
		/// Maps each descriptor to one handler and member handle. The handler calls
		/// FireMemberChanged for that member when any selected object raises a value change.
		/// </summary>
		private class ObservableObjectSource : ObservableObject
		{
			private Selection objectSource;
			private Dictionary<PropertyDescriptor,Tuple<EventHandler,MemberHandle>> propertyToValueChangedHandler;
			
			public ObservableObjectSource(Selection objectSource)
			{
				this.objectSource = objectSource;
			}

			public void AddValueChangedHandler(PropertyDescriptor descriptor)
			{
				Tuple<EventHandler, MemberHandle> handlerAndMember = null;

				if (this.propertyToValueChangedHandler == null)
				{
					this.propertyToValueChangedHandler = new Dictionary<PropertyDescriptor, Tuple<EventHandler, MemberHandle>>();
				}

				// A descriptor is hooked only once, even though GetValue calls this method on
				// every read.
				if (!this.propertyToValueChangedHandler.TryGetValue(descriptor, out handlerAndMember))
				{
					var memberHandle = new MemberHandle(descriptor.Name);
					EventHandler handler = WeakEventHandler.Create(this, memberHandle,
						(p, h, sender, e) => p.FireMemberChanged(h));
					foreach (object instance in this.objectSource.Contents)
					{
						descriptor.AddValueChanged(instance, handler);
					}
					this.propertyToValueChangedHandler.Add(descriptor, handlerAndMember = Tuple.Create<EventHandler, MemberHandle>(handler, memberHandle));
				}

				// Runs on both the first and later calls, so each read records a dependency on the
				// member.
				this.FireMemberRead(handlerAndMember.Item2);
			}

			public void RemoveValueChangedHandlers()
			{
				if (this.propertyToValueChangedHandler != null)
				{
					// Handlers are removed from the objects currently in the selection, using a
					// snapshot taken once for all descriptors.
					object[] instances = this.objectSource.Contents.ToArray();
					foreach (var keyValue in this.propertyToValueChangedHandler)
					{
						PropertyDescriptor descriptor = keyValue.Key;
						foreach (object instance in instances)
						{
							descriptor.RemoveValueChanged(instance, keyValue.Value.Item1);
						}
					}
					this.propertyToValueChangedHandler.Clear();
					this.propertyToValueChangedHandler = null;
				}
			}
		}

		protected class Metadata : ManagedStateObject.Metadata
		{
			public readonly ManagedStateObject.PropertyHandle PropertyDescriptors =
				new ManagedStateObject.PropertyHandle("PropertyDescriptors");
			
			public Metadata() { }

			protected internal static readonly Metadata instance = new Metadata();
		}

		/// <summary>
		/// A minimal context passed to converters that carries only the object and the descriptor.
		/// It offers no container and no services, and OnComponentChanging returns false. Both
		/// constructor arguments must be non-null, so converter lookups made through it need
		/// non-null selected objects.
		/// </summary>
		private class TypeDescriptorContext : ITypeDescriptorContext
		{
			public TypeDescriptorContext(object instance, PropertyDescriptor descriptor)
			{
				if (instance == null)
				{
					throw new ArgumentNullException("instance");
				}
				if (descriptor == null)
				{
					throw new ArgumentNullException("descriptor");
				}
				this.Instance = instance;
				this.PropertyDescriptor = descriptor;
			}

			public IContainer Container
			{
				get { return null; }
			}

			public object Instance { get; private set; }

			public void OnComponentChanged()
			{
			}

			public bool OnComponentChanging()
			{
				return false;
			}

			public PropertyDescriptor PropertyDescriptor { get; private set; }

			object IServiceProvider.GetService(Type serviceType)
			{
				return null;
			}
		}
	}
}
