/*
 * Defines the abstract base for privilege filters as a plain EMF object whose only behavior is
 * reporting the FILTER metaclass. Subclasses such as AttributeFilterImpl add their own features
 * and call ensureInitialized from their static constructors.
 */
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using java.util;


#pragma warning disable 1591

namespace dramevel.ndb.studio.bi.model.privilege.impl
{
#region Component Descriptor
    
    
	using EClass = org.eclipse.emf.ecore.EClass;
    
#endregion
#region Component Class
    
    
    /// <summary> <!-- begin-user-doc -->
    /// An implementation of the model object '<em><b>Filter</b></em>'.
    /// <!-- end-user-doc -->
    /// <p>
    /// </p>
    /// </summary>
    /// <generated />
    [ImplementsAttribute(new string[] {"dramevel.ndb.studio.bi.model.privilege.Filter"})]
    public abstract class FilterImpl : org.eclipse.emf.ecore.impl.EObjectImpl, Filter
	{
		
		// Has no body; calling it triggers this class's static constructor.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		protected internal static void ensureInitialized()
		{
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated NOT="true">
		/// </generated>
		[LineNumberTableAttribute(new byte[] {159, 173, 102})]
		protected internal FilterImpl()
		{
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated NOT="true">
		/// </generated>
		[LineNumberTableAttribute(41)]
		protected internal override org.eclipse.emf.ecore.EClass eStaticClass()
		{
			// Concrete subclasses override this with their own metaclass.
			return PrivilegePackage.Literals.FILTER;
		}
		
		[HideFromJavaAttribute]
		static FilterImpl()
		{
			// Initializes the EObjectImpl static state before this type's own.
			org.eclipse.emf.ecore.impl.EObjectImpl.ensureInitialized();
		}
		
    }
    
#endregion
}
