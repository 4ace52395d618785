using System;
namespace dramevel.ndb.studio.sql.model.tables.impl
{
	using ModifiersAttribute = IKVM.Attributes.ModifiersAttribute;
	using Modifiers = IKVM.Attributes.Modifiers;
	using ImplementsAttribute = IKVM.Attributes.ImplementsAttribute;
	using ENotificationImpl = org.eclipse.emf.ecore.impl.ENotificationImpl;
	using EObjectImpl = org.eclipse.emf.ecore.impl.EObjectImpl;
	
	
	/// <summary>
	/// <!-- begin-user-doc -->
	/// An implementation of the model object '<em><b>Column Parameters</b></em>'.
	/// <!-- end-user-doc -->
	/// <p>
	/// The following features are implemented:
	/// <ul>
	///   <li>{@link
	/// dramevel.ndb.studio.sql.model.tables.impl.ColumnParametersImpl#getCompression
	/// <em>Compression</em>}</li>
	///   <li>{@link
	/// dramevel.ndb.studio.sql.model.tables.impl.ColumnParametersImpl#getInvertedIndex
	/// <em>Inverted Index</em>}</li>
	/// </ul>
	/// </p>
	/// 
	/// @generated
	/// </summary>
	[ImplementsAttribute(new string[] { "dramevel.ndb.studio.sql.model.tables.ColumnParameters" })]
	public class ColumnParametersImpl : EObjectImpl, ColumnParameters
	{
		/// <summary>
		/// The default value of the '{@link #getCompression() <em>Compression</em>}'
		/// attribute.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @see #getCompression()
		/// @generated
		/// @ordered
		/// </summary>
		[ModifiersAttribute(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static CompressionType COMPRESSION_EDEFAULT = CompressionType.UNDEFINED;

		/// <summary>
		/// The default value of the '{@link #getInvertedIndex() <em>Inverted Index</em>}
		/// ' attribute.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @see #getInvertedIndex()
		/// @generated
		/// @ordered
		/// </summary>
		[ModifiersAttribute(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static InvertedIndexType INVERTED_INDEX_EDEFAULT = InvertedIndexType.UNDEFINED;

		/// <summary>
		/// The cached value of the '{@link #getCompression() <em>Compression</em>}'
		/// attribute.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @see #getCompression()
		/// @generated
		/// @ordered
		/// </summary>
		protected internal CompressionType compression = COMPRESSION_EDEFAULT;

		/// <summary>
		/// The cached value of the '{@link #getInvertedIndex() <em>Inverted Index</em>}
		/// ' attribute.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @see #getInvertedIndex()
		/// @generated
		/// @ordered
		/// </summary>
		protected internal InvertedIndexType invertedIndex = INVERTED_INDEX_EDEFAULT;

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public ColumnParametersImpl() : base()
		{
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		protected internal override org.eclipse.emf.ecore.EClass eStaticClass()
		{
			return TablesPackage.Literals.COLUMN_PARAMETERS;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public virtual CompressionType getCompression()
		{
			return compression;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public virtual void setCompression(CompressionType newCompression)
		{
			CompressionType oldCompression = compression;
			compression = newCompression == null ? COMPRESSION_EDEFAULT : newCompression;
			if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, TablesPackage.__Fields.COLUMN_PARAMETERS__COMPRESSION, oldCompression, compression));
			}
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public virtual InvertedIndexType getInvertedIndex()
		{
			return invertedIndex;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public virtual void setInvertedIndex(InvertedIndexType newInvertedIndex)
		{
			InvertedIndexType oldInvertedIndex = invertedIndex;
			invertedIndex = newInvertedIndex == null ? INVERTED_INDEX_EDEFAULT : newInvertedIndex;
			if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, TablesPackage.__Fields.COLUMN_PARAMETERS__INVERTED_INDEX, oldInvertedIndex, invertedIndex));
			}
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
				case TablesPackage.__Fields.COLUMN_PARAMETERS__COMPRESSION:
					return getCompression();
				case TablesPackage.__Fields.COLUMN_PARAMETERS__INVERTED_INDEX:
					return getInvertedIndex();
			}
			return base.eGet(featureID, resolve, coreType);
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
				case TablesPackage.__Fields.COLUMN_PARAMETERS__COMPRESSION:
					setCompression((CompressionType) newValue);
					return;
				case TablesPackage.__Fields.COLUMN_PARAMETERS__INVERTED_INDEX:
					setInvertedIndex((InvertedIndexType) newValue);
					return;
			}
			base.eSet(featureID, newValue);
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
				case TablesPackage.__Fields.COLUMN_PARAMETERS__COMPRESSION:
					setCompression(COMPRESSION_EDEFAULT);
					return;
				case TablesPackage.__Fields.COLUMN_PARAMETERS__INVERTED_INDEX:
					setInvertedIndex(INVERTED_INDEX_EDEFAULT);
					return;
			}
			base.eUnset(featureID);
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
				case TablesPackage.__Fields.COLUMN_PARAMETERS__COMPRESSION:
					return compression != COMPRESSION_EDEFAULT;
				case TablesPackage.__Fields.COLUMN_PARAMETERS__INVERTED_INDEX:
					return invertedIndex != INVERTED_INDEX_EDEFAULT;
			}
			return base.eIsSet(featureID);
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public override string toString()
		{
			if (eIsProxy())
			{
				return base.toString();
			}
			java.lang.StringBuffer result = new java.lang.StringBuffer(base.toString());
			result.append(" (compression: ");
			result.append(compression);
			result.append(", invertedIndex: ");
			result.append(invertedIndex);
			result.append(')');
			return result.toString();
		}
	}
}
