using System;

using IKVM.Runtime;

using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;
using org.eclipse.emf.ecore.plugin;

namespace dramevel.ndb.studio.model.data.entity.impl
{
	/// <summary>
	/// <!-- begin-user-doc -->
	/// An implementation of the model <b>Factory</b>.
	/// <!-- end-user-doc -->
	/// @generated
	/// </summary>
	public class EntityFactoryImpl : EFactoryImpl, EntityFactory
	{
		/// <summary>
		/// Creates the default factory implementation.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[IKVM.Attributes.LineNumberTable(new byte[]{159, 180, 117, 99, 191, 1, 97, 139})]
		public static EntityFactory init()
		{
			try
			{
                var theEntityFactory = (EntityFactory)EPackage.Registry.INSTANCE.getEFactory(EntityPackage.eNS_URI);
                if (theEntityFactory != null)
				    return theEntityFactory;
			}
			catch (Exception ex)
			{
				var exception = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (exception != null)
				{
					EcorePlugin.INSTANCE.log(exception);
				} else
					throw;
			}

			return new EntityFactoryImpl();
		}

		/// <summary>
		/// Creates an instance of the factory.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[IKVM.Attributes.LineNumberTable(new byte[]{6, 102})]
		public EntityFactoryImpl()
		{
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[IKVM.Attributes.LineNumberTable(new byte[]{79, 102})]
		public virtual Entity createEntity()
		{
			return new EntityImpl();
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[IKVM.Attributes.LineNumberTable(new byte[]{89, 103, 127, 35})]
		public virtual DataCategory createDataCategoryFromString(EDataType eDataType, string initialValue)
		{
			var dataCategory = DataCategory.get(initialValue);
			if (dataCategory == null)
			{
				var message = new java.lang.StringBuilder("The value '").append(initialValue).append("' is not a valid enumerator of '").append(eDataType.getName()).append("'").toString();
				throw new java.lang.IllegalArgumentException(message);
			}

			return dataCategory;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[IKVM.Attributes.LineNumberTable(new byte[]{109, 103, 127, 35})]
		public virtual DimensionType createDimensionTypeFromString(EDataType eDataType, string initialValue)
		{
			var dimensionType = DimensionType.get(initialValue);
			if (dimensionType == null)
			{
				var message = new java.lang.StringBuilder("The value '").append(initialValue).append("' is not a valid enumerator of '").append(eDataType.getName()).append("'").toString();
				throw new java.lang.IllegalArgumentException(message);
			}

			return dimensionType;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[IKVM.Attributes.LineNumberTable(new byte[]{160, 65, 103, 127, 35})]
		public virtual TableType createTableTypeFromString(EDataType eDataType, string initialValue)
		{
			var tableType = TableType.get(initialValue);
			if (tableType == null)
			{
				var message = new java.lang.StringBuilder("The value '").append(initialValue).append("' is not a valid enumerator of '").append(eDataType.getName()).append("'").toString();
				throw new java.lang.IllegalArgumentException(message);
			}

			return tableType;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[IKVM.Attributes.LineNumberTable((ushort)199)]
		public virtual DataCategory createDataCategoryObjectFromString(EDataType eDataType, string initialValue)
		{
			return createDataCategoryFromString(EntityPackage.Literals.DATA_CATEGORY, initialValue);
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[IKVM.Attributes.LineNumberTable((ushort)217)]
		public virtual DimensionType createDimensionTypeObjectFromString(EDataType eDataType, string initialValue)
		{
			return createDimensionTypeFromString(EntityPackage.Literals.DIMENSION_TYPE, initialValue);
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[IKVM.Attributes.LineNumberTable((ushort)235)]
		public virtual TableType createTableTypeObjectFromString(EDataType eDataType, string initialValue)
		{
			return createTableTypeFromString(EntityPackage.Literals.TABLE_TYPE, initialValue);
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[IKVM.Attributes.LineNumberTable((ushort)150)]
		public virtual string convertDataCategoryToString(EDataType eDataType, object instanceValue)
		{
		    return instanceValue != null ? instanceValue.ToString() : null;
		}

        /// <summary>
        /// <!-- begin-user-doc -->
        /// <!-- end-user-doc -->
        /// @generated
        /// </summary>
        [IKVM.Attributes.LineNumberTable((ushort) 170)]
        public virtual string convertDimensionTypeToString(EDataType eDataType, object instanceValue)
		{
		    return instanceValue != null ? instanceValue.ToString() : null;
		}

        /// <summary>
        /// <!-- begin-user-doc -->
        /// <!-- end-user-doc -->
        /// @generated
        /// </summary>
        [IKVM.Attributes.LineNumberTable((ushort) 190)]
        public virtual string convertTableTypeToString(EDataType eDataType, object instanceValue)
		{
		    return instanceValue != null ? instanceValue.ToString() : null;
		}

        /// <summary>
        /// <!-- begin-user-doc -->
        /// <!-- end-user-doc -->
        /// @generated
        /// </summary>
        [IKVM.Attributes.LineNumberTable((ushort)208)]
		public virtual string convertDataCategoryObjectToString(EDataType eDataType, object instanceValue)
		{
			return convertDataCategoryToString(EntityPackage.Literals.DATA_CATEGORY, instanceValue);
		}

        /// <summary>
        /// <!-- begin-user-doc -->
        /// <!-- end-user-doc -->
        /// @generated
        /// </summary>
        [IKVM.Attributes.LineNumberTable((ushort)226)]
        public virtual string convertDimensionTypeObjectToString(EDataType eDataType, object instanceValue)
		{
			return convertDimensionTypeToString(EntityPackage.Literals.DIMENSION_TYPE, instanceValue);
		}

        /// <summary>
        /// <!-- begin-user-doc -->
        /// <!-- end-user-doc -->
        /// @generated
        /// </summary>
        [IKVM.Attributes.LineNumberTable((ushort)244)]
        public virtual string convertTableTypeObjectToString(EDataType eDataType, object instanceValue)
		{
			return convertTableTypeToString(EntityPackage.Literals.TABLE_TYPE, instanceValue);
		}

        /// <summary>
        /// <!-- begin-user-doc -->
        /// <!-- end-user-doc -->
        /// @generated
        /// </summary>
        [IKVM.Attributes.LineNumberTable(new byte[]{16, 113, 137})]
		public override EObject create(EClass eClass)
		{
			switch (eClass.getClassifierID())
			{
				case EntityPackage.ENTITY:
					return createEntity();
				default:
					var message = new java.lang.StringBuilder("The class '").append(eClass.getName()).append("' is not a valid classifier").toString();
					throw new java.lang.IllegalArgumentException(message);
			}
		}

        /// <summary>
        /// <!-- begin-user-doc -->
        /// <!-- end-user-doc -->
        /// @generated
        /// </summary>
        [IKVM.Attributes.LineNumberTable(new byte[]{30, 159, 8, 139, 139, 139, 139, 139, 139})]
		public override object createFromString(EDataType eDataType, string initialValue)
		{
			switch (eDataType.getClassifierID())
			{
				case EntityPackage.DATA_CATEGORY:
					return createDataCategoryFromString(eDataType, initialValue);
				case EntityPackage.DIMENSION_TYPE:
					return createDimensionTypeFromString(eDataType, initialValue);
				case EntityPackage.TABLE_TYPE:
					return createTableTypeFromString(eDataType, initialValue);
				case EntityPackage.DATA_CATEGORY_OBJECT:
					return createDataCategoryObjectFromString(eDataType, initialValue);
				case EntityPackage.DIMENSION_TYPE_OBJECT:
					return createDimensionTypeObjectFromString(eDataType, initialValue);
				case EntityPackage.TABLE_TYPE_OBJECT:
					return createTableTypeObjectFromString(eDataType, initialValue);
				default:
					var message = new java.lang.StringBuilder("The datatype '").append(eDataType.getName()).append("' is not a valid classifier").toString();
					throw new java.lang.IllegalArgumentException(message);
			}
		}

		[IKVM.Attributes.LineNumberTable(new byte[]{55, 159, 8, 139, 139, 139, 139, 139, 139})]
		public override string convertToString(EDataType eDataType, object instanceValue)
		{
			switch (eDataType.getClassifierID())
			{
				case EntityPackage.DATA_CATEGORY:
					return convertDataCategoryToString(eDataType, instanceValue);
				case EntityPackage.DIMENSION_TYPE:
					return convertDimensionTypeToString(eDataType, instanceValue);
				case EntityPackage.TABLE_TYPE:
					return convertTableTypeToString(eDataType, instanceValue);
				case EntityPackage.DATA_CATEGORY_OBJECT:
					return convertDataCategoryObjectToString(eDataType, instanceValue);
				case EntityPackage.DIMENSION_TYPE_OBJECT:
					return convertDimensionTypeObjectToString(eDataType, instanceValue);
				case EntityPackage.TABLE_TYPE_OBJECT:
					return convertTableTypeObjectToString(eDataType, instanceValue);
				default:
				    var message =
				        new java.lang.StringBuilder("The datatype '").append(eDataType.getName()).append("' is not a valid classifier").toString();
                    throw new java.lang.IllegalArgumentException(message);
			}
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[IKVM.Attributes.LineNumberTable((ushort)253)]
		public virtual EntityPackage getEntityPackage()
		{
			return (EntityPackage)getEPackage();
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @deprecated
		/// @generated
		/// </summary>
		[IKVM.Attributes.LineNumberTable(264)]
        [java.lang.Deprecated]
        [Obsolete]
		public static EntityPackage getPackage()
		{
			return EntityPackage.eINSTANCE;
		}
	}
}
