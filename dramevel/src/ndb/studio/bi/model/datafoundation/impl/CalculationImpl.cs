using System;
using System.Text.RegularExpressions;

namespace dramevel.ndb.studio.bi.model.datafoundation.impl
{

	using IKVM.Runtime;

	using Modifiers = IKVM.Attributes.Modifiers;
	using ModifiersAttribute = IKVM.Attributes.ModifiersAttribute;

	using LineNumberTable = IKVM.Attributes.LineNumberTableAttribute;

	using Signature = IKVM.Attributes.SignatureAttribute;

	using PrimitiveTypeNative = dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeNative;

	using PrimitiveTypeSQL = dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL;

	using BasicInternalEList = org.eclipse.emf.ecore.util.BasicInternalEList;

	using EList = org.eclipse.emf.common.util.EList;

	using Notification = org.eclipse.emf.common.notify.Notification;

	using EClass = org.eclipse.emf.ecore.EClass;

	using ENotificationImpl = org.eclipse.emf.ecore.impl.ENotificationImpl;

	using EObjectImpl = org.eclipse.emf.ecore.impl.EObjectImpl;

	using InternalEList = org.eclipse.emf.ecore.util.InternalEList;

	/// <summary>
	/// <!-- begin-user-doc --> An implementation of the model object '
	/// <em><b>Calculation</b></em>'. <!-- end-user-doc --> <p>
	/// The following features are implemented:
	/// <ul>
	/// <li>
	/// {@link dramevel.ndb.studio.bi.model.datafoundation.impl.CalculationImpl
	/// #getColumnStoreDatatype <em>Column Store Datatype</em>}</li>
	/// <li>
	/// {@link dramevel.ndb.studio.bi.model.datafoundation.impl.CalculationImpl
	/// #getDatatype <em>Datatype</em>}</li>
	/// <li>
	/// {@link dramevel.ndb.studio.bi.model.datafoundation.impl.CalculationImpl
	/// #getLength <em>Length</em>}</li>
	/// <li>
	/// {@link dramevel.ndb.studio.bi.model.datafoundation.impl.CalculationImpl
	/// #getScale <em>Scale</em>}</li>
	/// <li>
	/// {@link dramevel.ndb.studio.bi.model.datafoundation.impl.CalculationImpl
	/// #getFormula <em>Formula</em>}</li>
	/// <li>
	/// {@link dramevel.ndb.studio.bi.model.datafoundation.impl.CalculationImpl
	/// #isCalculateBeforeAggregation <em>Calculate Before Aggregation</em>}</li>
	/// </ul>
	/// </p>
	/// 
	/// @generated
	/// </summary>
	public class CalculationImpl : EObjectImpl, Calculation
	{
		/// <summary>
		/// The hard-coded default value for the '{@link dramevel.ndb.studio.bi.model.datafoundation.impl.CalculationImpl#getColumnStoreDatatype() <em>Column Store Datatype</em>}' attribute.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// @ordered
		/// </summary>
		[Modifiers(Modifiers.Protected | Modifiers.Final | Modifiers.Static)]
		protected internal static readonly PrimitiveTypeNative COLUMN_STORE_DATATYPE_EDEFAULT = dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeNative.ALPHANUM;

		/// <summary>
		/// The hard-coded default value for the '{@link dramevel.ndb.studio.bi.model.datafoundation.impl.CalculationImpl#getDatatype() <em>Datatype</em>}' attribute.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// @ordered
		/// </summary>
		[Modifiers(Modifiers.Protected | Modifiers.Final | Modifiers.Static)]
		protected internal static readonly PrimitiveTypeSQL DATATYPE_EDEFAULT = dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.CHAR;

		/// <summary>
		/// The default value of the '{@link dramevel.ndb.studio.bi.model.datafoundation.impl.CalculationImpl#getFormula() <em>Formula</em>}' attribute.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// @ordered
		/// </summary>
		[Modifiers(Modifiers.Protected | Modifiers.Final | Modifiers.Static)]
		protected internal static readonly string FORMULA_EDEFAULT = null;

		/// <summary>
		/// The cached value of the '{@link dramevel.ndb.studio.bi.model.datafoundation.impl.CalculationImpl#getColumnStoreDatatype() <em>Column Store Datatype</em>}' attribute.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// @ordered
		/// </summary>
		protected internal PrimitiveTypeNative columnStoreDatatype = COLUMN_STORE_DATATYPE_EDEFAULT;

		/// <summary>
		/// The cached value of the '{@link dramevel.ndb.studio.bi.model.datafoundation.impl.CalculationImpl#getDatatype() <em>Datatype</em>}' attribute.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// @ordered
		/// </summary>
		protected internal PrimitiveTypeSQL datatype = DATATYPE_EDEFAULT;

		/// <summary>
		/// The default value of the '{@link dramevel.ndb.studio.bi.model.datafoundation.impl.CalculationImpl#getLength() <em>Length</em>}' attribute.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// @ordered
		/// </summary>
		protected internal const short LENGTH_EDEFAULT = 0;

		/// <summary>
		/// The cached value of the '{@link dramevel.ndb.studio.bi.model.datafoundation.impl.CalculationImpl#getLength() <em>Length</em>}' attribute.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// @ordered
		/// </summary>
		protected internal short length = LENGTH_EDEFAULT;

		/// <summary>
		/// The default value of the '{@link dramevel.ndb.studio.bi.model.datafoundation.impl.CalculationImpl#getScale() <em>Scale</em>}' attribute.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// @ordered
		/// </summary>
		protected internal const short SCALE_EDEFAULT = 0;

		/// <summary>
		/// The cached value of the '{@link dramevel.ndb.studio.bi.model.datafoundation.impl.CalculationImpl#getScale() <em>Scale</em>}' attribute.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// @ordered
		/// </summary>
		protected internal short scale = SCALE_EDEFAULT;

		/// <summary>
		/// The cached value of the '{@link dramevel.ndb.studio.bi.model.datafoundation.impl.CalculationImpl#getFormula() <em>Formula</em>}' attribute.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// @ordered
		/// </summary>
		protected internal string formula = FORMULA_EDEFAULT;

		/// <summary>
		/// The default value of the '{@link dramevel.ndb.studio.bi.model.datafoundation.impl.CalculationImpl#isCalculateBeforeAggregation() <em>Calculate Before Aggregation</em>}' attribute.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// @ordered
		/// </summary>
		protected internal const bool CALCULATE_BEFORE_AGGREGATION_EDEFAULT = false;

		/// <summary>
		/// The cached value of the '{@link dramevel.ndb.studio.bi.model.datafoundation.impl.CalculationImpl#isCalculateBeforeAggregation() <em>Calculate Before Aggregation</em>}' attribute.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// @ordered
		/// </summary>
		protected internal bool calculateBeforeAggregation = CALCULATE_BEFORE_AGGREGATION_EDEFAULT;

		private string name;

		/// <summary>
		/// <!-- begin-user-doc --> <!-- end-user-doc -->
		/// @generated
		/// </summary>
		protected internal bool calculateBeforeAggregationESet;

		/// <summary>
		/// <!-- begin-user-doc --> <!-- end-user-doc -->
		/// @generated
		/// </summary>
		protected internal bool columnStoreDatatypeESet;

		/// <summary>
		/// <!-- begin-user-doc --> <!-- end-user-doc -->
		/// @generated
		/// </summary>
		protected internal bool datatypeESet;

		/// <summary>
		/// <!-- begin-user-doc --> <!-- end-user-doc -->
		/// @generated
		/// </summary>
		protected internal bool lengthESet;

		/// <summary>
		/// <!-- begin-user-doc --> <!-- end-user-doc -->
		/// @generated
		/// </summary>
		protected internal bool scaleESet;

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[] { 160, 202, 137, 127, 7, 47 })]
		public static string hlpRenameOperand(string formula, string oldOperandName, string newOperandName)
		{
			string renameFormula = Regex.Replace(formula, "\"" + Regex.Escape(oldOperandName) + "\"", ("\"" + newOperandName + "\"").Replace("$", "$$"));
			return Regex.Replace(renameFormula, "\"" + Regex.Escape(oldOperandName + ".description") + "\"", ("\"" + newOperandName + ".description\"").Replace("$", "$$"));
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[] { 160, 223, 107, 102, 133, 98, 98, 131, 123, 115, 104, 99, 100, 99, 104, 113, 98, 162, 230, 52, 255, 7, 78, 161, 104 })]
		[Signature("(Ljava/lang/String;)Lorg/eclipse/emf/common/util/EList<Ljava/lang/String;>;")]
		public static EList hlpGetOperands(string formula)
		{
			EList OperandEList = new BasicInternalEList(typeof(string));
			//check if formula is null
			if (formula == null)
			{
				return OperandEList;
			}
			int firstOccurOfPrimarycharElement = -1;
			int secondOccurOfPrimarycharElement = -1;
			int count = 0;
			// Creating a HashSet to avoid duplicates in the returned OperandEList
			java.util.HashSet OperandHashSet = new java.util.HashSet();
			try
			{
				//split each char from the formula
				foreach (char charElement in formula.ToCharArray())
				{
					if (charElement == '"')
					{
						if (firstOccurOfPrimarycharElement != -1 && secondOccurOfPrimarycharElement == -1)
						{
							secondOccurOfPrimarycharElement = count;
						}
						if (firstOccurOfPrimarycharElement == -1)
						{
							firstOccurOfPrimarycharElement = count;
						}
						if (firstOccurOfPrimarycharElement != -1 && secondOccurOfPrimarycharElement != -1)
						{
							OperandHashSet.add(formula.Substring(firstOccurOfPrimarycharElement + 1, secondOccurOfPrimarycharElement - firstOccurOfPrimarycharElement - 1));
							firstOccurOfPrimarycharElement = -1;
							secondOccurOfPrimarycharElement = -1;
						}
					}
					count++;
				}
			}
			catch (Exception)
			{
			}
			//adding the hashset to the final OperandEList
			OperandEList.addAll(OperandHashSet);
			return OperandEList;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[] { 161, 10, 107, 133, 98, 98, 130, 104, 108, 120, 104, 98, 100, 98, 104, 114, 98, 162, 228, 51, 255, 13, 79, 161 })]
		[Signature("(Ljava/lang/String;)Lorg/eclipse/emf/common/util/EList<Ljava/lang/String;>;")]
		public static EList hlpGetVariables(string formula)
		{
			EList variableEList = new BasicInternalEList(typeof(string));
			//check if formula is null
			if (formula == null)
			{
				return variableEList;
			}
			int firstOccurOfPrimarycharElement = -1;
			int secondOccurOfPrimarycharElement = -1;
			int count = 0;
			try
			{
				for (int i = 0; i < (formula.Length - 1); i++)
				{
					int len = "$$".Length;
					if ((formula.Substring(i, 2)).Equals("$$"))
					{
						if (firstOccurOfPrimarycharElement != -1 && secondOccurOfPrimarycharElement == -1)
						{
							secondOccurOfPrimarycharElement = count;
						}
						if (firstOccurOfPrimarycharElement == -1)
						{
							firstOccurOfPrimarycharElement = count;
						}
						if (firstOccurOfPrimarycharElement != -1 && secondOccurOfPrimarycharElement != -1)
						{
							variableEList.add(formula.Substring(firstOccurOfPrimarycharElement + len, secondOccurOfPrimarycharElement - firstOccurOfPrimarycharElement - len));
							firstOccurOfPrimarycharElement = -1;
							secondOccurOfPrimarycharElement = -1;
						}
					}
					count++;
				}
			}
			catch (Exception)
			{
			}
			return variableEList;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public virtual string getFormula()
		{
			return formula;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[] { 160, 131, 103, 103, 104, 117 })]
		public virtual void setFormula(string newFormula)
		{
			string oldFormula = formula;
			formula = newFormula;
			if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, Notification.SET, DatafoundationPackage.CALCULATION__FORMULA, oldFormula, formula));
			}
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public virtual PrimitiveTypeNative getColumnStoreDatatype()
		{
			return columnStoreDatatype;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public virtual PrimitiveTypeSQL getDatatype()
		{
			return datatype;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public virtual short getLength()
		{
			return length;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public virtual short getScale()
		{
			return scale;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public virtual bool isCalculateBeforeAggregation()
		{
			return calculateBeforeAggregation;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[] { 161, 70, 103, 113, 103, 103, 104, 124 })]
		public virtual void setColumnStoreDatatype(PrimitiveTypeNative newColumnStoreDatatype)
		{
			PrimitiveTypeNative oldColumnStoreDatatype = columnStoreDatatype;
			columnStoreDatatype = newColumnStoreDatatype == null ? COLUMN_STORE_DATATYPE_EDEFAULT : newColumnStoreDatatype;
			bool oldColumnStoreDatatypeESet = columnStoreDatatypeESet;
			columnStoreDatatypeESet = true;
			if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, Notification.SET, DatafoundationPackage.CALCULATION__COLUMN_STORE_DATATYPE, oldColumnStoreDatatype, columnStoreDatatype, !oldColumnStoreDatatypeESet));
			}
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[] { 161, 116, 103, 113, 103, 103, 104, 124 })]
		public virtual void setDatatype(PrimitiveTypeSQL newDatatype)
		{
			PrimitiveTypeSQL oldDatatype = datatype;
			datatype = newDatatype == null ? DATATYPE_EDEFAULT : newDatatype;
			bool oldDatatypeESet = datatypeESet;
			datatypeESet = true;
			if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, Notification.SET, DatafoundationPackage.CALCULATION__DATATYPE, oldDatatype, datatype, !oldDatatypeESet));
			}
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[] { 159, 9, 67, 103, 103, 103, 103, 104, 124 })]
		public virtual void setLength(short newLength)
		{
			short oldLength = length;
			length = newLength;
			bool oldLengthESet = lengthESet;
			lengthESet = true;
			if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, Notification.SET, DatafoundationPackage.CALCULATION__LENGTH, oldLength, length, !oldLengthESet));
			}
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[] { 158, 254, 131, 103, 103, 103, 103, 104, 124 })]
		public virtual void setScale(short newScale)
		{
			short oldScale = scale;
			scale = newScale;
			bool oldScaleESet = scaleESet;
			scaleESet = true;
			if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, Notification.SET, DatafoundationPackage.CALCULATION__SCALE, oldScale, scale, !oldScaleESet));
			}
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[] { 159, 76, 131, 103, 103, 103, 103, 104, 124 })]
		public virtual void setCalculateBeforeAggregation(bool newCalculateBeforeAggregation)
		{
			bool oldCalculateBeforeAggregation = calculateBeforeAggregation;
			calculateBeforeAggregation = newCalculateBeforeAggregation;
			bool oldCalculateBeforeAggregationESet = calculateBeforeAggregationESet;
			calculateBeforeAggregationESet = true;
			if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, Notification.SET, DatafoundationPackage.CALCULATION__CALCULATE_BEFORE_AGGREGATION, oldCalculateBeforeAggregation, calculateBeforeAggregation, !oldCalculateBeforeAggregationESet));
			}
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[] { 161, 84, 103, 103, 107, 103, 104, 117 })]
		public virtual void unsetColumnStoreDatatype()
		{
			PrimitiveTypeNative oldColumnStoreDatatype = columnStoreDatatype;
			bool oldColumnStoreDatatypeESet = columnStoreDatatypeESet;
			columnStoreDatatype = COLUMN_STORE_DATATYPE_EDEFAULT;
			columnStoreDatatypeESet = false;
			if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, Notification.UNSET, DatafoundationPackage.CALCULATION__COLUMN_STORE_DATATYPE, oldColumnStoreDatatype, COLUMN_STORE_DATATYPE_EDEFAULT, oldColumnStoreDatatypeESet));
			}
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[] { 161, 130, 103, 103, 107, 103, 104, 117 })]
		public virtual void unsetDatatype()
		{
			PrimitiveTypeSQL oldDatatype = datatype;
			bool oldDatatypeESet = datatypeESet;
			datatype = DATATYPE_EDEFAULT;
			datatypeESet = false;
			if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, Notification.UNSET, DatafoundationPackage.CALCULATION__DATATYPE, oldDatatype, DATATYPE_EDEFAULT, oldDatatypeESet));
			}
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[] { 161, 176, 103, 103, 103, 103, 104, 113 })]
		public virtual void unsetLength()
		{
			short oldLength = length;
			bool oldLengthESet = lengthESet;
			length = LENGTH_EDEFAULT;
			lengthESet = false;
			if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, Notification.UNSET, DatafoundationPackage.CALCULATION__LENGTH, oldLength, LENGTH_EDEFAULT, oldLengthESet));
			}
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[] { 161, 222, 103, 103, 103, 103, 104, 113 })]
		public virtual void unsetScale()
		{
			short oldScale = scale;
			bool oldScaleESet = scaleESet;
			scale = SCALE_EDEFAULT;
			scaleESet = false;
			if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, Notification.UNSET, DatafoundationPackage.CALCULATION__SCALE, oldScale, SCALE_EDEFAULT, oldScaleESet));
			}
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[] { 160, 166, 103, 103, 103, 103, 104, 113 })]
		public virtual void unsetCalculateBeforeAggregation()
		{
			bool oldCalculateBeforeAggregation = calculateBeforeAggregation;
			bool oldCalculateBeforeAggregationESet = calculateBeforeAggregationESet;
			calculateBeforeAggregation = CALCULATE_BEFORE_AGGREGATION_EDEFAULT;
			calculateBeforeAggregationESet = false;
			if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, Notification.UNSET, DatafoundationPackage.CALCULATION__CALCULATE_BEFORE_AGGREGATION, oldCalculateBeforeAggregation, CALCULATE_BEFORE_AGGREGATION_EDEFAULT, oldCalculateBeforeAggregationESet));
			}
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public virtual bool isSetColumnStoreDatatype()
		{
			return columnStoreDatatypeESet;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public virtual bool isSetDatatype()
		{
			return datatypeESet;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public virtual bool isSetLength()
		{
			return lengthESet;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public virtual bool isSetScale()
		{
			return scaleESet;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public virtual bool isSetCalculateBeforeAggregation()
		{
			return calculateBeforeAggregationESet;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[] { 160, 103, 232, 159, 101, 235, 93, 235, 93, 231, 93, 231, 93, 235, 84, 231, 75, 231, 73 })]
		protected internal CalculationImpl() : base()
		{
			columnStoreDatatype = COLUMN_STORE_DATATYPE_EDEFAULT;
			datatype = DATATYPE_EDEFAULT;
			length = LENGTH_EDEFAULT;
			scale = SCALE_EDEFAULT;
			formula = FORMULA_EDEFAULT;
			calculateBeforeAggregation = CALCULATE_BEFORE_AGGREGATION_EDEFAULT;
			name = null;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(227)]
		protected internal override EClass eStaticClass()
		{
			return DatafoundationPackage.Literals.CALCULATION;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[] { 160, 189, 110, 103 })]
		public virtual void renameOperand(string oldOperandName, string newOperandName)
		{
			string renameFormula = hlpRenameOperand(getFormula(), oldOperandName, newOperandName);
			setFormula(renameFormula);
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(329)]
		[Signature("()Lorg/eclipse/emf/common/util/EList<Ljava/lang/String;>;")]
		public virtual EList getOperands()
		{
			return hlpGetOperands(getFormula());
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(372)]
		[Signature("()Lorg/eclipse/emf/common/util/EList<Ljava/lang/String;>;")]
		public virtual EList getVariables()
		{
			return hlpGetVariables(getFormula());
		}

		/// <summary>
		/// @generated NOT
		/// </summary>
		public virtual string getName()
		{
			return name;
		}

		/// <summary>
		/// @generated NOT
		/// </summary>
		public virtual void setName(string name)
		{
			this.name = name;
		}


		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[] { 158, 244, 70, 159, 1, 137, 137, 142, 142, 137, 142 })]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
				case DatafoundationPackage.CALCULATION__COLUMN_STORE_DATATYPE:
					return getColumnStoreDatatype();
				case DatafoundationPackage.CALCULATION__DATATYPE:
					return getDatatype();
				case DatafoundationPackage.CALCULATION__LENGTH:
					return java.lang.Short.valueOf(getLength());
				case DatafoundationPackage.CALCULATION__SCALE:
					return java.lang.Short.valueOf(getScale());
				case DatafoundationPackage.CALCULATION__FORMULA:
					return getFormula();
				case DatafoundationPackage.CALCULATION__CALCULATE_BEFORE_AGGREGATION:
					return java.lang.Boolean.valueOf(isCalculateBeforeAggregation());
			}
			return base.eGet(featureID, resolve, coreType);
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[] { 162, 14, 159, 1, 108, 131, 108, 131, 113, 131, 113, 131, 108, 131, 113, 131, 104 })]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
				case DatafoundationPackage.CALCULATION__COLUMN_STORE_DATATYPE:
					setColumnStoreDatatype((PrimitiveTypeNative)newValue);
					return;
				case DatafoundationPackage.CALCULATION__DATATYPE:
					setDatatype((PrimitiveTypeSQL)newValue);
					return;
				case DatafoundationPackage.CALCULATION__LENGTH:
					setLength(((java.lang.Short)newValue).shortValue());
					return;
				case DatafoundationPackage.CALCULATION__SCALE:
					setScale(((java.lang.Short)newValue).shortValue());
					return;
				case DatafoundationPackage.CALCULATION__FORMULA:
					setFormula((string)newValue);
					return;
				case DatafoundationPackage.CALCULATION__CALCULATE_BEFORE_AGGREGATION:
					setCalculateBeforeAggregation(((java.lang.Boolean)newValue).booleanValue());
					return;
			}
			base.eSet(featureID, newValue);
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[] { 162, 44, 159, 1, 102, 131, 102, 131, 102, 131, 102, 131, 107, 131, 102, 131, 103 })]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
				case DatafoundationPackage.CALCULATION__COLUMN_STORE_DATATYPE:
					unsetColumnStoreDatatype();
					return;
				case DatafoundationPackage.CALCULATION__DATATYPE:
					unsetDatatype();
					return;
				case DatafoundationPackage.CALCULATION__LENGTH:
					unsetLength();
					return;
				case DatafoundationPackage.CALCULATION__SCALE:
					unsetScale();
					return;
				case DatafoundationPackage.CALCULATION__FORMULA:
					setFormula(FORMULA_EDEFAULT);
					return;
				case DatafoundationPackage.CALCULATION__CALCULATE_BEFORE_AGGREGATION:
					unsetCalculateBeforeAggregation();
					return;
			}
			base.eUnset(featureID);
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[] { 162, 74, 159, 1, 137, 137, 137, 137, 159, 13, 137 })]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
				case DatafoundationPackage.CALCULATION__COLUMN_STORE_DATATYPE:
					return isSetColumnStoreDatatype();
				case DatafoundationPackage.CALCULATION__DATATYPE:
					return isSetDatatype();
				case DatafoundationPackage.CALCULATION__LENGTH:
					return isSetLength();
				case DatafoundationPackage.CALCULATION__SCALE:
					return isSetScale();
				case DatafoundationPackage.CALCULATION__FORMULA:
					return FORMULA_EDEFAULT == null ? formula != null : !FORMULA_EDEFAULT.Equals(formula);
				case DatafoundationPackage.CALCULATION__CALCULATE_BEFORE_AGGREGATION:
					return isSetCalculateBeforeAggregation();
			}
			return base.eIsSet(featureID);
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[] { 162, 98, 145, 113, 108, 127, 4, 108, 127, 4, 108, 127, 4, 108, 127, 4, 108, 109, 108, 127, 4, 105 })]
		public override string toString()
		{
			if (eIsProxy())
			{
				return base.toString();
			}
			java.lang.StringBuffer result = new java.lang.StringBuffer(base.toString());
			result.append(" (columnStoreDatatype: ");
			if (columnStoreDatatypeESet)
			{
				result.append(columnStoreDatatype);
			}
			else
			{
				result.append("<unset>");
			}
			result.append(", datatype: ");
			if (datatypeESet)
			{
				result.append(datatype);
			}
			else
			{
				result.append("<unset>");
			}
			result.append(", length: ");
			if (lengthESet)
			{
				result.append(length);
			}
			else
			{
				result.append("<unset>");
			}
			result.append(", scale: ");
			if (scaleESet)
			{
				result.append(scale);
			}
			else
			{
				result.append("<unset>");
			}
			result.append(", formula: ");
			result.append(formula);
			result.append(", calculateBeforeAggregation: ");
			if (calculateBeforeAggregationESet)
			{
				result.append(calculateBeforeAggregation);
			}
			else
			{
				result.append("<unset>");
			}
			result.append(')');
			return result.toString();
		}
	}

}
