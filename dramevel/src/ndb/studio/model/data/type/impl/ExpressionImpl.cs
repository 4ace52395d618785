using System;

namespace dramevel.ndb.studio.model.data.type.impl
{
	using IKVM.Attributes;
	using Modifiers = global::IKVM.Attributes.Modifiers;

	using Expression = dramevel.ndb.studio.model.data.type.Expression;
	using ExpressionLanguage = dramevel.ndb.studio.model.data.type.ExpressionLanguage;
	using TypePackage = dramevel.ndb.studio.model.data.type.TypePackage;
	using InternalEObject = global::org.eclipse.emf.ecore.InternalEObject;
	using ENotificationImpl = global::org.eclipse.emf.ecore.impl.ENotificationImpl;
	using EObjectImpl = global::org.eclipse.emf.ecore.impl.EObjectImpl;
	using EClass = global::org.eclipse.emf.ecore.EClass;
	using StringBuffer = java.lang.StringBuffer;
	using String = java.lang.String;

	/// <summary>  
	/// <!-- begin-user-doc -->
	/// An implementation of the model object '<em><b>Expression</b></em>'.
	/// <!-- end-user-doc -->
	/// <p>
	/// The following features are implemented:
	/// <ul>
	/// <li>{@link dramevel.ndb.studio.model.data.type.impl.ExpressionImpl#getFormula <em>Formula</em>}</li>
	/// <li>{@link dramevel.ndb.studio.model.data.type.impl.ExpressionImpl#getLanguage <em>Language</em>}</li>
	/// </ul>
	/// </p>
	/// 
	/// @generated
	/// </summary>
	[Implements(new string[] { "dramevel.ndb.studio.model.data.type.Expression" })]
	public class ExpressionImpl : EObjectImpl, Expression
	{
		/// <summary>  
		/// The default value of the '{@link #getFormula() <em>Formula</em>}' attribute.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// @ordered
		/// </summary>
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string FORMULA_EDEFAULT;

		/// <summary>  
		/// The default value of the '{@link #getLanguage() <em>Language</em>}' attribute.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// @ordered
		/// </summary>
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static ExpressionLanguage LANGUAGE_EDEFAULT;

		/// <summary>  
		/// The cached value of the '{@link #getFormula() <em>Formula</em>}' attribute.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// @ordered
		/// </summary>
		protected internal string formula;

		/// <summary>  
		/// The cached value of the '{@link #getLanguage() <em>Language</em>}' attribute.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// @ordered
		/// </summary>
		protected internal ExpressionLanguage language;

		/// <summary>  
		/// This is true if the Language attribute has been set.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// @ordered
		/// </summary>
		protected internal bool languageESet;

		[LineNumberTable(new byte[] { 159, 132, 101, 230, 84, 234, 35 })]
		static ExpressionImpl()
		{
			FORMULA_EDEFAULT = null;
			LANGUAGE_EDEFAULT = ExpressionLanguage.COLUMN_ENGINE;
		}

		/// <summary>  
		/// <!-- begin-user-doc -->
		/// Returns the value of the '<em><b>Formula</b></em>' attribute.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <returns>  the value of the '<em>Formula</em>' attribute.
		/// </returns>
		/// <seealso cref="setFormula" />
		/// @generated
		public virtual string getFormula()
		{
			return this.formula;
		}

		/// <summary>  
		/// <!-- begin-user-doc -->
		/// Returns the value of the '<em><b>Language</b></em>' attribute.
		/// The literals are from the enumeration {@link dramevel.ndb.studio.model.data.type.ExpressionLanguage}.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <returns>  the value of the '<em>Language</em>' attribute.
		/// </returns>
		/// <seealso cref="setLanguage" />
		/// @generated
		public virtual ExpressionLanguage getLanguage()
		{
			return this.language;
		}

		/// <summary>  
		/// <!-- begin-user-doc -->
		/// Sets the value of the '{@link dramevel.ndb.studio.model.data.type.Expression#getFormula <em>Formula</em>}' attribute.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="newFormula">  the new value of the '<em>Formula</em>' attribute.
		/// </param>
		/// <seealso cref="getFormula" />
		/// @generated
		[LineNumberTable(new byte[] { 66, 103, 103, 104, 117 })]
		public virtual void setFormula(string newFormula)
		{
			string oldFormula = this.formula;
			this.formula = newFormula;
			if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, TypePackage.EXPRESSION__FORMULA, oldFormula, this.formula));
			}
		}

		/// <summary>  
		/// <!-- begin-user-doc -->
		/// Sets the value of the '{@link dramevel.ndb.studio.model.data.type.Expression#getLanguage <em>Language</em>}' attribute.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="newLanguage">  the new value of the '<em>Language</em>' attribute.
		/// </param>
		/// <seealso cref="getLanguage" />
		/// @generated
		[LineNumberTable(new byte[] { 87, 103, 113, 103, 103, 104, 124 })]
		public virtual void setLanguage(ExpressionLanguage newLanguage)
		{
			ExpressionLanguage oldLanguage = this.language;
			ExpressionLanguage expressionLanguage;
			if (newLanguage != null)
			{
				expressionLanguage = newLanguage;
			}
			else
			{
				expressionLanguage = LANGUAGE_EDEFAULT;
			}
			this.language = expressionLanguage;
			bool oldLanguageESet = this.languageESet;
			this.languageESet = true;
			if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, TypePackage.EXPRESSION__LANGUAGE, oldLanguage, this.language, !oldLanguageESet));
			}
		}

		/// <summary>  
		/// <!-- begin-user-doc -->
		/// Unsets the value of the '{@link dramevel.ndb.studio.model.data.type.Expression#getLanguage <em>Language</em>}' attribute.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <seealso cref="isSetLanguage" />
		/// <seealso cref="getLanguage" />
		/// <seealso cref="setLanguage" />
		/// @generated
		[LineNumberTable(new byte[] { 101, 103, 103, 107, 103, 104, 117 })]
		public virtual void unsetLanguage()
		{
			ExpressionLanguage oldLanguage = this.language;
			bool oldLanguageESet = this.languageESet;
			this.language = LANGUAGE_EDEFAULT;
			this.languageESet = false;
			if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.UNSET, TypePackage.EXPRESSION__LANGUAGE, oldLanguage, LANGUAGE_EDEFAULT, oldLanguageESet));
			}
		}

		/// <summary>  
		/// <!-- begin-user-doc -->
		/// Returns whether the value of the '{@link dramevel.ndb.studio.model.data.type.Expression#getLanguage <em>Language</em>}' attribute is set.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <returns>  whether the value of the '<em>Language</em>' attribute is set.
		/// </returns>
		/// <seealso cref="unsetLanguage" />
		/// <seealso cref="getLanguage" />
		/// <seealso cref="setLanguage" />
		/// @generated
		public virtual bool isSetLanguage()
		{
			return this.languageESet;
		}

		/// <summary>  
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[] { 38, 232, 27, 235, 84, 235, 82 })]
		protected internal ExpressionImpl()
			: base()
		{
			this.formula = FORMULA_EDEFAULT;
			this.language = LANGUAGE_EDEFAULT;
		}

		/// <summary>  
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <returns>  the meta object for the model object.
		/// </returns>
		/// @generated
		[LineNumberTable((ushort)98)]
		protected internal override EClass eStaticClass()
		{
			return TypePackage.Literals.EXPRESSION;
		}

		/// <summary>  
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[] { 159, 99, 166, 144, 137, 137 })]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
				case TypePackage.EXPRESSION__FORMULA:
					return getFormula();
				case TypePackage.EXPRESSION__LANGUAGE:
					return getLanguage();
			}
			return base.eGet(featureID, resolve, coreType);
		}

		/// <summary>  
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[] { 160, 77, 144, 108, 131, 108, 131, 104 })]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
				case TypePackage.EXPRESSION__FORMULA:
					setFormula((string)newValue);
					return;
				case TypePackage.EXPRESSION__LANGUAGE:
					setLanguage((ExpressionLanguage)newValue);
					return;
			}
			base.eSet(featureID, newValue);
		}

		/// <summary>  
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[] { 160, 95, 144, 107, 131, 102, 131, 103 })]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
				case TypePackage.EXPRESSION__FORMULA:
					setFormula(FORMULA_EDEFAULT);
					return;
				case TypePackage.EXPRESSION__LANGUAGE:
					unsetLanguage();
					return;
			}
			base.eUnset(featureID);
		}

		/// <summary>  
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[] { 160, 113, 144, 159, 13, 137 })]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
				case TypePackage.EXPRESSION__FORMULA:
				{
					bool isSet;
					if (FORMULA_EDEFAULT == null)
					{
						isSet = this.formula != null;
					}
					else
					{
						isSet = !String.instancehelper_equals(FORMULA_EDEFAULT, this.formula);
					}
					return isSet;
				}
				case TypePackage.EXPRESSION__LANGUAGE:
				{
					bool result = isSetLanguage();
					return result;
				}
			}
			return base.eIsSet(featureID);
		}

		/// <summary>  
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[] { 160, 129, 145, 113, 108, 109, 108, 127, 4, 105 })]
		public override string toString()
		{
			if (eIsProxy())
			{
				return base.toString();
			}
			StringBuffer result = new StringBuffer(base.toString());
			result.append(" (formula: ");
			result.append(this.formula);
			result.append(", language: ");
			if (this.languageESet)
			{
				result.append(this.language);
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
