using System;
using Sybase.Modeling.Data;
using Sybase.Modeling.Data.Expressions;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Metamodel;
using Sybase.Modeling.Net.Serialization;
using Sybase.Modeling.Reporting.Data;
using Sybase.Core.Collections;
using Sybase.Core.ComponentModel.UI;
using Sybase.Core.Diagnostics;

namespace Sybase.Modeling.Reporting.Model.Expressions.Specialized
{
	/// <summary>
	/// Represents an expression that evaluates to the localized display name of a member.
	/// </summary>
	[SerializationMarkup("LMNE")]
	[NClass]
	public partial class LocalizedMemberNameExpression : StringValue
	{
		#region NMetadata

		/// <summary>
		/// Initializes a new instance of the <see cref="LocalizedMemberNameExpression"/> class.
		/// </summary>
		public LocalizedMemberNameExpression()
		{
		}

		#endregion

		/// <summary>
		/// Returns a string that represents the member name.
		/// </summary>
		/// <returns>Member assosiated memeber name or empty string if member not found in specified scope.</returns>
		public override string Eval(IScope scope)
		{
			string result = string.Empty;

			TryEval(scope.GetScopeDescriptor(), out result);
			return result;
		}

		#region Expression

		/// <summary>
		/// Error skip evaluation method
		/// </summary>
		/// <param name="scopeDescriptor">Contexct scope descriptor</param>
		/// <param name="result">The member name</param>
		/// <returns>result status</returns>
		public override bool TryEval(IScopeDescriptor scopeDescriptor, out string result)
		{
			// Unless a member definition is found, the key text itself is the result.
			result = this.Value;

			if (scopeDescriptor != null)
			{
				IDataScopeDescriptor dsd = scopeDescriptor.QueryInterface<IDataScopeDescriptor>();
				Report report = (dsd != null) ? dsd.Report : null;
				if (report == null)
				{
					report = NUtils.GetHierarchyRoot(this) as Report;
				}

				string stringKey = this.Value;

				// The "Item." prefix refers to the member bound to the nearest enclosing member
				// component; the key is then resolved against the scope that member evaluates to.
				if (stringKey.StartsWith("Item.") && dsd != null)
				{
					Component component = dsd.Component;

					if (component != null)
					{
						IMemberComponent memberComponent = component.FindAncestor(c => c is IMemberComponent, true) as IMemberComponent;
						memberComponent = NUtils.Unproxify(memberComponent);

						if (memberComponent != null)
						{
							// The scope belonging to that component is used to evaluate its
							// member, or the current scope when none is found.
							IScopeDescriptor itemScope = dsd.FindAncestor(s => ((IDataScopeDescriptor)s).Component == memberComponent, true);
							if (!Check.IsNotNull(itemScope))
							{
								itemScope = dsd;
							}

							ScopeExpression memberContent = memberComponent.Member;
							IScopeDescriptor localScopeDescriptor = null;
							if ((memberContent != null) && memberContent.TryEval(itemScope, out localScopeDescriptor))
							{
                                scopeDescriptor = localScopeDescriptor;
								// For example, "Item.Price" becomes "Price", looked up in the
								// item's scope.
								stringKey = stringKey.Substring("Item.".Length);
                                result = stringKey;
							}
						}
					}
				}
                
				// When "Item." could not be resolved, the full key, prefix included, is looked up
				// in the original scope.
				IMemberDefinition memberDefinition = scopeDescriptor.GetMemberDefinition(stringKey, null, false);
				if (memberDefinition != null)
				{
					// Cleared so that a missing metadata entry falls back to the definition's
					// display name rather than the key.
					result = null;
					IKeyValueSet metadata;

					if ((report != null) && memberDefinition.TryGetReportingMetadata(report.Host.SafeGetLanguageName(), scopeDescriptor, out metadata))
					{
						metadata.TryGetValue("!Member.DisplayName", out result);
					}

					if (string.IsNullOrEmpty(result))
					{
						result = memberDefinition.DisplayName;
					}
				}
			}
			// Always succeeds; a missing member leaves the key text as the result.
			return true;
		}

		#endregion
	}
}
