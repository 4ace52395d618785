#pragma warning disable 1591

namespace dramevel.ndb.studio.bi.model.search.impl
{
	/// <summary>
	/// <!-- begin-user-doc -->
	/// An implementation of the model <b>Factory</b>.
	/// <!-- end-user-doc -->
	/// @generated
	/// </summary>
	public 
	class SearchFactoryImpl : org.eclipse.emf.ecore.impl.EFactoryImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, org.eclipse.emf.ecore.EModelElement, org.eclipse.emf.ecore.EFactory, dramevel.ndb.studio.bi.model.search.SearchFactory
	{
		/// <summary>
		/// <!-- begin-user-doc -->
		/// Creates the default factory implementation.
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
 public static dramevel.ndb.studio.bi.model.search.SearchFactory init()
		{
			
			{
				
				try
				{
					dramevel.ndb.studio.bi.model.search.SearchFactory theSearchFactory = (dramevel.ndb.studio.bi.model.search.SearchFactory) org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEFactory("http://www.sap.com/ndb/BiModelSearch.ecore");
					if (theSearchFactory != null)
					{
						return theSearchFactory;
					}
				}
				catch (java.lang.Exception exception)
				{
					org.eclipse.emf.ecore.plugin.EcorePlugin.INSTANCE.log(exception);
				}
			}
			return new dramevel.ndb.studio.bi.model.search.impl.SearchFactoryImpl();
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// Creates an instance of the factory.
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
 public SearchFactoryImpl() : base()
		{
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
 public virtual dramevel.ndb.studio.bi.model.search.AttributeReference createAttributeReference()
		{
			dramevel.ndb.studio.bi.model.search.impl.AttributeReferenceImpl attributeReference = new dramevel.ndb.studio.bi.model.search.impl.AttributeReferenceImpl();
			return attributeReference;
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
 public virtual dramevel.ndb.studio.bi.model.search.AttributeReferenceOrdered createAttributeReferenceOrdered()
		{
			dramevel.ndb.studio.bi.model.search.impl.AttributeReferenceOrderedImpl attributeReferenceOrdered = new dramevel.ndb.studio.bi.model.search.impl.AttributeReferenceOrderedImpl();
			return attributeReferenceOrdered;
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
 public virtual dramevel.ndb.studio.bi.model.search.SearchableAttributeProperties createSearchableAttributeProperties()
		{
			dramevel.ndb.studio.bi.model.search.impl.SearchableAttributePropertiesImpl searchableAttributeProperties = new dramevel.ndb.studio.bi.model.search.impl.SearchableAttributePropertiesImpl();
			return searchableAttributeProperties;
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
 public virtual dramevel.ndb.studio.bi.model.search.SearchableObjectProperties createSearchableObjectProperties()
		{
			dramevel.ndb.studio.bi.model.search.impl.SearchableObjectPropertiesImpl searchableObjectProperties = new dramevel.ndb.studio.bi.model.search.impl.SearchableObjectPropertiesImpl();
			return searchableObjectProperties;
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
 public virtual dramevel.ndb.studio.bi.model.search.UiAreaAttributeReference createUiAreaAttributeReference()
		{
			dramevel.ndb.studio.bi.model.search.impl.UiAreaAttributeReferenceImpl uiAreaAttributeReference = new dramevel.ndb.studio.bi.model.search.impl.UiAreaAttributeReferenceImpl();
			return uiAreaAttributeReference;
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
 public virtual dramevel.ndb.studio.bi.model.search.UiAreaAttributeReferences createUiAreaAttributeReferences()
		{
			dramevel.ndb.studio.bi.model.search.impl.UiAreaAttributeReferencesImpl uiAreaAttributeReferences = new dramevel.ndb.studio.bi.model.search.impl.UiAreaAttributeReferencesImpl();
			return uiAreaAttributeReferences;
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
 public virtual dramevel.ndb.studio.bi.model.search.UiAreas createUiAreas()
		{
			dramevel.ndb.studio.bi.model.search.impl.UiAreasImpl uiAreas = new dramevel.ndb.studio.bi.model.search.impl.UiAreasImpl();
			return uiAreas;
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
 public virtual java.lang.Boolean createAttributeSearchFromString(org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
		{
			return (java.lang.Boolean) org.eclipse.emf.ecore.xml.type.XMLTypeFactory.eINSTANCE.createFromString(org.eclipse.emf.ecore.xml.type.XMLTypePackage.Literals.BOOLEAN, initialValue);
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
 public virtual java.lang.Boolean createAttributeSearchObjectFromString(org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
		{
			return createAttributeSearchFromString(dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.ATTRIBUTE_SEARCH, initialValue);
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
 public virtual java.lang.Integer createDefaultFuzzinessFromString(org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
		{
			return (java.lang.Integer) org.eclipse.emf.ecore.xml.type.XMLTypeFactory.eINSTANCE.createFromString(org.eclipse.emf.ecore.xml.type.XMLTypePackage.Literals.UNSIGNED_SHORT, initialValue);
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
 public virtual java.lang.Integer createDefaultFuzzinessObjectFromString(org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
		{
			return createDefaultFuzzinessFromString(dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.DEFAULT_FUZZINESS, initialValue);
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
 public virtual java.lang.Boolean createExternalIdentifierFromString(org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
		{
			return (java.lang.Boolean) org.eclipse.emf.ecore.xml.type.XMLTypeFactory.eINSTANCE.createFromString(org.eclipse.emf.ecore.xml.type.XMLTypePackage.Literals.BOOLEAN, initialValue);
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
 public virtual java.lang.Boolean createExternalIdentifierObjectFromString(org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
		{
			return createExternalIdentifierFromString(dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.EXTERNAL_IDENTIFIER, initialValue);
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
 public virtual java.lang.Boolean createFreestyleSearchFromString(org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
		{
			return (java.lang.Boolean) org.eclipse.emf.ecore.xml.type.XMLTypeFactory.eINSTANCE.createFromString(org.eclipse.emf.ecore.xml.type.XMLTypePackage.Literals.BOOLEAN, initialValue);
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
 public virtual java.lang.Boolean createFreestyleSearchObjectFromString(org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
		{
			return createFreestyleSearchFromString(dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.FREESTYLE_SEARCH, initialValue);
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
 public virtual java.lang.Float createFuzzinessFactorFromString(org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
		{
			return (java.lang.Float) org.eclipse.emf.ecore.xml.type.XMLTypeFactory.eINSTANCE.createFromString(org.eclipse.emf.ecore.xml.type.XMLTypePackage.Literals.FLOAT, initialValue);
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
 public virtual java.lang.Float createFuzzinessFactorObjectFromString(org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
		{
			return createFuzzinessFactorFromString(dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.FUZZINESS_FACTOR, initialValue);
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
 public virtual java.lang.Boolean createInteractiveNavigationFromString(org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
		{
			return (java.lang.Boolean) org.eclipse.emf.ecore.xml.type.XMLTypeFactory.eINSTANCE.createFromString(org.eclipse.emf.ecore.xml.type.XMLTypePackage.Literals.BOOLEAN, initialValue);
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
 public virtual java.lang.Boolean createInteractiveNavigationObjectFromString(org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
		{
			return createInteractiveNavigationFromString(dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.INTERACTIVE_NAVIGATION, initialValue);
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
 public virtual java.lang.Float createRankingWeightFromString(org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
		{
			return (java.lang.Float) org.eclipse.emf.ecore.xml.type.XMLTypeFactory.eINSTANCE.createFromString(org.eclipse.emf.ecore.xml.type.XMLTypePackage.Literals.FLOAT, initialValue);
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
 public virtual java.lang.Float createRankingWeightObjectFromString(org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
		{
			return createRankingWeightFromString(dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.RANKING_WEIGHT, initialValue);
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
 public virtual java.lang.Boolean createSearchResponseFromString(org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
		{
			return (java.lang.Boolean) org.eclipse.emf.ecore.xml.type.XMLTypeFactory.eINSTANCE.createFromString(org.eclipse.emf.ecore.xml.type.XMLTypePackage.Literals.BOOLEAN, initialValue);
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
 public virtual java.lang.Boolean createSearchResponseObjectFromString(org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
		{
			return createSearchResponseFromString(dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.SEARCH_RESPONSE, initialValue);
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
 public virtual string createUsedSynonymListFromString(org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
		{
			return (string) org.eclipse.emf.ecore.xml.type.XMLTypeFactory.eINSTANCE.createFromString(org.eclipse.emf.ecore.xml.type.XMLTypePackage.Literals.STRING, initialValue);
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
 public virtual java.lang.Boolean createValueHelpFromString(org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
		{
			return (java.lang.Boolean) org.eclipse.emf.ecore.xml.type.XMLTypeFactory.eINSTANCE.createFromString(org.eclipse.emf.ecore.xml.type.XMLTypePackage.Literals.BOOLEAN, initialValue);
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
 public virtual java.lang.Boolean createValueHelpObjectFromString(org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
		{
			return createValueHelpFromString(dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.VALUE_HELP, initialValue);
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
 public virtual string convertAttributeSearchToString(org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
		{
			return org.eclipse.emf.ecore.xml.type.XMLTypeFactory.eINSTANCE.convertToString(org.eclipse.emf.ecore.xml.type.XMLTypePackage.Literals.BOOLEAN, instanceValue);
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
 public virtual string convertAttributeSearchObjectToString(org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
		{
			return convertAttributeSearchToString(dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.ATTRIBUTE_SEARCH, instanceValue);
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
 public virtual string convertDefaultFuzzinessToString(org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
		{
			return org.eclipse.emf.ecore.xml.type.XMLTypeFactory.eINSTANCE.convertToString(org.eclipse.emf.ecore.xml.type.XMLTypePackage.Literals.UNSIGNED_SHORT, instanceValue);
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
 public virtual string convertDefaultFuzzinessObjectToString(org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
		{
			return convertDefaultFuzzinessToString(dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.DEFAULT_FUZZINESS, instanceValue);
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
 public virtual string convertExternalIdentifierToString(org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
		{
			return org.eclipse.emf.ecore.xml.type.XMLTypeFactory.eINSTANCE.convertToString(org.eclipse.emf.ecore.xml.type.XMLTypePackage.Literals.BOOLEAN, instanceValue);
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
 public virtual string convertExternalIdentifierObjectToString(org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
		{
			return convertExternalIdentifierToString(dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.EXTERNAL_IDENTIFIER, instanceValue);
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
 public virtual string convertFreestyleSearchToString(org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
		{
			return org.eclipse.emf.ecore.xml.type.XMLTypeFactory.eINSTANCE.convertToString(org.eclipse.emf.ecore.xml.type.XMLTypePackage.Literals.BOOLEAN, instanceValue);
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
 public virtual string convertFreestyleSearchObjectToString(org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
		{
			return convertFreestyleSearchToString(dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.FREESTYLE_SEARCH, instanceValue);
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
 public virtual string convertFuzzinessFactorToString(org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
		{
			return org.eclipse.emf.ecore.xml.type.XMLTypeFactory.eINSTANCE.convertToString(org.eclipse.emf.ecore.xml.type.XMLTypePackage.Literals.FLOAT, instanceValue);
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
 public virtual string convertFuzzinessFactorObjectToString(org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
		{
			return convertFuzzinessFactorToString(dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.FUZZINESS_FACTOR, instanceValue);
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
 public virtual string convertInteractiveNavigationToString(org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
		{
			return org.eclipse.emf.ecore.xml.type.XMLTypeFactory.eINSTANCE.convertToString(org.eclipse.emf.ecore.xml.type.XMLTypePackage.Literals.BOOLEAN, instanceValue);
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
 public virtual string convertInteractiveNavigationObjectToString(org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
		{
			return convertInteractiveNavigationToString(dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.INTERACTIVE_NAVIGATION, instanceValue);
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
 public virtual string convertRankingWeightToString(org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
		{
			return org.eclipse.emf.ecore.xml.type.XMLTypeFactory.eINSTANCE.convertToString(org.eclipse.emf.ecore.xml.type.XMLTypePackage.Literals.FLOAT, instanceValue);
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
 public virtual string convertRankingWeightObjectToString(org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
		{
			return convertRankingWeightToString(dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.RANKING_WEIGHT, instanceValue);
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
 public virtual string convertSearchResponseToString(org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
		{
			return org.eclipse.emf.ecore.xml.type.XMLTypeFactory.eINSTANCE.convertToString(org.eclipse.emf.ecore.xml.type.XMLTypePackage.Literals.BOOLEAN, instanceValue);
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
 public virtual string convertSearchResponseObjectToString(org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
		{
			return convertSearchResponseToString(dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.SEARCH_RESPONSE, instanceValue);
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
 public virtual string convertUsedSynonymListToString(org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
		{
			return org.eclipse.emf.ecore.xml.type.XMLTypeFactory.eINSTANCE.convertToString(org.eclipse.emf.ecore.xml.type.XMLTypePackage.Literals.STRING, instanceValue);
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
 public virtual string convertValueHelpToString(org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
		{
			return org.eclipse.emf.ecore.xml.type.XMLTypeFactory.eINSTANCE.convertToString(org.eclipse.emf.ecore.xml.type.XMLTypePackage.Literals.BOOLEAN, instanceValue);
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
 public virtual string convertValueHelpObjectToString(org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
		{
			return convertValueHelpToString(dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.VALUE_HELP, instanceValue);
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
 public override org.eclipse.emf.ecore.EObject create(org.eclipse.emf.ecore.EClass eClass)
		{
			switch (eClass.getClassifierID())
			{
				case dramevel.ndb.studio.bi.model.search.SearchPackage.ATTRIBUTE_REFERENCE: 
				{
					return createAttributeReference();
				}
				
				case dramevel.ndb.studio.bi.model.search.SearchPackage.ATTRIBUTE_REFERENCE_ORDERED: 
				{
					return createAttributeReferenceOrdered();
				}
				
				case dramevel.ndb.studio.bi.model.search.SearchPackage.SEARCHABLE_ATTRIBUTE_PROPERTIES: 
				{
					return createSearchableAttributeProperties();
				}
				
				case dramevel.ndb.studio.bi.model.search.SearchPackage.SEARCHABLE_OBJECT_PROPERTIES: 
				{
					return createSearchableObjectProperties();
				}
				
				case dramevel.ndb.studio.bi.model.search.SearchPackage.UI_AREA_ATTRIBUTE_REFERENCE: 
				{
					return createUiAreaAttributeReference();
				}
				
				case dramevel.ndb.studio.bi.model.search.SearchPackage.UI_AREA_ATTRIBUTE_REFERENCES: 
				{
					return createUiAreaAttributeReferences();
				}
				
				case dramevel.ndb.studio.bi.model.search.SearchPackage.UI_AREAS: 
				{
					return createUiAreas();
				}
				
				default: 
				{
					throw new java.lang.IllegalArgumentException("The class '" + eClass.getName() + "' is not a valid classifier");
				}
				
			}
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
 public override object createFromString(org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
		{
			switch (eDataType.getClassifierID())
			{
				case dramevel.ndb.studio.bi.model.search.SearchPackage.ATTRIBUTE_SEARCH: 
				{
					return createAttributeSearchFromString(eDataType, initialValue);
				}
				
				case dramevel.ndb.studio.bi.model.search.SearchPackage.ATTRIBUTE_SEARCH_OBJECT: 
				{
					return createAttributeSearchObjectFromString(eDataType, initialValue);
				}
				
				case dramevel.ndb.studio.bi.model.search.SearchPackage.DEFAULT_FUZZINESS: 
				{
					return createDefaultFuzzinessFromString(eDataType, initialValue);
				}
				
				case dramevel.ndb.studio.bi.model.search.SearchPackage.DEFAULT_FUZZINESS_OBJECT: 
				{
					return createDefaultFuzzinessObjectFromString(eDataType, initialValue);
				}
				
				case dramevel.ndb.studio.bi.model.search.SearchPackage.EXTERNAL_IDENTIFIER: 
				{
					return createExternalIdentifierFromString(eDataType, initialValue);
				}
				
				case dramevel.ndb.studio.bi.model.search.SearchPackage.EXTERNAL_IDENTIFIER_OBJECT: 
				{
					return createExternalIdentifierObjectFromString(eDataType, initialValue);
				}
				
				case dramevel.ndb.studio.bi.model.search.SearchPackage.FREESTYLE_SEARCH: 
				{
					return createFreestyleSearchFromString(eDataType, initialValue);
				}
				
				case dramevel.ndb.studio.bi.model.search.SearchPackage.FREESTYLE_SEARCH_OBJECT: 
				{
					return createFreestyleSearchObjectFromString(eDataType, initialValue);
				}
				
				case dramevel.ndb.studio.bi.model.search.SearchPackage.FUZZINESS_FACTOR: 
				{
					return createFuzzinessFactorFromString(eDataType, initialValue);
				}
				
				case dramevel.ndb.studio.bi.model.search.SearchPackage.FUZZINESS_FACTOR_OBJECT: 
				{
					return createFuzzinessFactorObjectFromString(eDataType, initialValue);
				}
				
				case dramevel.ndb.studio.bi.model.search.SearchPackage.INTERACTIVE_NAVIGATION: 
				{
					return createInteractiveNavigationFromString(eDataType, initialValue);
				}
				
				case dramevel.ndb.studio.bi.model.search.SearchPackage.INTERACTIVE_NAVIGATION_OBJECT: 
				{
					return createInteractiveNavigationObjectFromString(eDataType, initialValue);
				}
				
				case dramevel.ndb.studio.bi.model.search.SearchPackage.RANKING_WEIGHT: 
				{
					return createRankingWeightFromString(eDataType, initialValue);
				}
				
				case dramevel.ndb.studio.bi.model.search.SearchPackage.RANKING_WEIGHT_OBJECT: 
				{
					return createRankingWeightObjectFromString(eDataType, initialValue);
				}
				
				case dramevel.ndb.studio.bi.model.search.SearchPackage.SEARCH_RESPONSE: 
				{
					return createSearchResponseFromString(eDataType, initialValue);
				}
				
				case dramevel.ndb.studio.bi.model.search.SearchPackage.SEARCH_RESPONSE_OBJECT: 
				{
					return createSearchResponseObjectFromString(eDataType, initialValue);
				}
				
				case dramevel.ndb.studio.bi.model.search.SearchPackage.USED_SYNONYM_LIST: 
				{
					return createUsedSynonymListFromString(eDataType, initialValue);
				}
				
				case dramevel.ndb.studio.bi.model.search.SearchPackage.VALUE_HELP: 
				{
					return createValueHelpFromString(eDataType, initialValue);
				}
				
				case dramevel.ndb.studio.bi.model.search.SearchPackage.VALUE_HELP_OBJECT: 
				{
					return createValueHelpObjectFromString(eDataType, initialValue);
				}
				
				default: 
				{
					throw new java.lang.IllegalArgumentException("The datatype '" + eDataType.getName() + "' is not a valid classifier");
				}
				
			}
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
 public override string convertToString(org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
		{
			switch (eDataType.getClassifierID())
			{
				case dramevel.ndb.studio.bi.model.search.SearchPackage.ATTRIBUTE_SEARCH: 
				{
					return convertAttributeSearchToString(eDataType, instanceValue);
				}
				
				case dramevel.ndb.studio.bi.model.search.SearchPackage.ATTRIBUTE_SEARCH_OBJECT: 
				{
					return convertAttributeSearchObjectToString(eDataType, instanceValue);
				}
				
				case dramevel.ndb.studio.bi.model.search.SearchPackage.DEFAULT_FUZZINESS: 
				{
					return convertDefaultFuzzinessToString(eDataType, instanceValue);
				}
				
				case dramevel.ndb.studio.bi.model.search.SearchPackage.DEFAULT_FUZZINESS_OBJECT: 
				{
					return convertDefaultFuzzinessObjectToString(eDataType, instanceValue);
				}
				
				case dramevel.ndb.studio.bi.model.search.SearchPackage.EXTERNAL_IDENTIFIER: 
				{
					return convertExternalIdentifierToString(eDataType, instanceValue);
				}
				
				case dramevel.ndb.studio.bi.model.search.SearchPackage.EXTERNAL_IDENTIFIER_OBJECT: 
				{
					return convertExternalIdentifierObjectToString(eDataType, instanceValue);
				}
				
				case dramevel.ndb.studio.bi.model.search.SearchPackage.FREESTYLE_SEARCH: 
				{
					return convertFreestyleSearchToString(eDataType, instanceValue);
				}
				
				case dramevel.ndb.studio.bi.model.search.SearchPackage.FREESTYLE_SEARCH_OBJECT: 
				{
					return convertFreestyleSearchObjectToString(eDataType, instanceValue);
				}
				
				case dramevel.ndb.studio.bi.model.search.SearchPackage.FUZZINESS_FACTOR: 
				{
					return convertFuzzinessFactorToString(eDataType, instanceValue);
				}
				
				case dramevel.ndb.studio.bi.model.search.SearchPackage.FUZZINESS_FACTOR_OBJECT: 
				{
					return convertFuzzinessFactorObjectToString(eDataType, instanceValue);
				}
				
				case dramevel.ndb.studio.bi.model.search.SearchPackage.INTERACTIVE_NAVIGATION: 
				{
					return convertInteractiveNavigationToString(eDataType, instanceValue);
				}
				
				case dramevel.ndb.studio.bi.model.search.SearchPackage.INTERACTIVE_NAVIGATION_OBJECT: 
				{
					return convertInteractiveNavigationObjectToString(eDataType, instanceValue);
				}
				
				case dramevel.ndb.studio.bi.model.search.SearchPackage.RANKING_WEIGHT: 
				{
					return convertRankingWeightToString(eDataType, instanceValue);
				}
				
				case dramevel.ndb.studio.bi.model.search.SearchPackage.RANKING_WEIGHT_OBJECT: 
				{
					return convertRankingWeightObjectToString(eDataType, instanceValue);
				}
				
				case dramevel.ndb.studio.bi.model.search.SearchPackage.SEARCH_RESPONSE: 
				{
					return convertSearchResponseToString(eDataType, instanceValue);
				}
				
				case dramevel.ndb.studio.bi.model.search.SearchPackage.SEARCH_RESPONSE_OBJECT: 
				{
					return convertSearchResponseObjectToString(eDataType, instanceValue);
				}
				
				case dramevel.ndb.studio.bi.model.search.SearchPackage.USED_SYNONYM_LIST: 
				{
					return convertUsedSynonymListToString(eDataType, instanceValue);
				}
				
				case dramevel.ndb.studio.bi.model.search.SearchPackage.VALUE_HELP: 
				{
					return convertValueHelpToString(eDataType, instanceValue);
				}
				
				case dramevel.ndb.studio.bi.model.search.SearchPackage.VALUE_HELP_OBJECT: 
				{
					return convertValueHelpObjectToString(eDataType, instanceValue);
				}
				
				default: 
				{
					throw new java.lang.IllegalArgumentException("The datatype '" + eDataType.getName() + "' is not a valid classifier");
				}
				
			}
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
 public virtual dramevel.ndb.studio.bi.model.search.SearchPackage getSearchPackage()
		{
			return (dramevel.ndb.studio.bi.model.search.SearchPackage) getEPackage();
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @deprecated
		/// @generated
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
 [global::System.Obsolete]
		public static dramevel.ndb.studio.bi.model.search.SearchPackage getPackage()
		{
			return dramevel.ndb.studio.bi.model.search.SearchPackage.eINSTANCE;
		}
	}
}

#pragma warning restore 1591
