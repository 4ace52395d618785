/*
 * Models a script node in a view model, adding a definition text and a procedure language to what
 * ViewNodeImpl provides. Definition is a plain attribute whose default is null, so it counts as
 * set whenever it holds a string. Language defaults to SQLSCRIPT and keeps a separate languageESet
 * flag, so an explicitly chosen SQLSCRIPT can be told apart from the default. Each setter updates
 * its field first and then sends an EMF notification with the old and new values only when a
 * listener needs one. The reflective eGet, eSet, eUnset and eIsSet methods map the two ViewPackage
 * feature IDs onto these accessors and pass any other ID to ViewNodeImpl.
 */
namespace dramevel.ndb.studio.view.model.view.impl
{
	
	using dramevel.ndb.studio.model.data.type;
	
	using org.eclipse.emf.common.notify;
	using org.eclipse.emf.ecore;
	using org.eclipse.emf.ecore.impl;
	
	using java.util;
	using dramevel.ndb.studio.view.model.view;
	[IKVM.Attributes.Implements(new string[]{"dramevel.ndb.studio.view.model.view.Script"})]
	public class ScriptImpl:ViewNodeImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, dramevel.ndb.studio.model.@base.INamedObject, dramevel.ndb.studio.repository.model.resource.IRepositoryObject, dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, dramevel.ndb.studio.view.model.intf.IExpressionBased, dramevel.ndb.studio.repository.model.resource.RepositoryObject, dramevel.ndb.studio.model.data.type.DataType, dramevel.ndb.studio.view.model.intf.IProxyEnabled, dramevel.ndb.studio.model.data.type.StructureType, ViewNode, Script
	{
		/// <summary> The default value of the '{@link #getDefinition() <em>Definition</em>}' attribute.</summary>
		/// <seealso cref="#getDefinition()">
		/// </seealso>
		/// <generated> </generated>
		/// <ordered> </ordered>
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Protected | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		protected internal static System.String DEFINITION_EDEFAULT;
		/// <summary> The default value of the '{@link #getLanguage() <em>Language</em>}' attribute.</summary>
		/// <seealso cref="#getLanguage()">
		/// </seealso>
		/// <generated> </generated>
		/// <ordered> </ordered>
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Protected | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		protected internal static ProcedureLanguage LANGUAGE_EDEFAULT;
		/// <summary> The cached value of the '{@link #getDefinition() <em>Definition</em>}' attribute.</summary>
		/// <seealso cref="#getDefinition()">
		/// </seealso>
		/// <generated> </generated>
		/// <ordered> </ordered>
		protected internal System.String definition;
		/// <summary> The cached value of the '{@link #getLanguage() <em>Language</em>}' attribute.</summary>
		/// <seealso cref="#getLanguage()">
		/// </seealso>
		/// <generated> </generated>
		/// <ordered> </ordered>
		protected internal ProcedureLanguage language;
		/// <summary> This is true if the Language attribute has been set.</summary>
		/// <generated> </generated>
		/// <ordered> </ordered>
		protected internal bool languageESet = false;
		
		// Returns null until a definition is set, because the default is null.
		public virtual System.String getDefinition()
		{
			return definition;
		}
		
		public virtual ProcedureLanguage getLanguage()
		{
			return language;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]{65, 103, 103, 104, 118})]
		public virtual void  setDefinition(System.String newDefinition)
		{
			// The old value is kept so the notification can report both values; the field is
			// assigned before notifying, so listeners see the new state.
			System.String oldDefinition = definition;
			definition = newDefinition;
			// eNotificationRequired avoids building a notification object when no adapter is
			// listening.
			if (eNotificationRequired())
				eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, Notification.SET, ViewPackage.SCRIPT__DEFINITION, oldDefinition, definition));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]{86, 103, 113, 103, 103, 104, 125})]
		public virtual void  setLanguage(ProcedureLanguage newLanguage)
		{
			ProcedureLanguage oldLanguage = language;
			// A null argument is never stored; it becomes SQLSCRIPT, yet the language is still
			// marked as set. For example, setLanguage(null) leaves language as SQLSCRIPT and
			// isSetLanguage true.
			language = newLanguage == null ? LANGUAGE_EDEFAULT : newLanguage;
			bool oldLanguageESet = languageESet;
			languageESet = true;
			// The last argument tells listeners whether the feature was unset before this call, so
			// the first set after construction or unset reports true and later sets report false.
			if (eNotificationRequired())
				eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, Notification.SET, ViewPackage.SCRIPT__LANGUAGE, oldLanguage, language, !oldLanguageESet));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]{100, 103, 103, 107, 103, 104, 118})]
		public virtual void  unsetLanguage()
		{
			ProcedureLanguage oldLanguage = language;
			bool oldLanguageESet = languageESet;
			// Unsetting restores SQLSCRIPT and clears the flag; the notification's last argument
			// reports whether the language had been set before.
			language = LANGUAGE_EDEFAULT;
			languageESet = false;
			if (eNotificationRequired())
				eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, Notification.UNSET, ViewPackage.SCRIPT__LANGUAGE, oldLanguage, LANGUAGE_EDEFAULT, oldLanguageESet));
		}
		
		public virtual bool isSetLanguage()
		{
			// The flag, not the value, decides set state, so a language explicitly set to
			// SQLSCRIPT counts as set even though it equals the default.
			return languageESet;
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[]{159, 132, 69, 230, 84, 234, 35})]
		static ScriptImpl()
		{
			// These defaults are read by the constructor, setLanguage, unsetLanguage, eUnset and
			// eIsSet, so changing one changes each of those behaviors.
			DEFINITION_EDEFAULT = null;
			LANGUAGE_EDEFAULT = ProcedureLanguage.SQLSCRIPT;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]{37, 232, 27, 235, 84, 235, 82})]
		protected internal ScriptImpl():base()
		{
			// A new script starts with a null definition, SQLSCRIPT as its language, and
			// languageESet false.
			definition = DEFINITION_EDEFAULT;
			language = LANGUAGE_EDEFAULT;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(97)]
		protected internal override org.eclipse.emf.ecore.EClass eStaticClass()
		{
			// Reflective access is tied to the SCRIPT EClass, and the two feature IDs switched on
			// below must belong to it.
			return ViewPackage.Literals.SCRIPT;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]{159, 99, 134, 147, 137, 137})]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
				
				case ViewPackage.SCRIPT__DEFINITION: 
					// resolve and coreType do not affect these plain attributes.
					return getDefinition();
				
				case ViewPackage.SCRIPT__LANGUAGE: 
					return getLanguage();
				
			}
			return base.eGet(featureID, resolve, coreType);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]{160, 76, 147, 108, 131, 108, 131, 104})]
		public override void  eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
				
				case ViewPackage.SCRIPT__DEFINITION: 
					// newValue must be a String or null; any other type makes the cast throw.
					setDefinition((System.String) newValue);
					return ;
				
				case ViewPackage.SCRIPT__LANGUAGE: 
					// A null value passes the cast and is turned into SQLSCRIPT by setLanguage,
					// yet it still counts as set.
					setLanguage((ProcedureLanguage) newValue);
					return ;
				
			}
			base.eSet(featureID, newValue);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]{160, 94, 147, 107, 131, 102, 131, 103})]
		public override void  eUnset(int featureID)
		{
			switch (featureID)
			{
				
				case ViewPackage.SCRIPT__DEFINITION: 
					// Resetting the definition goes through setDefinition, so listeners receive a
					// SET notification back to null rather than an UNSET.
					setDefinition(DEFINITION_EDEFAULT);
					return ;
				
				case ViewPackage.SCRIPT__LANGUAGE: 
					// Language uses the unset path so that both the value and the flag are reset.
					unsetLanguage();
					return ;
				
			}
			base.eUnset(featureID);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]{160, 112, 147, 159, 13, 137})]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
				
				case ViewPackage.SCRIPT__DEFINITION: 
					// With a null default this reduces to definition != null; the Equals branch
					// runs only if the default is non-null.
					return DEFINITION_EDEFAULT == null?definition != null:!DEFINITION_EDEFAULT.Equals(definition);
				
				case ViewPackage.SCRIPT__LANGUAGE: 
					return isSetLanguage();
				
			}
			return base.eIsSet(featureID);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]{160, 128, 145, 113, 108, 109, 108, 127, 4, 105})]
		public override System.String  toString()
		{
			if (eIsProxy())
				return base.toString();
			
			java.lang.StringBuffer result = new java.lang.StringBuffer(base.toString());
			result.append(" (definition: ");
			result.append(definition);
			result.append(", language: ");
			// An unset language prints as <unset> instead of SQLSCRIPT, so the text shows whether
			// the language was chosen explicitly.
			if (languageESet)
				result.append(language);
			else
				result.append("<unset>");
			result.append(')');
			return result.toString();
		}
	}
}
