/*
 * Wraps one EMF EObject as a Garmeno model element, mapping Garmeno features by name to
 * EAttributes or EReferences and reading or writing them with eGet and eSet. The owning model is
 * not stored but is found through the object's current resource in EmfModel's static map, so
 * Session, Model and RootElement rely on that resource being registered. Values cross between .NET
 * and Java through the two primitive converters, with extra steps for enum attributes, and
 * wrappers compare equal when they wrap equal EObjects.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.Contracts;
using System.Linq;

using Sybase.Core;
using Sybase.Core.ComponentModel;
using Sybase.Modeling.Garmeno.Emf.Ecore;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Enum = System.Enum;

namespace Sybase.Modeling.Garmeno.Emf
{
    public class EmfModelElement : ModelElement<EmfSession, EmfModel, Ecore.Class, EmfModelElement>
    {					  
		org.eclipse.emf.ecore.EObject eObject;
		/// <summary>
		/// Per-wrapper caches from feature name to EMF feature, filled by the two lookup methods; a
		/// fresh wrapper around the same EObject starts with them empty.
		/// </summary>
		Dictionary<string, org.eclipse.emf.ecore.EReference> name2References = new Dictionary<string, org.eclipse.emf.ecore.EReference>();
		Dictionary<string, org.eclipse.emf.ecore.EAttribute> name2Attributes = new Dictionary<string, org.eclipse.emf.ecore.EAttribute>();
		
		internal EmfModelElement( org.eclipse.emf.ecore.EObject eObject )
		{
			if( eObject == null )
				throw new ArgumentNullException();

			this.eObject = eObject;
		}

		#region Equals and GetHashCode

		public override bool Equals(object obj)
		{
			// Equality and hashing defer to the wrapped EObject, so the fresh wrappers handed out
			// by ContainerElement, CoreGet and Create still compare equal for one object.
			if (obj is EmfModelElement && this.eObject.Equals(((EmfModelElement)obj).eObject))
					return true;

				return false;
			}

		public override int GetHashCode()
			{
				return eObject.GetHashCode();
			}
		#endregion

		#region Properties

		public org.eclipse.emf.ecore.EObject EObject { get { return eObject; } }

		public override EmfSession Session
		{
			get
			{
				return this.Model.Session;
			}
		}

		public override EmfModel Model
		{
			get
			{
				// Looked up on every access from eResource(), so an object in no registered
				// resource gives null.
				return EmfModel.FromResource( eObject.eResource() );
			}
		}

        #region GarmenoEmf_ModelElement

		public override EmfModelElement ContainerElement
		{
			get
			{
				if(eObject.eContainer() != null)
				return new EmfModelElement(eObject.eContainer());
				return null;
			}
		}

		public override EmfModelElement RootElement
		{
			get
			{
				return Model.RootElement;
			}
		}

		/// <summary>
		/// The type of this element, which would be defined by a class in a class based metamodel.
		/// </summary>
		/// <returns>The type of this element.  May be <c>null</c> if no type is available.</returns>
		public override Ecore.Class Class
		{
			get
			{
				return new Ecore.Class( eObject.eClass() );
			}
		}

		public override EmfModelElement Create( int embeddingReferenceId, Reflection.IClass metaClass)
		{
			// Picks the first reference whose Id equals embeddingReferenceId and whose content
			// type metaClass is a kind of; no match throws ArgumentException below.
			var feature = Class.GetAllFeatures<IReference>( r => embeddingReferenceId == r.Id && metaClass.IsKindOf( r.ContentType ), false, false ).FirstOrDefault();

			if( feature == null || !( feature is IReference ) )
				throw new ArgumentException( string.Format( "Argument embeddingReferenceId ({0}) is incorrect, content type: {1}", embeddingReferenceId, metaClass.Name ) );

			var eReference  = ( feature as Ecore.Reference ).EReference;
			org.eclipse.emf.ecore.EClass eClass = null;
			if (metaClass is Ecore.Class)
			{
				// For an Ecore.Class the EClass is found again by name in the package registered
				// under its nsURI in this resource set, so the object is made by the registered
				// package's factory.
				string nsURI = ((Ecore.Class)metaClass).EClass.getEPackage().getNsURI();
				eClass = Model.Resource.getResourceSet().getPackageRegistry().getEPackage(nsURI).getEClassifier(metaClass.Name) as org.eclipse.emf.ecore.EClass;
			}
			else  // Ecore.Structure
			{
				eClass = eReference.getEReferenceType();
			}

			if (eClass.isAbstract()) 
				throw new Exception("meta class is abstract");			

			org.eclipse.emf.ecore.EObject eModelElement = eClass.getEPackage().getEFactoryInstance().create(eClass);

			// A multi-valued reference gets the new object added to its list; a single-valued one
			// has its value replaced by eSet.
			if (eReference.isMany())
				((java.util.List)eObject.eGet(eReference)).add(eModelElement);
			else
				eObject.eSet(eReference, eModelElement);

			// The new object is attached only through the reference and is not added to the
			// resource's top-level contents as the model factory does.
			return new EmfModelElement(eModelElement);
			
		}

		public override void Delete()
		{
			// EcoreUtil.delete removes the object from its container and from references to it in
			// its resource set; this wrapper still holds the detached object.
			org.eclipse.emf.ecore.util.EcoreUtil.delete(this.EObject);
		}

		protected override object CoreGet(IStructuralFeature feature)
		{
			if (feature != null)
			{
				if (feature is IProperty)
				{
					var eAttribute = this.GetEAttributeFromFeature(feature);

					if (eAttribute != null)
					{
						// Need to convert java primitive type to .Net primitive type.
						object javaValue = eObject.eGet(eAttribute);						
						return JavaToDotNetPrimitiveTypeConverter.Convert(javaValue);
					}
				}
				else if (feature is IReference)
				{
					var eRef = this.GetEReferenceFromFeature(feature);
					var reference = new Ecore.Reference(eRef, true);
					if (eRef != null)
					{
						// Single-valued references give a new wrapper or null; many-valued ones
						// give a collection wrapper, the container kind when the reference is a
						// containment.
						if (!reference.Role.Cardinality.IsMany)
						{
							var target = eObject.eGet(eRef) as org.eclipse.emf.ecore.EObject;
							if (target != null)
								return new EmfModelElement(target);
							else
								return null;
						}
						else
						{
							if (eRef.isContainment())
								return new EmfModelElementContainerCollection(this, reference, feature.Id);
							else
								return new EmfModelElementCollection(this, reference, feature.Id);
						}
					}
				}
			}
			return null;
		}

		protected override void CoreSet(IStructuralFeature feature, object value)
		{
			if (feature == null)	throw new ArgumentNullException("feature is null");
			
			if ( feature is IProperty )
			{
				var eAttribute = this.GetEAttributeFromFeature(feature);
				if (eAttribute != null)
				{
					if (value is Enum) value = value.ToString();
					// Non-enum attributes, and enum attributes given something other than a
					// string, go through DotNetToJavaPrimitiveTypeConverter, which accepts only
					// null, int, float, string and bool.
					if (eAttribute.getEType() is org.eclipse.emf.ecore.EEnum && value is string)
					{
						// The default value tells the two enum styles apart: when it is a
						// java.lang.Enum the literal is found among that Java enum's constants,
						// otherwise the EEnum's literals are scanned.
						java.lang.Enum enumJ = eAttribute.getDefaultValue() as java.lang.Enum;
						if (enumJ == null)
						{
							// When the field doesn't have a default value, enumJ is null.
							var eenum = eAttribute.getEType() as org.eclipse.emf.ecore.EEnum;
							var eenumLiteralList = eenum.getELiterals();
							if (eenumLiteralList != null)
							for(int i=0 ; i < eenumLiteralList.size() ; i++)
							{
								org.eclipse.emf.ecore.EEnumLiteral eenumLiteral = eenumLiteralList.get(i) as org.eclipse.emf.ecore.EEnumLiteral;
								if (eenumLiteral != null)
								{
									org.eclipse.emf.common.util.Enumerator ee = eenumLiteral.getInstance();
									// This scan compares case-sensitively against each literal
									// instance's string form and stops at the first match.
									if( ((string) value).Equals(ee.ToString()))
									{
											
											value = ee;
										break;
									}
								}
							}

						}
						else
						{
							// Java enum
							java.lang.Class enumType = enumJ.getClass();
							// Here the match ignores case, so "Red" finds a constant printing as
							// "RED"; Single throws InvalidOperationException when no constant or
							// more than one matches.
							value = enumType.getEnumConstants().OfType<java.lang.Enum>().Single( (java.lang.Enum c) => { return System.String.Equals( c.toString() , (string) value , StringComparison.InvariantCultureIgnoreCase ); } );
						}
						
					}
					else
					{
						// Convert .Net primitive type to Java primitive types.
						value = DotNetToJavaPrimitiveTypeConverter.Convert(value);
					}
					
					eObject.eSet(eAttribute, value);
					return;
				}
				else
				{
					throw new Exception("Attribute " + feature.Name + " doesn't exists");
				}
			}
			else if (feature is IReference)
			{
				var eReference = this.GetEReferenceFromFeature(feature);
                var reference = new Ecore.Reference(eReference, true);
                
                // A reference name not found on the EClass returns silently, whereas an unknown
                // attribute throws.
                if (eReference != null)
	            {
    		        if (!reference.Role.Cardinality.IsMany)
    		        {
    		            var targetObject = value as EmfModelElement;
    		            // A null value returns without changing the reference, so a single-valued
    		            // reference cannot be cleared here.
    		            if (value != null)
    		            {
    		                if (eReference.isChangeable())
                                eObject.eSet(eReference, targetObject.EObject);
    		                else
    		                    throw new NotSupportedException("unchangable field:" + eReference.getName());
    		            }
                        return;
    		        }
    		        else
    		        {
    		            throw new NotSupportedException("Not support multiple roles now");
    		        }
	            }

			}
	}

		protected override object CoreInvoke(IOperation operation, object[] parameters)
		{
			throw new NotImplementedException(this.GetType().ToString() + " CoreInvoke not implemented.");
		}
        #endregion
        #endregion

        #region Internal methods
		internal org.eclipse.emf.ecore.EAttribute GetEAttributeFromFeature(IFeature feature)
        {
			org.eclipse.emf.ecore.EAttribute eAttribute = null;
			// A cache hit returns at once; on a miss all attributes of the EClass, inherited ones
			// included, are walked and cached by name, the first of a duplicate name keeping its
			// entry, and the walk stops at the match.
			if (name2Attributes.TryGetValue(feature.Name, out eAttribute))
				return eAttribute;

			var eAttributes = eObject.eClass().getEAllAttributes();
			var size = eAttributes.size();
			for (int i = 0; i < size; i++)
				{
					eAttribute = eAttributes.get(i) as org.eclipse.emf.ecore.EAttribute;
				// Cache eAttribute.
				if (!name2Attributes.ContainsKey(eAttribute.getName()))
				{
					name2Attributes.Add(eAttribute.getName(), eAttribute);
				}

					if (eAttribute.getName() == feature.Name)
						return eAttribute;
				}

					return null;
        }

		internal org.eclipse.emf.ecore.EReference GetEReferenceFromFeature(IFeature feature)
        {

			org.eclipse.emf.ecore.EReference eReference = null;
			// Same scheme as GetEAttributeFromFeature over getEAllReferences; a name found nowhere
			// is walked again on each call, since misses are not cached.
			if (name2References.TryGetValue(feature.Name,out eReference))
				return eReference;
			var eReferences = eObject.eClass().getEAllReferences();
			var size = eReferences.size();
			for (int i = 0; i < size; i++)
				{

				eReference = eReferences.get(i) as org.eclipse.emf.ecore.EReference;

				// Cache eReference.
				if (!name2References.ContainsKey(eReference.getName()))
				{
					name2References.Add(eReference.getName(), eReference);
				}

					if (eReference.getName() == feature.Name)
						return eReference;
				}
					return null;
        }

		#endregion
    } // class ModelElement
} // namespace Sybase.Modeling.Garmeno.Emf
