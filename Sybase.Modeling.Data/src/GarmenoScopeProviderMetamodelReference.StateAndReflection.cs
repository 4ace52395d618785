/*
 * Holds the state for the partial class: the cached metamodel, the disconnection flag, the weak
 * provider reference and the handler delegates that the lookup logic shares. It also declares the
 * ScopeId property, which is stored through a member handle of a singleton ObservableState. The
 * reflection interfaces both return the static MetaClass.
 */
using System;
using Sybase.Core;
using Sybase.Core.ComponentModel;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Reflection;
using Sybase.Modeling.Net.Metamodel;
using M3 = Sybase.Modeling.Garmeno;

namespace Sybase.Modeling.Data {
	[NClass]
	public partial class GarmenoScopeProviderMetamodelReference : GarmenoMetamodelReferenceBase, IObjectIdentity, IFastReflection2, IFastReflection {
		private M3.IMetamodel metamodel;
		/// <summary>
		/// Set by Disconnect or by a deleting Clear-pass invalidation, and reset by OnScopeAdded
		/// once the scope resolves again.
		/// </summary>
		private bool isDisconnected;

		private WeakReference scopeProviderWeakRef;
		private EventHandler scopeAddedHandler;
		private EventHandler scopeRemovedHandler;
		private M3.Notifications.InvalidatedEventHandler invalidatedHandler;

		private string scopeId;

		private byte reflectionFlags;

		private static readonly Sybase.Modeling.Net.Reflection.NClass MetaClass;

		#region generated
		
		[NProperty(NPropertyFlags.None, Implementation = ImplementationKind.RawStorage)]
		public string ScopeId {
			get {
				// The value is read and written through the ScopeId handle of the shared
				// ObservableState.
				return this.FastGetValue(((ObservableState)ObjectObservableState).ScopeId);
			}
			set {
				this.FastSetValue(((ObservableState)ObjectObservableState).ScopeId, value);
			}
		}
		/// <summary>
		/// Every access returns the same instance, which the getters cast to the nested type to
		/// reach the ScopeId and Metamodel handles.
		/// </summary>
		protected override ObservableObject.ObservableState ObjectObservableState {
			get {
				return GarmenoScopeProviderMetamodelReference.ObservableState.Instance;
			}
		}
		protected new class ObservableState : GarmenoMetamodelReferenceBase.ObservableState {
			public static readonly GarmenoScopeProviderMetamodelReference.ObservableState Instance;
			
			public readonly NObject.ObservableState.MemberHandle ScopeId;
			
			protected ObservableState() {
				this.ScopeId = new NObject.ObservableState.MemberHandle(this, GarmenoScopeProviderMetamodelReference.MemberInfo.ScopeId);
			}
			
			
			/// <summary>
			/// The single instance is built once, and its constructor registers the ScopeId handle.
			/// </summary>
			static ObservableState() {
				ObservableState.Instance = new GarmenoScopeProviderMetamodelReference.ObservableState();
			}
		}
		#endregion
		
		
		
		Sybase.Modeling.Net.Reflection.NClass IFastReflection2.GetClass() {
			return GarmenoScopeProviderMetamodelReference.MetaClass;
		}

		private static void ImplementMetaInfo_GeneratedCode() {
		}
		Sybase.Modeling.Net.Reflection.NStructure IFastReflection.GetStructure() {
			return GarmenoScopeProviderMetamodelReference.MetaClass;
		}
	}
}
