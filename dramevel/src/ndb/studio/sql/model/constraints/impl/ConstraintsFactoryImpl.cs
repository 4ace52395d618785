using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;
using org.eclipse.emf.ecore.plugin;

namespace dramevel.ndb.studio.sql.model.constraints.impl
{

	/// <summary>
	/// <!-- begin-user-doc -->
	/// An implementation of the model <b>Factory</b>.
	/// <!-- end-user-doc -->
	/// @generated
	/// </summary>
	public class ConstraintsFactoryImpl : EFactoryImpl, ConstraintsFactory
	{
		/// <summary>
		/// Creates the default factory implementation.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static ConstraintsFactory init()
		{
			try
			{
			    var theConstraintsFactory = (ConstraintsFactory) EPackage.Registry.INSTANCE.getEFactory(ConstraintsPackage.eNS_URI);
			    if (theConstraintsFactory != null)
				{
					return theConstraintsFactory;
				}
			}
			catch (Exception exception)
			{
				EcorePlugin.INSTANCE.log(exception);
			}
			return new ConstraintsFactoryImpl();
		}

		/// <summary>
		/// Creates an instance of the factory.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ConstraintsFactoryImpl()
		{
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ForeignKey createForeignKey()
		{
			ForeignKeyImpl foreignKeyImpl = new ForeignKeyImpl();
			return foreignKeyImpl;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual UniqueConstraint createUniqueConstraint()
		{
			UniqueConstraintImpl uniqueConstraintImpl = new UniqueConstraintImpl();
			return uniqueConstraintImpl;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual PrimaryKey createPrimaryKey()
		{
			PrimaryKeyImpl primaryKeyImpl = new PrimaryKeyImpl();
			return primaryKeyImpl;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ConstraintColumn createConstraintColumn()
		{
			ConstraintColumnImpl constraintColumnImpl = new ConstraintColumnImpl();
			return constraintColumnImpl;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual SQLIndex createSQLIndex()
		{
			SQLIndexImpl sqlIndexImpl = new SQLIndexImpl();
			return sqlIndexImpl;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual SQLIndexColumn createSQLIndexColumn()
		{
			SQLIndexColumnImpl sqlIndexColumnImpl = new SQLIndexColumnImpl();
			return sqlIndexColumnImpl;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[] { 160, 69, 103, 131, 63, 21, 139 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IncrementType createIncrementTypeFromString(EDataType eDataType, string initialValue)
		{
			IncrementType incrementType = IncrementType.get(initialValue);
			if (incrementType == null)
			{
				string message = new java.lang.StringBuilder("The value '").append(initialValue).append("' is not a valid enumerator of '").append(eDataType.getName()).append("'").toString();
				throw new java.lang.IllegalArgumentException(message);
			}
			return incrementType;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(196)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string convertIncrementTypeToString(EDataType eDataType, object instanceValue)
		{
			if (instanceValue != null)
			{
				return java.lang.Object.instancehelper_toString(instanceValue);
			}
			return null;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[] { 19, 159, 8, 137, 137, 137, 137, 137, 137 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override EObject create(EClass eClass)
		{
			switch (eClass.getClassifierID())
			{
			case ConstraintsPackage.FOREIGN_KEY:
				return createForeignKey();
			case ConstraintsPackage.UNIQUE_CONSTRAINT:
				return createUniqueConstraint();
			case ConstraintsPackage.PRIMARY_KEY:
				return createPrimaryKey();
			case ConstraintsPackage.CONSTRAINT_COLUMN:
				return createConstraintColumn();
			case ConstraintsPackage.SQL_INDEX:
				return createSQLIndex();
			case ConstraintsPackage.SQL_INDEX_COLUMN:
				return createSQLIndexColumn();
			default:
						string str = new java.lang.StringBuilder("The class '")
							.append(eClass.getName()).append("' is not a valid classifier").toString();
				throw new java.lang.IllegalArgumentException(str);
			}
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[] { 44, 148, 139 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object createFromString(EDataType eDataType, string initialValue)
		{
			switch (eDataType.getClassifierID())
			{
			case ConstraintsPackage.INCREMENT_TYPE:
				return createIncrementTypeFromString(eDataType, initialValue);
			default:
						string str = new java.lang.StringBuilder("The datatype '").append(eDataType.getName())
							.append("' is not a valid classifier").toString();
				throw new java.lang.IllegalArgumentException(str);
			}
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[] { 59, 148, 139 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string convertToString(EDataType eDataType, object instanceValue)
		{
			switch (eDataType.getClassifierID())
			{
			case ConstraintsPackage.INCREMENT_TYPE:
				return convertIncrementTypeToString(eDataType, instanceValue);
			default:
						string str = new java.lang.StringBuilder("The datatype '").append(eDataType.getName()).append("' is not a valid classifier")
							.toString();
				throw new java.lang.IllegalArgumentException(str);
			}
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ConstraintsPackage getConstraintsPackage()
		{
			return (ConstraintsPackage)getEPackage();
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @deprecated
		/// @generated
		/// </summary>
		[java.lang.Deprecated]
		[Obsolete]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static ConstraintsPackage getPackage()
		{
			return ConstraintsPackage.eINSTANCE;
		}
	}
}
