/*
 * Reconciles a theme assigned to a report with the report's default theme, and supplies the list
 * of themes a report can use. The suggested themes are built from Theme.GetAllThemes once per
 * report and cached per report, and the first of them is the default. When a non-null theme other
 * than that default is coerced, its styles are matched to the default theme's styles by Id. The
 * matching aligns selectors and replaces property values of the wrong type before base coercion
 * runs.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using System.Linq;

using Sybase.Core;
using Sybase.Core.Collections;
using Sybase.Core.Platform;
using Sybase.Modeling.Data;
using Sybase.Modeling.Data.Extensions;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.ComponentModel;
using Sybase.Modeling.Net.Constraints;
using Sybase.Modeling.Net.Metamodel;
using Sybase.Modeling.Net.Reflection;
using Sybase.Modeling.Net.Serialization;
using Sybase.Modeling.Reporting.ExtensionPoints;
using Sybase.Modeling.Reporting.Model;
using Sybase.Modeling.Reporting.Model.Styles;
using Sybase.Modeling.Reporting.Resources;

using Sybase.Modeling.Language.Templating;

namespace Sybase.Modeling.Reporting.Model
{
	/// <summary>
	/// Represents a static report.
	/// </summary>
	[NClass]
	[ResourceClass(typeof(ModelResources))]
	public partial class Report : MetamodelExtension, INStyleSetProvider, IFastReflection2, IFastReflection
	{
		private partial class ThemeObjectProvider : ObjectProvider<Report, Theme>
		{
			public override Theme CoerceObject(Report instance, Theme obj)
			{
				// A null theme skips alignment and goes straight to base coercion.
				if(obj != null)
				{
					Theme defaultTheme = this.GetDefaultObject(instance);
					// When no default theme exists, or the theme being coerced is the default
					// itself, there is nothing to align against.
					if(defaultTheme != null && obj != defaultTheme)
					{
						NSession session = NUtils.GetSession(instance, false);
						// Without a session there is no metadata, so selectors are still aligned
						// but the value type checks below are skipped.
						NSessionMetadata metadata = (session != null ? session.Metadata : null);

						// If two default styles share an Id, the later one visited overwrites the
						// earlier entry.
						Dictionary<string, NStyle> defaultStyleIdToStyle = new Dictionary<string,NStyle>();
						Func<object, bool> stylesDiscovery = delegate(object element)
						{
							NStyle n = (element as NStyle);
							if(n != null)
							{
								string id = n.Id;
								if(!string.IsNullOrEmpty(id))
								{
									defaultStyleIdToStyle[id] = n;
								}
							}
							// The callback returns true only for style sets; styles without an Id
							// are not recorded.
							return (element is NStyleSet);
						};
						NUtils.TraverseSubtree(defaultTheme, stylesDiscovery, null);

						NUtils.TraverseSubtree(obj, delegate(object element)
							{
								NStyle n = (element as NStyle);
								if(n != null)
								{
									string id = n.Id;
									NStyle defaultStyle = null;
									// Styles with no Id or no match keep their selector, and
									// defaultStyle stays null for them, which changes the value
									// fallback below.
									if(!string.IsNullOrEmpty(id) && defaultStyleIdToStyle.TryGetValue(id, out defaultStyle) && defaultStyle != null)
									{
										NObjectSelector selector = n.Selector;
										NObjectSelector defaultSelector = defaultStyle.Selector;
										// A null default selector clears the style's selector; a
										// missing or different one is replaced by a deep clone,
										// compared by ToString text.
										if(defaultSelector == null)
										{
											n.Selector = null;
										}
										else if(selector == null || selector.ToString() != defaultSelector.ToString())
										{
											n.Selector = NUtils.Clone<NObjectSelector>(defaultSelector, CloneKind.Deep);
										}
									}

									if(metadata != null)
									{
										foreach(KeyValuePair<string, object> propValue in n.Values)
										{
											NProperty prop = metadata.FindProperty(propValue.Key);
											// Only values whose runtime type fails the property's
											// CLR type are reset: first to the matching default
											// style's value for that key, else to GetDefault of
											// the property type.
											if(prop != null && !prop.CLRType.IsInstanceOfType(propValue.Value))
											{
												object defaultValue;
												if(defaultStyle == null || !defaultStyle.Values.TryGetValue(propValue.Key, out defaultValue))
													defaultValue = prop.CLRType.GetDefault();
												n.SetValue(prop, defaultValue);
											}
										}
									}
								}
								return (element is NStyleSet);
							}, null);
					}
				}

				return base.CoerceObject(instance, obj);
			}

			public override Theme GetDefaultObject(Report instance)
			{
				// Returns null when no themes are registered.
				return this.GetSuggestedObjects(instance).FirstOrDefault();
			}

			public override Theme[] GetSuggestedObjects(Report instance)
			{
				if(suggestedThemes == null)
				{
					suggestedThemes = new WeakKeyDictionary<Report, Theme[]>();
				}

				Theme[] results;
				if(!suggestedThemes.TryGetValue(instance, out results))
				{
					// The theme array is built once per report, so later calls for that report
					// return the same cached array.
					suggestedThemes.Add(instance, results = Theme.GetAllThemes().ToArray());
				}
				return results;
			}
		}

		/// <summary>
		/// Defines the runtime metamodel for Sybase.Modeling.Reporting.Model.Report.
		/// </summary>
		protected partial class ReportObservableState : MetamodelExtension.ObservableState
		{
			/// <summary>
			/// Initializes a new instance of the <see cref="T:Sybase.Modeling.Reporting.Model.Report.ReportObservableState" /> class.
			/// </summary>
			protected ReportObservableState()
			{
				this.Presentations = new MemberHandle(this, presentationsHandle);
				this.Theme = new MemberHandle(this, themeHandle);
			}
			static ReportObservableState()
			{
				ReportObservableState.Singleton = new ReportObservableState();
			}
		}
	}
}
