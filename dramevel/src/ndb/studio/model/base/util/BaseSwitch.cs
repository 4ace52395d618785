using System;
using System.Diagnostics;

using java.lang;

using org.eclipse.emf.common.notify;
using org.eclipse.emf.ecore;


namespace dramevel.ndb.studio.model.@base.util
{
	/// <summary>
	/// <!-- begin-user-doc -->
	/// The <b>Switch</b> for the model's inheritance hierarchy.
	/// It supports the call {@link #doSwitch(EObject) doSwitch(object)}
	/// to invoke the <code>caseXXX</code> method for each class of the model,
	/// starting with the actual class of the object
	/// and proceeding up the inheritance hierarchy
	/// until a non-null result is returned,
	/// which is the result of the switch.
	/// <!-- end-user-doc -->
	/// </summary>
	/// <seealso cref="BasePackage"/> 
	[IKVM.Attributes.Signature("<T:Ljava/lang/Object;>Ljava/lang/Object;")]
	public class BaseSwitch : java.lang.Object
	{
		/// <summary>
		/// <!-- begin-user-doc -->
		/// The cached model package
		/// <!-- end-user-doc -->
		/// </summary>
		protected internal static BasePackage modelPackage;

		/// <summary>
		/// <!-- begin-user-doc -->
		/// Calls <code>caseXXX</code> for each class of the model until one returns a non null result; it yields that result.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="theEClass"> the last Eclasse or Eclass hierarchy </param>
		/// <param name="theEObject"> the target of the switch. </param>
		/// <returns> the first non-null result returned by a <code>caseXXX</code> call. </returns>
		protected internal virtual object doSwitch(EClass theEClass, EObject theEObject)
		{
			// Only a class whose container is the cached package is dispatched by classifier ID; a
			// class from another package falls through to the lookup of its supertypes below.
			if (theEClass.eContainer() == modelPackage)
			{
				// The classifier ID of this package's class selects the case block, so the
				// numbering in the switch below must match the package's own classifier IDs.
				return doSwitch(theEClass.getClassifierID(), theEObject);
			}
			else
			{
				// Only the first supertype is followed. A class that inherits from this package
				// only through a second or later supertype never reaches a case method and ends in
				// defaultCase.
				java.util.List eSuperTypes = theEClass.getESuperTypes();
				// An empty supertype list means no class of this package was found in the
				// first-supertype chain, so the object is handed to defaultCase.
				return (eSuperTypes.isEmpty() ? defaultCase(theEObject) : doSwitch((EClass)eSuperTypes.get(0), theEObject));
			}
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// Calls <code>caseXXX</code> for each class of the model until one returns a non null result; it yields that result.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="classifierID"> the target to switch on </param>
		/// <param name="theEObject"> the target object to switch on </param>
		/// <returns> the first non-null result returned by a <code>caseXXX</code> call. </returns>
		protected internal virtual object doSwitch(int classifierID, EObject theEObject)
		{
			// Each case casts the object to the type that belongs to the ID. A classifier ID
			// paired with an object of another type throws an invalid cast before any case method
			// runs.
			switch (classifierID)
			{
				case BasePackage.TEMPORAL_JOIN_PROPERTIES:
				{
					TemporalJoinProperties temporalJoinProperties = (TemporalJoinProperties)theEObject;
					object result = caseTemporalJoinProperties(temporalJoinProperties);
					if (result == null)
					{
						result = defaultCase(theEObject);
					}
					return result;
				}
				case BasePackage.INAMED_OBJECT:
				{
					INamedObject iNamedObject = (INamedObject)theEObject;
					object result = caseINamedObject(iNamedObject);
					if (result == null)
					{
						result = defaultCase(theEObject);
					}
					return result;
				}
				case BasePackage.DESCRIPTIONS:
				{
					Descriptions descriptions = (Descriptions)theEObject;
					object result = caseDescriptions(descriptions);
					if (result == null)
					{
						result = defaultCase(theEObject);
					}
					return result;
				}
				case BasePackage.END_USER_TEXTS:
				{
					EndUserTexts endUserTexts = (EndUserTexts)theEObject;
					object result = caseEndUserTexts(endUserTexts);
					if (result == null)
					{
						result = defaultCase(theEObject);
					}
					return result;
				}
				case BasePackage.IOBJECT_WITH_END_USER_TEXTS:
				{
					IObjectWithEndUserTexts iObjectWithEndUserTexts = (IObjectWithEndUserTexts)theEObject;
					object result = caseIObjectWithEndUserTexts(iObjectWithEndUserTexts);
					if (result == null)
					{
						result = defaultCase(theEObject);
					}
					return result;
				}
				case BasePackage.COMMENT:
				{
					Comment comment = (Comment)theEObject;
					object result = caseComment(comment);
					if (result == null)
					{
						result = defaultCase(theEObject);
					}
					return result;
				}
				case BasePackage.IOBJECT_WITH_DESCRIPTION:
				{
					IObjectWithDescription iObjectWithDescription = (IObjectWithDescription)theEObject;
					object result = caseIObjectWithDescription(iObjectWithDescription);
					if (result == null)
					{
						result = defaultCase(theEObject);
					}
					return result;
				}
				case BasePackage.LOCALIZED_DESCRIPTION:
				{
					LocalizedDescription localizedDescription = (LocalizedDescription)theEObject;
					object result = caseLocalizedDescription(localizedDescription);
					if (result == null)
					{
						result = defaultCase(theEObject);
					}
					return result;
				}
				case BasePackage.SCHEMA_MAPPING_BASED_OBJECT:
				{
					SchemaMappingBasedObject schemaMappingBasedObject = (SchemaMappingBasedObject)theEObject;
					object result = caseSchemaMappingBasedObject(schemaMappingBasedObject);
					if (result == null)
					{
						result = defaultCase(theEObject);
					}
					return result;
				}
				// A qualified SQL object name is tried as itself first and then as a schema
				// mapping based object. The first non-null result wins.
				case BasePackage.QUALIFIED_SQL_OBJECT_NAME:
				{
					QualifiedSQLObjectName qualifiedSQLObjectName = (QualifiedSQLObjectName)theEObject;
					object result = caseQualifiedSQLObjectName(qualifiedSQLObjectName);
					if (result == null)
					{
						result = caseSchemaMappingBasedObject(qualifiedSQLObjectName);
					}
					if (result == null)
					{
						result = defaultCase(theEObject);
					}
					return result;
				}
				// The most specific type goes first: qualified column name, then qualified SQL
				// name, then schema mapping based object, then defaultCase. Changing this order
				// changes which override answers first.
				case BasePackage.QUALIFIED_COLUMN_OBJECT_NAME:
				{
					QualifiedColumnObjectName qualifiedColumnObjectName = (QualifiedColumnObjectName)theEObject;
					object result = caseQualifiedColumnObjectName(qualifiedColumnObjectName);
					if (result == null)
					{
						result = caseQualifiedSQLObjectName(qualifiedColumnObjectName);
					}
					if (result == null)
					{
						result = caseSchemaMappingBasedObject(qualifiedColumnObjectName);
					}
					if (result == null)
					{
						result = defaultCase(theEObject);
					}
					return result;
				}
				// An ID outside 0 to 10 skips every case method and goes straight to defaultCase.
				default: return defaultCase(theEObject);
			}
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// Returns the result of interpreting the object as an instance of '<em>EObject</em>'.
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch, but this is the last case anyway.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="object"> the target of the switch. </param>
		/// <returns> the result of interpreting the object as an instance of '<em>EObject</em>'. </returns>
		/// <seealso cref="#doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(EObject)"/> 
		[IKVM.Attributes.Signature("(Lorg/eclipse/emf/ecore/EObject;)TT;")]
		public virtual object defaultCase(EObject @object)
		{
			// A null result here is what doSwitch returns when no case method answered, so callers
			// must accept null.
			return null;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// Returns the result of interpreting the object as an instance of '<em>Temporal Join Properties</em>'.
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="object"> the target of the switch. </param>
		/// <returns> the result of interpreting the object as an instance of '<em>Temporal Join Properties</em>'. </returns>
		/// <seealso cref="#doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(EObject)"/> 
		[IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/model/base/TemporalJoinProperties;)TT;")]
		public virtual object caseTemporalJoinProperties(TemporalJoinProperties @object)
		{
			return null;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// Returns the result of interpreting the object as an instance of '<em>Named Object</em>'.
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="object"> the target of the switch. </param>
		/// <returns> the result of interpreting the object as an instance of '<em>Named Object</em>'. </returns>
		/// <seealso cref="#doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(EObject)"/> 
		[IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/model/base/INamedObject;)TT;")]
		public virtual object caseINamedObject(INamedObject @object)
		{
			return null;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// Returns the result of interpreting the object as an instance of '<em>Descriptions</em>'.
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="object"> the target of the switch. </param>
		/// <returns> the result of interpreting the object as an instance of '<em>Descriptions</em>'. </returns>
		/// <seealso cref="#doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(EObject)"/> 
		[IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/model/base/Descriptions;)TT;")]
		public virtual object caseDescriptions(Descriptions @object)
		{
			return null;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// Returns the result of interpreting the object as an instance of '<em>End User Texts</em>'.
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="object"> the target of the switch. </param>
		/// <returns> the result of interpreting the object as an instance of '<em>End User Texts</em>'. </returns>
		/// <seealso cref="#doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(EObject)"/> 
		[IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/model/base/EndUserTexts;)TT;")]
		public virtual object caseEndUserTexts(EndUserTexts @object)
		{
			return null;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// Returns the result of interpreting the object as an instance of '<em>IObject With End User Texts</em>'.
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="object"> the target of the switch. </param>
		/// <returns> the result of interpreting the object as an instance of '<em>IObject With End User Texts</em>'. </returns>
		/// <seealso cref="#doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(EObject)"/> 
		[IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/model/base/IObjectWithEndUserTexts;)TT;")]
		public virtual object caseIObjectWithEndUserTexts(IObjectWithEndUserTexts @object)
		{
			return null;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// Returns the result of interpreting the object as an instance of '<em>Comment</em>'.
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="object"> the target of the switch. </param>
		/// <returns> the result of interpreting the object as an instance of '<em>Comment</em>'. </returns>
		/// <seealso cref="#doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(EObject)"/> 
		[IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/model/base/Comment;)TT;")]
		public virtual object caseComment(Comment @object)
		{
			return null;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// Returns the result of interpreting the object as an instance of '<em>IObject With Description</em>'.
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="object"> the target of the switch. </param>
		/// <returns> the result of interpreting the object as an instance of '<em>IObject With Description</em>'. </returns>
		/// <seealso cref="#doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(EObject)"/> 
		[IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/model/base/IObjectWithDescription;)TT;")]
		public virtual object caseIObjectWithDescription(IObjectWithDescription @object)
		{
			return null;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// Returns the result of interpreting the object as an instance of '<em>Localized Description</em>'.
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="object"> the target of the switch. </param>
		/// <returns> the result of interpreting the object as an instance of '<em>Localized Description</em>'. </returns>
		/// <seealso cref="#doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(EObject)"/> 
		[IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/model/base/LocalizedDescription;)TT;")]
		public virtual object caseLocalizedDescription(LocalizedDescription @object)
		{
			return null;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// Returns the result of interpreting the object as an instance of '<em>Schema Mapping Based Object</em>'.
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="object"> the target of the switch. </param>
		/// <returns> the result of interpreting the object as an instance of '<em>Schema Mapping Based Object</em>'. </returns>
		/// <seealso cref="#doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(EObject)"/> 
		[IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/model/base/SchemaMappingBasedObject;)TT;")]
		public virtual object caseSchemaMappingBasedObject(SchemaMappingBasedObject @object)
		{
			return null;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// Returns the result of interpreting the object as an instance of '<em>Qualified SQL Object Name</em>'.
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="object"> the target of the switch. </param>
		/// <returns> the result of interpreting the object as an instance of '<em>Qualified SQL Object Name</em>'. </returns>
		/// <seealso cref="#doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(EObject)"/> 
		[IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/model/base/QualifiedSQLObjectName;)TT;")]
		public virtual object caseQualifiedSQLObjectName(QualifiedSQLObjectName @object)
		{
			return null;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// Returns the result of interpreting the object as an instance of '<em>Qualified Column Object Name</em>'.
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="object"> the target of the switch. </param>
		/// <returns> the result of interpreting the object as an instance of '<em>Qualified Column Object Name</em>'. </returns>
		/// <seealso cref="#doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(EObject)"/> 
		[IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/model/base/QualifiedColumnObjectName;)TT;")]
		public virtual object caseQualifiedColumnObjectName(QualifiedColumnObjectName @object)
		{
			return null;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// Creates an instance of the switch.
		/// <!-- end-user-doc -->
		/// </summary>
		public BaseSwitch()
		{

			// The package reference is static and is shared by every instance. It is set only by
			// the first construction, and the container check in doSwitch compares against it.
			if (BaseSwitch.modelPackage == null)
			{
				BaseSwitch.modelPackage = BasePackage.eINSTANCE;
			}
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// Calls <code>caseXXX</code> for each class of the model until one returns a non null result; it yields that result.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="theEObject"> the target of the switch. </param>
		/// <returns> the first non-null result returned by a <code>caseXXX</code> call. </returns>
		[IKVM.Attributes.Signature("(Lorg/eclipse/emf/ecore/EObject;)TT;")]
		public virtual object doSwitch(EObject theEObject)
		{
			// eClass() is called on the argument, so a null object throws here rather than
			// reaching defaultCase.
			return this.doSwitch(theEObject.eClass(), theEObject);
		}

	}
}
