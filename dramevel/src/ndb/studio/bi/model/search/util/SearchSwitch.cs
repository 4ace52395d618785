/*
 * Dispatches a search-model object to the case method for its concrete type and returns the first
 * non-null result. The inherited doSwitch entry point sends objects whose package passes
 * isSwitchFor to the doSwitch override with their classifier ID. That override casts the object,
 * calls its case method, and then falls back to more general cases and finally to defaultCase.
 * Every case method and defaultCase return null here, so subclasses override only the cases they
 * handle, as SearchAdapterSwitch does.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace dramevel.ndb.studio.bi.model.search.util
{
	public class SearchSwitch : org.eclipse.emf.ecore.util.Switch
	{
		/// <summary>
		/// Returning null means "not handled" and passes dispatch on to the next, more general
		/// case.
		/// </summary>
		public virtual object caseAttributeReference(dramevel.ndb.studio.bi.model.search.AttributeReference @object)
		{
			return null;
		}

		public override object defaultCase(org.eclipse.emf.ecore.EObject @object)
		{
			return null;
		}

		public virtual object caseAttributeReferenceOrdered(dramevel.ndb.studio.bi.model.search.AttributeReferenceOrdered @object)
		{
			return null;
		}

		public virtual object caseSearchableAttributeProperties(dramevel.ndb.studio.bi.model.search.SearchableAttributeProperties @object)
		{
			return null;
		}

		public virtual object caseSearchableObjectProperties(dramevel.ndb.studio.bi.model.search.SearchableObjectProperties @object)
		{
			return null;
		}

		public virtual object caseUiAreaAttributeReference(dramevel.ndb.studio.bi.model.search.UiAreaAttributeReference @object)
		{
			return null;
		}

		public virtual object caseUiAreaAttributeReferences(dramevel.ndb.studio.bi.model.search.UiAreaAttributeReferences @object)
		{
			return null;
		}

		public virtual object caseUiAreas(dramevel.ndb.studio.bi.model.search.UiAreas @object)
		{
			return null;
		}

		/// <summary>
		/// modelPackage is static and is filled only while null, so every switch compares against
		/// the instance obtained when the first one was built.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			4,
			102,
			103,
			138
		})]
		public SearchSwitch() : base()
		{
			if (SearchSwitch.modelPackage == null)
			{
				SearchSwitch.modelPackage = global::dramevel.ndb.studio.bi.model.search.SearchPackage.eINSTANCE;
			}
		}

		/// <summary>
		/// Compares by reference, so only this exact package instance counts as handled by the
		/// ID-based switch below.
		/// </summary>
		protected internal override bool isSwitchFor(org.eclipse.emf.ecore.EPackage ePackage)
		{
			if (ePackage == SearchSwitch.modelPackage)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Each branch casts theEObject to the type named by classifierID, so the ID and the
		/// object's actual class must agree or the cast throws.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			32,
			159,
			8,
			103,
			104,
			107,
			162,
			103,
			104,
			107,
			107,
			162,
			103,
			104,
			107,
			162,
			104,
			105,
			107,
			162,
			104,
			105,
			107,
			162,
			104,
			105,
			107,
			162,
			104,
			105,
			107,
			130
		})]
		protected internal override object doSwitch(int classifierID, org.eclipse.emf.ecore.EObject theEObject)
		{
			object result;
			switch (classifierID)
			{
			case SearchPackage.ATTRIBUTE_REFERENCE:
			{
				global::dramevel.ndb.studio.bi.model.search.AttributeReference attributeReference = (global::dramevel.ndb.studio.bi.model.search.AttributeReference)theEObject;
				result = this.caseAttributeReference(attributeReference);
				if (result == null)
				{
					result = this.defaultCase(theEObject);
				}
				return result;
			}
			// An ordered reference is also passed to caseAttributeReference. It tries its own case
			// first, then the AttributeReference case, then defaultCase. For example, a subclass
			// that overrides only caseAttributeReference to return X also gets X for an
			// AttributeReferenceOrdered.
			case SearchPackage.ATTRIBUTE_REFERENCE_ORDERED:
			{
				global::dramevel.ndb.studio.bi.model.search.AttributeReferenceOrdered attributeReferenceOrdered = (global::dramevel.ndb.studio.bi.model.search.AttributeReferenceOrdered)theEObject;
				result = this.caseAttributeReferenceOrdered(attributeReferenceOrdered);
				if (result == null)
				{
					result = this.caseAttributeReference(attributeReferenceOrdered);
				}
				if (result == null)
				{
					result = this.defaultCase(theEObject);
				}
				return result;
			}
			// The remaining types have no more general case here, so a null from their own case
			// goes straight to defaultCase.
			case SearchPackage.SEARCHABLE_ATTRIBUTE_PROPERTIES:
			{
				global::dramevel.ndb.studio.bi.model.search.SearchableAttributeProperties searchableAttributeProperties = (global::dramevel.ndb.studio.bi.model.search.SearchableAttributeProperties)theEObject;
				result = this.caseSearchableAttributeProperties(searchableAttributeProperties);
				if (result == null)
				{
					result = this.defaultCase(theEObject);
				}
				return result;
			}
			case SearchPackage.SEARCHABLE_OBJECT_PROPERTIES:
			{
				global::dramevel.ndb.studio.bi.model.search.SearchableObjectProperties searchableObjectProperties = (global::dramevel.ndb.studio.bi.model.search.SearchableObjectProperties)theEObject;
				result = this.caseSearchableObjectProperties(searchableObjectProperties);
				if (result == null)
				{
					result = this.defaultCase(theEObject);
				}
				return result;
			}
			case SearchPackage.UI_AREA_ATTRIBUTE_REFERENCE:
			{
				global::dramevel.ndb.studio.bi.model.search.UiAreaAttributeReference uiAreaAttributeReference = (global::dramevel.ndb.studio.bi.model.search.UiAreaAttributeReference)theEObject;
				result = this.caseUiAreaAttributeReference(uiAreaAttributeReference);
				if (result == null)
				{
					result = this.defaultCase(theEObject);
				}
				return result;
			}
			case SearchPackage.UI_AREA_ATTRIBUTE_REFERENCES:
			{
				global::dramevel.ndb.studio.bi.model.search.UiAreaAttributeReferences uiAreaAttributeReferences = (global::dramevel.ndb.studio.bi.model.search.UiAreaAttributeReferences)theEObject;
				result = this.caseUiAreaAttributeReferences(uiAreaAttributeReferences);
				if (result == null)
				{
					result = this.defaultCase(theEObject);
				}
				return result;
			}
			case SearchPackage.UI_AREAS:
			{
				global::dramevel.ndb.studio.bi.model.search.UiAreas uiAreas = (global::dramevel.ndb.studio.bi.model.search.UiAreas)theEObject;
				result = this.caseUiAreas(uiAreas);
				if (result == null)
				{
					result = this.defaultCase(theEObject);
				}
				return result;
			}
			// An ID outside the listed constants skips the typed cases entirely.
			default:
			{
				return this.defaultCase(theEObject);
			}
			}
		}

		protected internal static global::dramevel.ndb.studio.bi.model.search.SearchPackage modelPackage;
	}
}
