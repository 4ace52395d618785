using System;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
	/// <summary>
	/// A generic element that will be specialized to represent the various types of organizations participating in a process
	/// </summary>
	[Sybase.Modeling.Garmeno.Reflection.GarmenoClassAttribute("Common.BaseOrganizationUnit")]
	[System.Runtime.InteropServices.GuidAttribute("ce1bfef2-cefe-482d-a545-4161478933ba")]
	public class BaseOrganizationUnit : ObjectStateVertex
	{
		/// <summary>
		/// Checks that the model element passed in argument can be promoted as a BaseOrganizationUnit.
		/// </summary>
		/// <param name="modelElement">The model element</param> 
		/// <exception cref="ArgumentNullException">The element cannot be promoted because the model element is null.</exception>
		/// <exception cref="ArgumentException">The element cannot be promoted because its meta-class is not compatible with Common.BaseOrganizationUnit.</exception>
		public BaseOrganizationUnit(Sybase.Modeling.Garmeno.ServiceProvider.ModelElement modelElement) : base(modelElement) { }

		// FEATURES

		#region Features

		public abstract new class Features : ObjectStateVertex.Features
		{
			/// <summary>
			/// This is only a holder of feature ids and is never instantiated.
			/// </summary>
			protected Features()
			{
			}
			/// <summary>
			/// Each id is taken from the reflection table, so the property accessors below and
			/// reflection code always agree on the key.
			/// </summary>
			public static readonly int ParentOrganization = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseOrganizationUnit.ParentOrganization;
			public static readonly int AttachedObjects = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseOrganizationUnit.AttachedObjects;
			public static readonly int AttachedStarts = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseOrganizationUnit.AttachedStarts;
			public static readonly int AttachedEnds = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseOrganizationUnit.AttachedEnds;
			public static readonly int AttachedDecisions = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseOrganizationUnit.AttachedDecisions;
			public static readonly int ChildOrganizations = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseOrganizationUnit.ChildOrganizations;
		}

		#endregion //Features
		

		// PROPERTIES

		#region Properties

		/// <summary>
		/// Defines the parent organization of an element
		/// </summary>
		/// <value>A <code>BaseOrganizationUnit</code> with <code>MandatoryIn</code> = <c>Reflection.Process</c>; <code>Aggregation</code> = <c>Shared</c>. Readable and writable.</value>
		public BaseOrganizationUnit ParentOrganization {
			get {
				// A direct cast: a parent that is not a BaseOrganizationUnit throws
				// InvalidCastException.
				return (BaseOrganizationUnit)Get(BaseOrganizationUnit.Features.ParentOrganization);
			}
			set {
				// This end is the one that can be written; ChildOrganizations is the opposite end
				// and can only be read.
				Set(BaseOrganizationUnit.Features.ParentOrganization, value);
			}
		}

		/// <summary>
		/// Defines the collection of activities attached to the OU
		/// </summary>
		/// <value>A <code>Set</code> of <code>Common.BaseActivity</code> with <code>MandatoryIn</code> = <c>Reflection.Process</c>; <code>Opposite</code> = <c>AttachedOrganization</c>; <code>Aggregation</code> = <c>Shared</c>; <code>InternalSet</code> = <c>true</c>; <code>InternalGet</code> = <c>true</c>. Readable. Not writable.</value>
		public IModelElementCollection<BaseActivity> AttachedObjects {
			get {
				// The list has no setter; members are added from the activity side through its
				// opposite end.
				Sybase.Modeling.Garmeno.IModelElementCollection aux = (Sybase.Modeling.Garmeno.IModelElementCollection)Get(BaseOrganizationUnit.Features.AttachedObjects);
				// Each read returns a new proxy over the same live collection in the model.
				return new Sybase.Modeling.Garmeno.Internal.ModelElementCollectionProxy<BaseActivity>(aux);
			}
		}


		/// <summary>
		/// Defines the collection of start elements attached to the OU
		/// </summary>
		/// <value>A <code>Set</code> of <code>Common.BaseStart</code> with <code>MandatoryIn</code> = <c>Reflection.Process</c>; <code>Opposite</code> = <c>AttachedOrganization</c>; <code>Aggregation</code> = <c>Shared</c>; <code>InternalSet</code> = <c>true</c>; <code>InternalGet</code> = <c>true</c>. Readable. Not writable.</value>
		public IModelElementCollection<BaseStart> AttachedStarts {
			get {
				// There is no setter, so this collection is changed only through the start's own
				// end of the link.
				Sybase.Modeling.Garmeno.IModelElementCollection aux = (Sybase.Modeling.Garmeno.IModelElementCollection)Get(BaseOrganizationUnit.Features.AttachedStarts);
				return new Sybase.Modeling.Garmeno.Internal.ModelElementCollectionProxy<BaseStart>(aux);
			}
		}


		/// <summary>
		/// Defines the collection of end elements attached to the OU
		/// </summary>
		/// <value>A <code>Set</code> of <code>Common.BaseEnd</code> with <code>MandatoryIn</code> = <c>Reflection.Process</c>; <code>Opposite</code> = <c>AttachedOrganization</c>; <code>Aggregation</code> = <c>Shared</c>; <code>InternalSet</code> = <c>true</c>; <code>InternalGet</code> = <c>true</c>. Readable. Not writable.</value>
		public IModelElementCollection<BaseEnd> AttachedEnds {
			get {
				// There is no setter, so this collection is changed only through the end's own end
				// of the link.
				Sybase.Modeling.Garmeno.IModelElementCollection aux = (Sybase.Modeling.Garmeno.IModelElementCollection)Get(BaseOrganizationUnit.Features.AttachedEnds);
				return new Sybase.Modeling.Garmeno.Internal.ModelElementCollectionProxy<BaseEnd>(aux);
			}
		}


		/// <summary>
		/// Defines the collection of decisions attached to the OU
		/// </summary>
		/// <value>A <code>Set</code> of <code>Common.BaseDecision</code> with <code>MandatoryIn</code> = <c>Reflection.Process</c>; <code>Opposite</code> = <c>AttachedOrganization</c>; <code>Aggregation</code> = <c>Shared</c>; <code>InternalSet</code> = <c>true</c>; <code>InternalGet</code> = <c>true</c>. Readable. Not writable.</value>
		public IModelElementCollection<BaseDecision> AttachedDecisions {
			get {
				// There is no setter, so this collection is changed only through the decision's
				// own end of the link.
				Sybase.Modeling.Garmeno.IModelElementCollection aux = (Sybase.Modeling.Garmeno.IModelElementCollection)Get(BaseOrganizationUnit.Features.AttachedDecisions);
				return new Sybase.Modeling.Garmeno.Internal.ModelElementCollectionProxy<BaseDecision>(aux);
			}
		}


		/// <summary>
		/// Defines the collection of child organizations attached to the OU
		/// </summary>
		/// <value>A <code>Set</code> of <code>Common.BaseOrganizationUnit</code> with <code>MandatoryIn</code> = <c>Reflection.Process</c>; <code>Composite</code> = <code>Common.BaseOrganizationUnit</code>; <code>Opposite</code> = <c>ParentOrganization</c>; <code>Aggregation</code> = <c>Shared</c>; <code>InternalSet</code> = <c>true</c>; <code>InternalGet</code> = <c>true</c>. Readable. Not writable.</value>
		public IModelElementCollection<BaseOrganizationUnit> ChildOrganizations {
			get {
				// This collection is the opposite end of ParentOrganization, so setting a parent
				// is what adds a unit here.
				Sybase.Modeling.Garmeno.IModelElementCollection aux = (Sybase.Modeling.Garmeno.IModelElementCollection)Get(BaseOrganizationUnit.Features.ChildOrganizations);
				return new Sybase.Modeling.Garmeno.Internal.ModelElementCollectionProxy<BaseOrganizationUnit>(aux);
			}
		}
		
		#endregion //Properties
		
		// OPERATIONS

		#region Operations



		#endregion //Operations

	}
}
