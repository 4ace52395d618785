/*
 * Owns a list of DataSource objects as a containment list that getDataSource creates on first
 * access. The reflective EMF methods route the DATA_SOURCES__DATA_SOURCE feature ID to that list
 * and hand any other ID to EObjectImpl, so reflective and typed callers share one list instance.
 * eIsSet reads the field directly, so an untouched list is reported as unset without being
 * created.
 */
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using IKVM.Runtime;

namespace dramevel.ndb.studio.bi.model.calculation.impl
{
	/// <summary>
	/// An implementation of the model object '<em><b>Sources</b></em>'.
	/// <p>
	/// The following features are implemented:
	/// <ul>
	///   <li>{@link dramevel.ndb.studio.bi.model.calculation.impl.DataSourcesImpl#getDataSource <em>Data Source</em>}</li>
	/// </ul>
	/// </p>
	/// </summary>
	[Implements(new string[] {"dramevel.ndb.studio.bi.model.calculation.DataSources"})]
	public class DataSourcesImpl : org.eclipse.emf.ecore.impl.EObjectImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, DataSources
	{
		/// <summary>
		/// The cached value of the '{@link #getDataSource() <em>Data Source</em>}' containment reference list.
		/// </summary>
		[Signature("Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/calculation/DataSource;>;")]
		protected internal org.eclipse.emf.common.util.EList dataSource;

		[LineNumberTable(new byte[] { 3, 102 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal DataSourcesImpl()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)63)]
		protected internal override org.eclipse.emf.ecore.EClass eStaticClass()
		{
			return CalculationPackage.Literals.DATA_SOURCES;
		}

		/// <summary>
		/// Returns the value of the '<em><b>Data Source</b></em>' containment reference list.
		/// </summary>
		/// <returns>the value of the '<em>Data Source</em>' containment reference list.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 22, 104, 146 })]
		[Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/calculation/DataSource;>;")]
		public virtual org.eclipse.emf.common.util.EList getDataSource()
		{
			// The field stays null until first use, which lets eIsSet answer without creating an
			// empty list.
			if (dataSource == null)
			{
				// Passing this object and the feature ID makes the list set this object as the
				// container of each added data source and clear that container when one is
				// removed.
				dataSource = new org.eclipse.emf.ecore.util.EObjectContainmentEList(ikvm.@internal.ClassLiteral<DataSource>.Value, this, CalculationPackage.DATA_SOURCES__DATA_SOURCE);
			}
			return dataSource;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			35, 140, 149
		})]
		public override org.eclipse.emf.common.notify.NotificationChain eInverseRemove(org.eclipse.emf.ecore.InternalEObject otherEnd, int featureID, org.eclipse.emf.common.notify.NotificationChain msgs)
		{
			return featureID switch
			{
				CalculationPackage.DATA_SOURCES__DATA_SOURCE => ((org.eclipse.emf.ecore.util.InternalEList)getDataSource()).basicRemove(otherEnd, msgs), 
				_ => base.eInverseRemove(otherEnd, featureID, msgs), 
			};
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 118, 166, 140, 137
		})]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			// Returns the live list, not a copy, so edits made through the result change this
			// object.
			return featureID switch
			{
				CalculationPackage.DATA_SOURCES__DATA_SOURCE => getDataSource(), 
				_ => base.eGet(featureID, resolve, coreType), 
			};
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			64, 140, 107, 114, 129, 104
		})]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
			case CalculationPackage.DATA_SOURCES__DATA_SOURCE:
				// clear then addAll replaces the contents, so a collection [x, y] leaves exactly x
				// and y in the list in that order; newValue must be a java.util.Collection or the
				// cast throws.
				getDataSource().clear();
				getDataSource().addAll((java.util.Collection)newValue);
				break;
			default:
				base.eSet(featureID, newValue);
				break;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			80, 140, 107, 131, 103
		})]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
			case CalculationPackage.DATA_SOURCES__DATA_SOURCE:
				// Unsetting empties the list but keeps the list object, after which eIsSet reports
				// false.
				getDataSource().clear();
				break;
			default:
				base.eUnset(featureID);
				break;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			95, 140, 153
		})]
		public override bool eIsSet(int featureID)
		{
			// Set only when the list has been created and holds at least one data source.
			return featureID switch
			{
				CalculationPackage.DATA_SOURCES__DATA_SOURCE => dataSource != null && !dataSource.isEmpty(), 
				_ => base.eIsSet(featureID), 
			};
		}
	}
}
