/*
 * Holds the execution settings of a model object built on the Eclipse Modeling Framework: an
 * optional reference to another model object, two flags, two engine choices and an execution
 * semantic. Every attribute except the reference has a companion "ESet" flag, so an explicitly
 * assigned value can be told apart from the default the field also holds. Setters raise that flag
 * and unset methods restore the default and clear it. Every change sends a notification when
 * eNotificationRequired() says listeners need it. The reflective eGet, eSet, eUnset and eIsSet
 * switch on ViewPackage feature IDs, route to the typed accessors, and pass unknown IDs to the
 * base class.
 */
using System;
using System.Runtime.CompilerServices;
using dramevel.ndb.studio.model.@base;
using java.lang;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;
using StringBuffer = java.lang.StringBuffer;

namespace dramevel.ndb.studio.view.model.view.impl
{
	public class ExecutionHintsImpl : EObjectImpl, Notifier, EObject, ExecutionHints
	{
		/// <summary>
		/// Default engine, assigned once in the static constructor. It is used by the instance
		/// constructor, by setEngine when given null, and by unsetEngine.
		/// </summary>
		protected internal static ColumnEngine ENGINE_EDEFAULT;

		protected internal static ColumnEngine PREFERRED_ENGINE_EDEFAULT;

		protected internal static ExecutionSemantic SEMANTIC_EDEFAULT;

		protected internal bool enforceSqlExecution;

		protected internal ColumnEngine engine;

		protected internal ColumnEngine preferredEngine;

		protected internal bool runWithInvokerPrivileges;

		protected internal ExecutionSemantic semantic;

		/// <summary>
		/// Reference that may hold an unresolved proxy until getCountStarElement resolves it. It
		/// has no ESet flag, so it counts as set exactly when it is non-null.
		/// </summary>
		protected internal EObject countStarElement;

		/// <summary>
		/// Each ESet flag becomes true after any setter call, even one that stores the default
		/// value. Only the matching unset method clears it.
		/// </summary>
		protected internal bool enforceSqlExecutionESet;

		protected internal bool engineESet;

		protected internal bool preferredEngineESet;

		protected internal bool runWithInvokerPrivilegesESet;

		protected internal bool semanticESet;

		/// <summary>
		/// Boolean defaults. The constructor and the unset methods write the literal false, which
		/// matches these constants.
		/// </summary>
		protected internal const bool ENFORCE_SQL_EXECUTION_EDEFAULT = false;

		protected internal const bool RUN_WITH_INVOKER_PRIVILEGES_EDEFAULT = false;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual EObject getCountStarElement()
		{
			// Resolution happens only for a non-null proxy. A plain object or null is returned as
			// it is.
			if (countStarElement != null && countStarElement.eIsProxy())
			{
				InternalEObject internalEObject = (InternalEObject)countStarElement;
				// The resolved object replaces the proxy in the field, so later calls return it
				// directly. If resolution yields the same instance, the field is unchanged.
				countStarElement = eResolveProxy(internalEObject);
				// A RESOLVE notification goes out only when the stored object actually changed,
				// with the proxy as old value and the resolved object as new.
				if (countStarElement != internalEObject && eNotificationRequired())
				{
					eNotify(new ENotificationImpl(this, Notification.RESOLVE, ViewPackage.EXECUTION_HINTS__COUNT_STAR_ELEMENT, internalEObject, countStarElement));
				}
			}
			return countStarElement;
		}

		/// <summary>
		/// Returns the stored value without proxy resolution. eGet uses it when resolve is false.
		/// </summary>
		public virtual EObject basicGetCountStarElement()
		{
			return countStarElement;
		}

		public virtual bool isEnforceSqlExecution()
		{
			return enforceSqlExecution;
		}

		public virtual ColumnEngine getEngine()
		{
			return engine;
		}

		public virtual ColumnEngine getPreferredEngine()
		{
			return preferredEngine;
		}

		public virtual bool isRunWithInvokerPrivileges()
		{
			return runWithInvokerPrivileges;
		}

		public virtual ExecutionSemantic getSemantic()
		{
			return semantic;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCountStarElement(EObject newCountStarElement)
		{
			// No ESet tracking here: null is stored as given, and eUnset relies on that to clear
			// the reference.
			EObject eObject = countStarElement;
			countStarElement = newCountStarElement;
			if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, Notification.SET, ViewPackage.EXECUTION_HINTS__COUNT_STAR_ELEMENT, eObject, countStarElement));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setEnforceSqlExecution(bool newEnforceSqlExecution)
		{
			bool oldEnforceSqlExecution = enforceSqlExecution;
			enforceSqlExecution = newEnforceSqlExecution;
			// The previous flag is captured before it is raised so the notification can report
			// whether the feature was unset. For example, the first call on a fresh object has
			// oldEnforceSqlExecutionESet false, so true is passed as the last argument.
			bool oldEnforceSqlExecutionESet = enforceSqlExecutionESet;
			enforceSqlExecutionESet = true;
			if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, Notification.SET, ViewPackage.EXECUTION_HINTS__ENFORCE_SQL_EXECUTION, oldEnforceSqlExecution, enforceSqlExecution, !oldEnforceSqlExecutionESet));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setEngine(ColumnEngine newEngine)
		{
			ColumnEngine oldEngine = engine;
			// A null argument is replaced by the default, so engine never becomes null through
			// this setter. setEngine(null) stores CALC yet still marks engineESet true, and
			// isSetEngine then returns true.
			engine = ((newEngine != null) ? newEngine : ENGINE_EDEFAULT);
			bool oldEngineESet = engineESet;
			engineESet = true;
			if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, Notification.SET, ViewPackage.EXECUTION_HINTS__ENGINE, oldEngine, engine, !oldEngineESet));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPreferredEngine(ColumnEngine newPreferredEngine)
		{
			ColumnEngine oldPreferredEngine = preferredEngine;
			// Same null-to-default rule as setEngine, applied to the preferred engine.
			preferredEngine = ((newPreferredEngine != null) ? newPreferredEngine : PREFERRED_ENGINE_EDEFAULT);
			bool oldPreferredEngineESet = preferredEngineESet;
			preferredEngineESet = true;
			if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, Notification.SET, ViewPackage.EXECUTION_HINTS__PREFERRED_ENGINE, oldPreferredEngine, preferredEngine, !oldPreferredEngineESet));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRunWithInvokerPrivileges(bool newRunWithInvokerPrivileges)
		{
			bool oldRunWithInvokerPrivileges = runWithInvokerPrivileges;
			runWithInvokerPrivileges = newRunWithInvokerPrivileges;
			bool oldRunWithInvokerPrivilegesESet = runWithInvokerPrivilegesESet;
			runWithInvokerPrivilegesESet = true;
			if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, Notification.SET, ViewPackage.EXECUTION_HINTS__RUN_WITH_INVOKER_PRIVILEGES, oldRunWithInvokerPrivileges, runWithInvokerPrivileges, !oldRunWithInvokerPrivilegesESet));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSemantic(ExecutionSemantic newSemantic)
		{
			ExecutionSemantic oldSemantic = semantic;
			// Null becomes UNDEFINED, but semanticESet is still raised.
			semantic = ((newSemantic != null) ? newSemantic : SEMANTIC_EDEFAULT);
			bool oldSemanticESet = semanticESet;
			semanticESet = true;
			if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, Notification.SET, ViewPackage.EXECUTION_HINTS__SEMANTIC, oldSemantic, semantic, !oldSemanticESet));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetEnforceSqlExecution()
		{
			// Old value and old flag are read before the reset, because the UNSET notification
			// reports both. The last argument tells listeners whether the feature had been set.
			bool oldEnforceSqlExecution = enforceSqlExecution;
			bool oldEnforceSqlExecutionESet = enforceSqlExecutionESet;
			enforceSqlExecution = false;
			enforceSqlExecutionESet = false;
			if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, Notification.UNSET, ViewPackage.EXECUTION_HINTS__ENFORCE_SQL_EXECUTION, oldEnforceSqlExecution, false, oldEnforceSqlExecutionESet));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetEngine()
		{
			ColumnEngine oldEngine = engine;
			bool oldEngineESet = engineESet;
			// The field returns to the default rather than null, so getEngine keeps returning a
			// usable value after an unset.
			engine = ENGINE_EDEFAULT;
			engineESet = false;
			if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, Notification.UNSET, ViewPackage.EXECUTION_HINTS__ENGINE, oldEngine, ENGINE_EDEFAULT, oldEngineESet));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetPreferredEngine()
		{
			ColumnEngine oldPreferredEngine = preferredEngine;
			bool oldPreferredEngineESet = preferredEngineESet;
			preferredEngine = PREFERRED_ENGINE_EDEFAULT;
			preferredEngineESet = false;
			if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, Notification.UNSET, ViewPackage.EXECUTION_HINTS__PREFERRED_ENGINE, oldPreferredEngine, PREFERRED_ENGINE_EDEFAULT, oldPreferredEngineESet));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetRunWithInvokerPrivileges()
		{
			bool oldRunWithInvokerPrivileges = runWithInvokerPrivileges;
			bool oldRunWithInvokerPrivilegesESet = runWithInvokerPrivilegesESet;
			runWithInvokerPrivileges = false;
			runWithInvokerPrivilegesESet = false;
			if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, Notification.UNSET, ViewPackage.EXECUTION_HINTS__RUN_WITH_INVOKER_PRIVILEGES, oldRunWithInvokerPrivileges, false, oldRunWithInvokerPrivilegesESet));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetSemantic()
		{
			ExecutionSemantic oldSemantic = semantic;
			bool oldSemanticESet = semanticESet;
			semantic = SEMANTIC_EDEFAULT;
			semanticESet = false;
			if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, Notification.UNSET, ViewPackage.EXECUTION_HINTS__SEMANTIC, oldSemantic, SEMANTIC_EDEFAULT, oldSemanticESet));
			}
		}

		/// <summary>
		/// The answer comes from the flag, not from comparing against the default. A field
		/// explicitly set to false still reports true here.
		/// </summary>
		public virtual bool isSetEnforceSqlExecution()
		{
			return enforceSqlExecutionESet;
		}

		public virtual bool isSetEngine()
		{
			return engineESet;
		}

		public virtual bool isSetPreferredEngine()
		{
			return preferredEngineESet;
		}

		public virtual bool isSetRunWithInvokerPrivileges()
		{
			return runWithInvokerPrivilegesESet;
		}

		public virtual bool isSetSemantic()
		{
			return semanticESet;
		}

		/// <summary>
		/// The static constructor runs before any instance is created, so the defaults are in place
		/// when the instance constructor copies them into fields.
		/// </summary>
		static ExecutionHintsImpl()
		{
			ENGINE_EDEFAULT = ColumnEngine.CALC;
			PREFERRED_ENGINE_EDEFAULT = ColumnEngine.CALC;
			SEMANTIC_EDEFAULT = ExecutionSemantic.UNDEFINED;
		}

		/// <summary>
		/// Fields start at their defaults while every ESet flag stays false, so all isSet methods
		/// report false on a new object.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ExecutionHintsImpl()
		{
			enforceSqlExecution = false;
			engine = ENGINE_EDEFAULT;
			preferredEngine = PREFERRED_ENGINE_EDEFAULT;
			runWithInvokerPrivileges = false;
			semantic = SEMANTIC_EDEFAULT;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override EClass eStaticClass()
		{
			return ViewPackage.Literals.EXECUTION_HINTS;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
			case ViewPackage.EXECUTION_HINTS__COUNT_STAR_ELEMENT:
				// resolve decides whether a proxy reference is resolved, and possibly notified, or
				// returned raw.
				if (resolve)
				{
					return getCountStarElement();
				}
				return basicGetCountStarElement();
			case ViewPackage.EXECUTION_HINTS__ENFORCE_SQL_EXECUTION:
				return java.lang.Boolean.valueOf(isEnforceSqlExecution());
			case ViewPackage.EXECUTION_HINTS__ENGINE:
				return getEngine();
			case ViewPackage.EXECUTION_HINTS__PREFERRED_ENGINE:
				return getPreferredEngine();
			case ViewPackage.EXECUTION_HINTS__RUN_WITH_INVOKER_PRIVILEGES:
				return java.lang.Boolean.valueOf(isRunWithInvokerPrivileges());
			case ViewPackage.EXECUTION_HINTS__SEMANTIC:
				return getSemantic();
			default:
				return base.eGet(featureID, resolve, coreType);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
			case ViewPackage.EXECUTION_HINTS__COUNT_STAR_ELEMENT:
				setCountStarElement((EObject)newValue);
				return;
			case ViewPackage.EXECUTION_HINTS__ENFORCE_SQL_EXECUTION:
				setEnforceSqlExecution(((java.lang.Boolean)newValue).booleanValue());
				return;
			case ViewPackage.EXECUTION_HINTS__ENGINE:
				setEngine((ColumnEngine)newValue);
				return;
			case ViewPackage.EXECUTION_HINTS__PREFERRED_ENGINE:
				setPreferredEngine((ColumnEngine)newValue);
				return;
			case ViewPackage.EXECUTION_HINTS__RUN_WITH_INVOKER_PRIVILEGES:
				setRunWithInvokerPrivileges(((java.lang.Boolean)newValue).booleanValue());
				return;
			case ViewPackage.EXECUTION_HINTS__SEMANTIC:
				setSemantic((ExecutionSemantic)newValue);
				return;
			}
			// Only feature IDs not handled above reach the base class; the handled cases return
			// first.
			base.eSet(featureID, newValue);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
			case ViewPackage.EXECUTION_HINTS__COUNT_STAR_ELEMENT:
				// The reference is cleared through its setter, so listeners receive a SET
				// notification with a null new value, not an UNSET.
				setCountStarElement(null);
				break;
			case ViewPackage.EXECUTION_HINTS__ENFORCE_SQL_EXECUTION:
				unsetEnforceSqlExecution();
				break;
			case ViewPackage.EXECUTION_HINTS__ENGINE:
				unsetEngine();
				break;
			case ViewPackage.EXECUTION_HINTS__PREFERRED_ENGINE:
				unsetPreferredEngine();
				break;
			case ViewPackage.EXECUTION_HINTS__RUN_WITH_INVOKER_PRIVILEGES:
				unsetRunWithInvokerPrivileges();
				break;
			case ViewPackage.EXECUTION_HINTS__SEMANTIC:
				unsetSemantic();
				break;
			default:
				base.eUnset(featureID);
				break;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
			// Set-ness of the reference is a non-null test on the raw field, with no proxy
			// resolution.
			case ViewPackage.EXECUTION_HINTS__COUNT_STAR_ELEMENT:
				if (countStarElement != null)
				{
					return true;
				}
				return false;
			case ViewPackage.EXECUTION_HINTS__ENFORCE_SQL_EXECUTION:
				return isSetEnforceSqlExecution();
			case ViewPackage.EXECUTION_HINTS__ENGINE:
				return isSetEngine();
			case ViewPackage.EXECUTION_HINTS__PREFERRED_ENGINE:
				return isSetPreferredEngine();
			case ViewPackage.EXECUTION_HINTS__RUN_WITH_INVOKER_PRIVILEGES:
				return isSetRunWithInvokerPrivileges();
			case ViewPackage.EXECUTION_HINTS__SEMANTIC:
				return isSetSemantic();
			default:
				return base.eIsSet(featureID);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			// A proxy prints only the base description, without attribute values.
			if (eIsProxy())
			{
				return base.toString();
			}
			// The output starts with the base text and then lists the five attributes in fixed
			// order. The reference is not included.
			StringBuffer stringBuffer = new StringBuffer(base.toString());
			stringBuffer.append(" (enforceSqlExecution: ");
			// An attribute that was never set prints "<unset>" even though its field holds the
			// default. After setEnforceSqlExecution(true) on a fresh object, the text continues "
			// (enforceSqlExecution: true, engine: <unset>, ".
			if (enforceSqlExecutionESet)
			{
				stringBuffer.append(enforceSqlExecution);
			}
			else
			{
				stringBuffer.append("<unset>");
			}
			stringBuffer.append(", engine: ");
			if (engineESet)
			{
				stringBuffer.append(engine);
			}
			else
			{
				stringBuffer.append("<unset>");
			}
			stringBuffer.append(", preferredEngine: ");
			if (preferredEngineESet)
			{
				stringBuffer.append(preferredEngine);
			}
			else
			{
				stringBuffer.append("<unset>");
			}
			stringBuffer.append(", runWithInvokerPrivileges: ");
			if (runWithInvokerPrivilegesESet)
			{
				stringBuffer.append(runWithInvokerPrivileges);
			}
			else
			{
				stringBuffer.append("<unset>");
			}
			stringBuffer.append(", semantic: ");
			if (semanticESet)
			{
				stringBuffer.append(semantic);
			}
			else
			{
				stringBuffer.append("<unset>");
			}
			stringBuffer.append(')');
			return stringBuffer.toString();
		}
	}
}
