/*
 * Supplies data templates for showing and editing a value, looked up by key in a resource
 * dictionary loaded on first use. The constructor records a dictionary URI and up to five keys.
 * SupportedTemplates reports which keys were given, each template property resolves its key
 * through GetDataTemplate, and the context methods return null unless overridden. The generic
 * subclass checks that values are of type TValue and forwards three of the context calls to typed
 * overloads.
 */
using System;
using System.Diagnostics;
using System.Windows;
using Sybase.Core.ComponentModel;

namespace Sybase.Core.Windows
{
	public class ValueDataTemplateProvider : IValueDataTemplateProvider
	{
		private string resourceDictionaryUri;

		private string dropDownEditorTemplateKey;

		private string dropDownValueTemplateKey;

		private string formEditorTemplateKey;

		private string inlineEditorTemplateKey;

		private string valueTemplateKey;

		private ResourceDictionary resourceDictionary;

		/// <summary>
		/// Any key left null marks that template kind as unsupported.
		/// </summary>
		public ValueDataTemplateProvider(string resourceDictionaryUri,
			string valueTemplateKey = null, string inlineEditorTemplateKey = null,
			string dropDownEditorTemplateKey = null, string formEditorTemplateKey = null,
			string dropDownValueTemplateKey = null)
		{
			this.resourceDictionaryUri = resourceDictionaryUri;
			this.dropDownEditorTemplateKey = dropDownEditorTemplateKey;
			this.dropDownValueTemplateKey = dropDownValueTemplateKey;
			this.formEditorTemplateKey = formEditorTemplateKey;
			this.inlineEditorTemplateKey = inlineEditorTemplateKey;
			this.valueTemplateKey = valueTemplateKey;
		}

		public ValueDataTemplateKind SupportedTemplates
		{
			get
			{
				// Example: passing only a value key and an inline editor key yields Value |
				// InlineEditor. The test is against null only, so an empty key still counts as
				// supported, although GetDataTemplate returns null for it.
				ValueDataTemplateKind templateKind = ValueDataTemplateKind.None;

				if (this.valueTemplateKey != null)
				{
					templateKind |= ValueDataTemplateKind.Value;
				}

				if (this.dropDownValueTemplateKey != null)
				{
					templateKind |= ValueDataTemplateKind.DropDownValue;
				}

				if (this.inlineEditorTemplateKey != null)
				{
					templateKind |= ValueDataTemplateKind.InlineEditor;
				}

				if (this.dropDownEditorTemplateKey != null)
				{
					templateKind |= ValueDataTemplateKind.DropDownEditor;
				}

				if (this.formEditorTemplateKey != null)
				{
					templateKind |= ValueDataTemplateKind.FormEditor;
				}

				return templateKind;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public DataTemplate DropDownEditorTemplate
		{
			get
			{
				return this.GetDataTemplate(this.dropDownEditorTemplateKey);
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public DataTemplate DropDownValueTemplate
		{
			get
			{
				return this.GetDataTemplate(this.dropDownValueTemplateKey);
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public DataTemplate FormEditorTemplate
		{
			get
			{
				return this.GetDataTemplate(this.formEditorTemplateKey);
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public DataTemplate InlineEditorTemplate
		{
			get
			{
				return this.GetDataTemplate(this.inlineEditorTemplateKey);
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public DataTemplate ValueTemplate
		{
			get
			{
				return this.GetDataTemplate(this.valueTemplateKey);
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ResourceDictionary ResourceDictionary
		{
			get
			{
				if (this.resourceDictionary == null && !string.IsNullOrEmpty(this.resourceDictionaryUri))
				{
					this.resourceDictionary = new SharedResourceDictionary();
					this.resourceDictionary.Source = new Uri("pack://application:,,," + this.resourceDictionaryUri);
					this.resourceDictionaryUri = null;
				}

				return this.resourceDictionary;
			}
		}

		/// <summary>
		/// The base versions of all five context methods return null; subclasses override them.
		/// </summary>
		public virtual BindableObject GetDropDownEditorContext(object value)
		{
			return null;
		}

		public virtual BindableObject GetDropDownValueContext(object value)
		{
			return null;
		}

		public virtual BindableObject GetFormEditorContext(object value)
		{
			return null;
		}

		public virtual BindableObject GetInlineEditorContext(object value)
		{
			return null;
		}

		public virtual BindableObject GetValueContext(object value)
		{
			return null;
		}

		private DataTemplate GetDataTemplate(string templateKey)
		{
			DataTemplate dataTemplate = null;

			if (!string.IsNullOrEmpty(templateKey))
			{
				ResourceDictionary resourceDictionary = this.ResourceDictionary;

				if (resourceDictionary != null)
				{
					// The result is null when the dictionary lacks the key or holds something
					// other than a DataTemplate under it.
					dataTemplate = resourceDictionary[templateKey] as DataTemplate;
				}
			}

			return dataTemplate;
		}
	}

	/// <summary>
	/// Only the drop-down editor, form editor and inline editor contexts are typed; the value and
	/// drop-down value contexts keep the base behaviour.
	/// </summary>
	public abstract class ValueDataTemplateProvider<TValue> : ValueDataTemplateProvider where TValue : class
	{
		public ValueDataTemplateProvider(string resourceDictionaryUri,
			string valueTemplateKey = null, string inlineEditorTemplateKey = null,
			string dropDownEditorTemplateKey = null, string formEditorTemplateKey = null,
			string dropDownValueTemplateKey = null)
			: base (resourceDictionaryUri, valueTemplateKey, inlineEditorTemplateKey, dropDownEditorTemplateKey,
			formEditorTemplateKey, dropDownValueTemplateKey)
		{
		}

		public sealed override BindableObject GetDropDownEditorContext(object value)
		{
			TValue typedValue = value as TValue;

			// Null and values not of type TValue both fail the as cast and raise
			// ArgumentException.
			if (typedValue == null)
			{
				throw new ArgumentException("value");
			}

			// Overload resolution picks the protected TValue overload declared in this class, so
			// this is a forward, not a recursive call.
			return this.GetDropDownEditorContext(typedValue);
		}

		public sealed override BindableObject GetFormEditorContext(object value)
		{
			TValue typedValue = value as TValue;

			if (typedValue == null)
			{
				throw new ArgumentException("value");
			}

			return this.GetFormEditorContext(typedValue);
		}

		public sealed override BindableObject GetInlineEditorContext(object value)
		{
			TValue typedValue = value as TValue;

			if (typedValue == null)
			{
				throw new ArgumentException("value");
			}

			return this.GetInlineEditorContext(typedValue);
		}

		/// <summary>
		/// Typed hooks for subclasses; each returns null unless overridden.
		/// </summary>
		protected virtual BindableObject GetDropDownEditorContext(TValue value)
		{
			return null;
		}

		protected virtual BindableObject GetFormEditorContext(TValue value)
		{
			return null;
		}

		protected virtual BindableObject GetInlineEditorContext(TValue value)
		{
			return null;
		}
	}
}
