using System;
using Sybase.Modeling.Data;
using Sybase.Modeling.Data.Expressions;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.ComponentModel;
using Sybase.Modeling.Net.Metamodel;
using Sybase.Modeling.Net.Reflection;
using Sybase.Modeling.Net.Serialization;
using Sybase.Modeling.Reporting.Data;
using Sybase.Modeling.Reporting.Resources;
using Sybase.Core.Collections;
using Sybase.Core.ComponentModel;
using Sybase.Core.ComponentModel.UI;
using Sybase.Core.Diagnostics;
using ResourceClassAttribute = Sybase.Modeling.Net.ComponentModel.ResourceClassAttribute;

namespace Sybase.Modeling.Reporting.Model.Expressions.Specialized
{
	/// <summary>
	/// Represents a string value localized by the reporting metadata of the evaluation scope.
	/// </summary>
	[NClass]
	[ResourceClass(typeof(ModelResources))]
	[SerializationMarkup("LVE")]
	public partial class LocalizedValueExpression : StringValue
	{
		#region Properties

		/// <summary>
		/// Gets or sets the FallbackValue property value.
		/// </summary>
		[NProperty(NPropertyFlags.None, Implementation = ImplementationKind.PropertyChangeState)]
		[DisplayName("property_displayname_FallbackValue")]
		public string FallbackValue
		{
			get
			{
				return FallbackValueHandler.FastGetValue(this, ((LocalizedValueExpressionObservableState)ObjectObservableState).FallbackValue);
			}
			set
			{
				FallbackValueHandler.FastSetValue(this, ((LocalizedValueExpressionObservableState)ObjectObservableState).FallbackValue, value);
			}
		}

		/// <summary>
		/// Gets or sets the UseFallback property value.
		/// </summary>
		[NProperty(NPropertyFlags.None, Implementation = ImplementationKind.PropertyChangeState)]
		[DefaultValue(true)]
		[DisplayName("property_displayname_UseFallback")]
		public bool UseFallback
		{
			get
			{
				return UseFallbackHandler.FastGetValue(this, ((LocalizedValueExpressionObservableState)ObjectObservableState).UseFallback);
			}
			set
			{
				UseFallbackHandler.FastSetValue(this, ((LocalizedValueExpressionObservableState)ObjectObservableState).UseFallback, value);
			}
		}

		#endregion

		#region NMetadata

		/// <summary>
		/// Initializes a new instance of the <see cref="LocalizedValueExpression"/> class.
		/// </summary>
		public LocalizedValueExpression()
		{
		}

		/// <summary>
		/// A static read only field containing the NProperty for the FallbackValue property.
		/// </summary>
		public static readonly NProperty FallbackValueProperty;

		#endregion

		/// <summary>
		/// Returns a string that represents the current expression.
		/// </summary>
		/// <returns>A string value.</returns>
		public override string Eval(IScope scope)
		{
			// Always replaced by TryEval, which never returns without assigning; the initial value
			// only satisfies definite assignment.
			string result = string.Empty;

			TryEval(scope.GetScopeDescriptor(), out result);
			return result;
		}

		#region Expression
	
		/// <summary>
		/// Error skip evaluation method
		/// </summary>
		/// <param name="scopeDescriptor">Contexct scope descriptor</param>
		/// <param name="result">string</param>
		/// <returns>result status</returns>
		public override bool TryEval (IScopeDescriptor scopeDescriptor, out string result)
		{
			// Start from null so that every path that finds no metadata value falls through to the
			// fallback and then to Value.
			result = null;
			if (scopeDescriptor != null)
			{
				IDataScopeDescriptor dsd = scopeDescriptor.QueryInterface<IDataScopeDescriptor>();
				Report report = (dsd != null) ? dsd.Report : null;
				if (report == null)
				{
					// Without a data scope, the report is taken from the root of this expression's
					// own hierarchy.
					report = NUtils.GetHierarchyRoot(this) as Report;
				}
				if (report != null)
				{
					string stringKey = Value;
					// The text before the first dot names the component type whose metadata owns
					// the key, e.g. "Table.Header" looks for an ancestor whose type name is
					// "Table".
					int point = stringKey.IndexOf('.');
					if (point > -1)
					{
						string componentType = stringKey.Substring(0, point);
						IMemberDefinition memberDefinition = null;
						IMemberComponent memberComponent = null;
						IKeyValueSet metadata = null;
						IScopeDescriptor localScopeDescriptor;
						// Metadata is looked up only when a data scope exists; a report found only
						// through the hierarchy gives no metadata and the result falls back.
						if (dsd != null)
						{
							localScopeDescriptor = null;
							if (dsd.Component != null)
							{
								memberComponent = dsd.Component.FindAncestor(c => c.GetType().Name == componentType, true) as IMemberComponent;
								// Proxies are unwrapped so the component compared against scope
								// components below is the underlying instance.
								memberComponent = NUtils.Unproxify(memberComponent);
								if (memberComponent != null)
								{
									localScopeDescriptor = dsd.FindAncestor(s => ((IDataScopeDescriptor)s).Component == memberComponent, true);
									if (!Check.IsNotNull(localScopeDescriptor))
									{
										// When no enclosing scope belongs to the matched
										// component, the current scope is used instead.
										localScopeDescriptor = dsd;
									}
								}
							}

							if (memberComponent != null)
							{
								// Get metadata of member
								memberDefinition = memberComponent.GetMemberDefinition(localScopeDescriptor);
							}

							if (memberDefinition != null)
							{
								memberDefinition.TryGetReportingMetadata(report.Host.SafeGetLanguageName(), localScopeDescriptor, out metadata);
							}
							else
							{
								// With no member definition, the current scope's own metadata for
								// the current language is used.
								dsd.TryGetReportingMetadata(report.Host.SafeGetLanguageName(), out metadata);
							}
						}

						if (metadata != null)
						{
							// The full key, prefix included, is the metadata key.
							metadata.TryGetValue(Value, out result);
						}
					}
				}

				// An empty metadata value counts as missing, so the fallback applies to both.
				if (string.IsNullOrEmpty(result) && UseFallback)
				{
					result = FallbackValue;
				}
			}
			// Last resort: the key text itself is shown, so evaluation never reports failure and
			// never yields null unless Value is null.
			if (string.IsNullOrEmpty(result))
			{
				result = Value;
			}
			return true;
		}

		#endregion

		/// <summary>
		/// Called when a member of the current object has been changed.
		/// </summary>
		/// <param name="e">An instance of <see cref="T:Sybase.Core.ComponentModel.MemberChangedEventArgs" /> containing the event's data.</param>
		protected override void OnMemberChanged(MemberChangedEventArgs e)
		{
			if (e.MemberName == StringValue.ValueProperty.Name)
			{
				// Setting Value turns the fallback on only when Value is empty.
				UseFallback = string.IsNullOrEmpty(Value); 
			}
			else if (e.MemberName == FallbackValueProperty.Name)
			{
				// A non-empty fallback turns the fallback on; clearing it turns it off.
				UseFallback = !string.IsNullOrEmpty(FallbackValue);
			}
			base.OnMemberChanged (e);
		}

		/// <summary>
		/// Gets the Observable object state instance that corresponds to the self descriptor of instances of public sealed class LocalizedValueExpression.
		/// </summary>
		/// <value>The Observable object state instance.</value>
		protected override ObservableObject.ObservableState ObjectObservableState
		{
			get
			{
				return LocalizedValueExpressionObservableState.Instance;
			}
		}
	}
}
