/*
 * Holds an owned, ordered list of table proxies and exposes it through a typed getter and through
 * the reflective feature-id switches eGet, eSet, eUnset and eIsSet, each of which routes the
 * table-proxy feature to that list and passes any other id to EObjectImpl. The list field is the
 * one piece of shared state. Every path except eIsSet reaches it through getTableProxy, which
 * creates it on demand. eIsSet reads the field directly, so a query never creates it.
 * eInverseRemove is how a proxy that moves to another container is taken out of this list.
 */
namespace dramevel.ndb.studio.bi.model.datafoundation.impl
{
	
	
	/// <summary>
	/// Model object holding an owned, ordered list of table proxies.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {@"dramevel.ndb.studio.bi.model.datafoundation.TableProxies"})]
	public class TableProxiesImpl : global::org.eclipse.emf.ecore.impl.EObjectImpl, global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.bi.model.datafoundation.TableProxies
	{
		// The body is empty, but any call still makes the runtime run this class's static
		// constructor first, which is how derived classes chain their own static setup.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void ensureInitialized()
		{
		}
		
		// The list is not built here, so a new instance starts with the field null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			3, 102
		})]
		protected internal TableProxiesImpl() : base()
		{
		}
		
		// After the first call the same list instance is returned every time, so changes a caller
		// makes to it go straight into the model.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			22, 104, 146
		})]
		[global::IKVM.Attributes.Signature(@"()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/datafoundation/TableProxy;>;")]
		public virtual global::org.eclipse.emf.common.util.EList getTableProxy()
		{
			// Created lazily on first access; until then the field stays null.
			if ((this.tableProxy == null))
			{
				// A containment list: each proxy belongs to at most one parent, and adding it
				// detaches it from a former parent.
				this.tableProxy = new global::org.eclipse.emf.ecore.util.EObjectContainmentEList(global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.bi.model.datafoundation.TableProxy>.Value, this, DatafoundationPackage.TABLE_PROXIES__TABLE_PROXY);
			}
			
			return this.tableProxy;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(63)]
		protected internal override global::org.eclipse.emf.ecore.EClass eStaticClass()
		{
			// The reflective base code uses this metadata class to know which features an instance
			// has.
			return global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.TABLE_PROXIES;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			35, 140, 149
		})]
		public override global::org.eclipse.emf.common.notify.NotificationChain eInverseRemove(global::org.eclipse.emf.ecore.InternalEObject otherEnd, int featureID, global::org.eclipse.emf.common.notify.NotificationChain msgs)
		{
			// Only the table-proxy feature id is handled here; any other id goes to the base
			// class.
			switch (featureID)
			{
				case DatafoundationPackage.TABLE_PROXIES__TABLE_PROXY:
					{
						// Removes a proxy that moved to another container without triggering a
						// second inverse update.
						return ((global::org.eclipse.emf.ecore.util.InternalEList) this.getTableProxy()).basicRemove(otherEnd, msgs);
					}

				default:
					{
						return base.eInverseRemove(otherEnd, featureID, msgs);
					}

			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 122, 188, 140, 138
		})]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
				case DatafoundationPackage.TABLE_PROXIES__TABLE_PROXY:
					{
						// Returns the live list rather than a copy, and resolve and coreType play
						// no part for this feature.
						return this.getTableProxy();
					}

				default:
					{
						return base.eGet(featureID, resolve, coreType);
					}

			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			64, 140, 107, 114, 129, 104
		})]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
				// Whole-list replacement: existing proxies are dropped before the new ones are
				// added, so duplicates from the old list do not linger.
				case DatafoundationPackage.TABLE_PROXIES__TABLE_PROXY:
					{
						// Example: with the list holding A and B, eSet with B and C first empties
						// the list and then adds B and C, ending with B and C in that order.
						this.getTableProxy().clear();
						// The value must be a java.util.Collection, or the cast throws before
						// anything is added.
						this.getTableProxy().addAll((global::java.util.Collection) (newValue));
						return ;
					}

				default:
					{
						base.eSet(featureID, newValue);
						return ;
					}

			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			80, 140, 107, 131, 103
		})]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
				case DatafoundationPackage.TABLE_PROXIES__TABLE_PROXY:
					{
						// The list object is kept and only emptied, so eIsSet later reports false
						// through its emptiness test, not its null test.
						this.getTableProxy().clear();
						return ;
					}

				default:
					{
						base.eUnset(featureID);
						return ;
					}

			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			95, 140, 153
		})]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
				case DatafoundationPackage.TABLE_PROXIES__TABLE_PROXY:
					{
						// Both a missing list and an empty one count as unset.
						return (this.tableProxy != null) && (!this.tableProxy.isEmpty());
					}

				default:
					{
						// Features defined higher up, if any, are answered by EObjectImpl.
						return base.eIsSet(featureID);
					}

			}
		}
		
		[global::IKVM.Attributes.HideFromJava]
		static TableProxiesImpl()
		{
			// Forces the base class's static setup to run first.
			global::org.eclipse.emf.ecore.impl.EObjectImpl.ensureInitialized();
		}
		
		// Stays null until getTableProxy first runs; read it through that getter, except where a
		// check must not create the list.
		[global::IKVM.Attributes.Signature(@"Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/datafoundation/TableProxy;>;")]
		protected internal global::org.eclipse.emf.common.util.EList tableProxy;
	}
}
