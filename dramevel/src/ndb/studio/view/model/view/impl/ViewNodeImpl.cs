using dramevel.ndb.studio.model.data;
using dramevel.ndb.studio.model.data.type;
using dramevel.ndb.studio.model.data.type.impl;
using IKVM.Attributes;
using ikvm.@internal;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;
using org.eclipse.emf.ecore.util;

namespace dramevel.ndb.studio.view.model.view.impl
{
	/// <summary>
	/// Base of all view nodes: a structure type with a filter expression (feature 7), element filters (8),
	/// inputs (9), orders (10) and a layout (11).
	/// </summary>
	[Implements(new string[] { "dramevel.ndb.studio.view.model.view.ViewNode" })]
	public abstract class ViewNodeImpl : StructureTypeImpl, ViewNode
	{
		protected internal Expression filterExpression;

		protected internal EList elementFilters;

		protected internal EList inputs;

		protected internal EList orders;

		protected internal ShapeLayoutProperties layout;

		public static void InitializeClass()
		{
		}

		public static void ensureInitialized()
		{
		}

		protected internal ViewNodeImpl()
		{
		}

		protected internal override EClass eStaticClass()
		{
			return ViewPackage.Literals.VIEW_NODE;
		}

		public virtual Expression getFilterExpression()
		{
			return filterExpression;
		}

		public virtual NotificationChain basicSetFilterExpression(Expression newFilterExpression, NotificationChain msgs)
		{
			Expression old = filterExpression;
			filterExpression = newFilterExpression;
			if (eNotificationRequired())
			{
				ENotificationImpl notification = new ENotificationImpl(this, Notification.SET, ViewPackage.VIEW_NODE__FILTER_EXPRESSION, old, newFilterExpression);
				if (msgs == null) msgs = notification; else msgs.add(notification);
			}
			return msgs;
		}

		public virtual void setFilterExpression(Expression newFilterExpression)
		{
			if (newFilterExpression != filterExpression)
			{
				NotificationChain msgs = null;
				if (filterExpression != null)
					msgs = ((InternalEObject)filterExpression).eInverseRemove(this, InternalEObject.EOPPOSITE_FEATURE_BASE - ViewPackage.VIEW_NODE__FILTER_EXPRESSION, null, msgs);
				if (newFilterExpression != null)
					msgs = ((InternalEObject)newFilterExpression).eInverseAdd(this, InternalEObject.EOPPOSITE_FEATURE_BASE - ViewPackage.VIEW_NODE__FILTER_EXPRESSION, null, msgs);
				msgs = basicSetFilterExpression(newFilterExpression, msgs);
				if (msgs != null) msgs.dispatch();
			}
			else if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, Notification.SET, ViewPackage.VIEW_NODE__FILTER_EXPRESSION, newFilterExpression, newFilterExpression));
			}
		}

		public virtual EList getElementFilters()
		{
			if (elementFilters == null)
				elementFilters = new EObjectContainmentEList(ClassLiteral<ElementFilter>.Value, this, ViewPackage.VIEW_NODE__ELEMENT_FILTERS);
			return elementFilters;
		}

		public virtual EList getInputs()
		{
			if (inputs == null)
				inputs = new EObjectContainmentEList(ClassLiteral<Input>.Value, this, ViewPackage.VIEW_NODE__INPUTS);
			return inputs;
		}

		public virtual EList getOrders()
		{
			if (orders == null)
				orders = new EObjectContainmentEList(ClassLiteral<Order>.Value, this, ViewPackage.VIEW_NODE__ORDERS);
			return orders;
		}

		public virtual ShapeLayoutProperties getLayout()
		{
			return layout;
		}

		public virtual NotificationChain basicSetLayout(ShapeLayoutProperties newLayout, NotificationChain msgs)
		{
			ShapeLayoutProperties old = layout;
			layout = newLayout;
			if (eNotificationRequired())
			{
				ENotificationImpl notification = new ENotificationImpl(this, Notification.SET, ViewPackage.VIEW_NODE__LAYOUT, old, newLayout);
				if (msgs == null) msgs = notification; else msgs.add(notification);
			}
			return msgs;
		}

		public virtual void setLayout(ShapeLayoutProperties newLayout)
		{
			if (newLayout != layout)
			{
				NotificationChain msgs = null;
				if (layout != null)
					msgs = ((InternalEObject)layout).eInverseRemove(this, InternalEObject.EOPPOSITE_FEATURE_BASE - ViewPackage.VIEW_NODE__LAYOUT, null, msgs);
				if (newLayout != null)
					msgs = ((InternalEObject)newLayout).eInverseAdd(this, InternalEObject.EOPPOSITE_FEATURE_BASE - ViewPackage.VIEW_NODE__LAYOUT, null, msgs);
				msgs = basicSetLayout(newLayout, msgs);
				if (msgs != null) msgs.dispatch();
			}
			else if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, Notification.SET, ViewPackage.VIEW_NODE__LAYOUT, newLayout, newLayout));
			}
		}

		// Renames the alias of every input of this node that carries the given alias.
		[Throws(new string[] { "dramevel.ndb.studio.model.data.DataModelException" })]
		public virtual void renameAlias(string name, string newName)
		{
			java.util.Iterator iterator = getInputs().iterator();
			while (iterator.hasNext())
			{
				Input input = (Input)iterator.next();
				if (name != null && name.Equals(input.getAlias()))
					input.setAlias(newName);
			}
		}

		public virtual Element getElementByNameOrAlias(string name)
		{
			return getElementByName(name);
		}

		public virtual void renameOperand(string oldOperandName, string newOperandName)
		{
			ExpressionHelper.renameOperand(getFilterExpression(), oldOperandName, newOperandName);
		}

		public virtual EList getOperands()
		{
			return ExpressionHelper.getOperands(getFilterExpression());
		}

		public virtual void renameParameter(string oldParameterName, string newParameterName)
		{
			ExpressionHelper.renameParameter(getFilterExpression(), oldParameterName, newParameterName);
		}

		public virtual EList getParameters()
		{
			return ExpressionHelper.getParameters(getFilterExpression());
		}

		public override NotificationChain eInverseRemove(InternalEObject otherEnd, int featureID, NotificationChain msgs)
		{
			switch (featureID)
			{
			case ViewPackage.VIEW_NODE__FILTER_EXPRESSION:
				return basicSetFilterExpression(null, msgs);
			case ViewPackage.VIEW_NODE__ELEMENT_FILTERS:
				return ((InternalEList)getElementFilters()).basicRemove(otherEnd, msgs);
			case ViewPackage.VIEW_NODE__INPUTS:
				return ((InternalEList)getInputs()).basicRemove(otherEnd, msgs);
			case ViewPackage.VIEW_NODE__ORDERS:
				return ((InternalEList)getOrders()).basicRemove(otherEnd, msgs);
			case ViewPackage.VIEW_NODE__LAYOUT:
				return basicSetLayout(null, msgs);
			default:
				return base.eInverseRemove(otherEnd, featureID, msgs);
			}
		}

		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
			case ViewPackage.VIEW_NODE__FILTER_EXPRESSION:
				return getFilterExpression();
			case ViewPackage.VIEW_NODE__ELEMENT_FILTERS:
				return getElementFilters();
			case ViewPackage.VIEW_NODE__INPUTS:
				return getInputs();
			case ViewPackage.VIEW_NODE__ORDERS:
				return getOrders();
			case ViewPackage.VIEW_NODE__LAYOUT:
				return getLayout();
			default:
				return base.eGet(featureID, resolve, coreType);
			}
		}

		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
			case ViewPackage.VIEW_NODE__FILTER_EXPRESSION:
				setFilterExpression((Expression)newValue);
				break;
			case ViewPackage.VIEW_NODE__ELEMENT_FILTERS:
				getElementFilters().clear();
				getElementFilters().addAll((java.util.Collection)newValue);
				break;
			case ViewPackage.VIEW_NODE__INPUTS:
				getInputs().clear();
				getInputs().addAll((java.util.Collection)newValue);
				break;
			case ViewPackage.VIEW_NODE__ORDERS:
				getOrders().clear();
				getOrders().addAll((java.util.Collection)newValue);
				break;
			case ViewPackage.VIEW_NODE__LAYOUT:
				setLayout((ShapeLayoutProperties)newValue);
				break;
			default:
				base.eSet(featureID, newValue);
				break;
			}
		}

		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
			case ViewPackage.VIEW_NODE__FILTER_EXPRESSION:
				setFilterExpression(null);
				break;
			case ViewPackage.VIEW_NODE__ELEMENT_FILTERS:
				getElementFilters().clear();
				break;
			case ViewPackage.VIEW_NODE__INPUTS:
				getInputs().clear();
				break;
			case ViewPackage.VIEW_NODE__ORDERS:
				getOrders().clear();
				break;
			case ViewPackage.VIEW_NODE__LAYOUT:
				setLayout(null);
				break;
			default:
				base.eUnset(featureID);
				break;
			}
		}

		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
			case ViewPackage.VIEW_NODE__FILTER_EXPRESSION:
				return filterExpression != null;
			case ViewPackage.VIEW_NODE__ELEMENT_FILTERS:
				return elementFilters != null && !elementFilters.isEmpty();
			case ViewPackage.VIEW_NODE__INPUTS:
				return inputs != null && !inputs.isEmpty();
			case ViewPackage.VIEW_NODE__ORDERS:
				return orders != null && !orders.isEmpty();
			case ViewPackage.VIEW_NODE__LAYOUT:
				return layout != null;
			default:
				return base.eIsSet(featureID);
			}
		}
	}
}
