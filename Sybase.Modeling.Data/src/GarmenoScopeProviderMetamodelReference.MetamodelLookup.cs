/*
 * Resolves a metamodel lazily for the scope named by ScopeId, using the IScopeProvider service of
 * the containing MetamodelExtension. The Metamodel getter caches the result. It also subscribes to
 * the provider's ScopeAdded and ScopeRemoved events and to the metamodel's Invalidated event. The
 * callbacks clear the cache and update isDisconnected, then raise Metamodel change notifications,
 * so the next read repeats the lookup. Disconnect and RemoveScopeProviderListeners undo the
 * subscriptions, and Dispose calls both before the base disposal.
 */
using System;
using System.IO;
using Sybase.Core;
using Sybase.Core.Diagnostics;
using Sybase.Modeling.Data.Extensions;
using Sybase.Modeling.Garmeno;
using Sybase.Modeling.Net;
using M3 = Sybase.Modeling.Garmeno;

namespace Sybase.Modeling.Data {
	public partial class GarmenoScopeProviderMetamodelReference {
		
		public GarmenoScopeProviderMetamodelReference() {
		}

		public GarmenoScopeProviderMetamodelReference(string scopeId) {
			this.ScopeId = scopeId;
		}

		protected override void Dispose(bool disposing) {
			Disconnect();

			RemoveScopeProviderListeners();

			base.Dispose(disposing);
		}

		#region properties

		protected override M3.IMetamodel Metamodel {
			get {
				
				// The read is reported on every access, including when the cached value is
				// returned.
				FireMemberRead(((ObservableState)ObjectObservableState).Metamodel);

				// A failed lookup leaves the field null, so every later read tries again.
				if (this.metamodel == null) {
					
					object context;
					IScopeProvider scopeProvider = GetScopeProvider(out context);

					if (scopeProvider != null) {
						IScope scope = scopeProvider.GetScope(context, this.ScopeId, false);

						M3.IModelElement scopedElement;
						var garmenoScope = scope as GarmenoScope;
						if (garmenoScope != null) {
							scopedElement = garmenoScope.Instance as M3.IModelElement;

							if (scopedElement != null) {
								// If the scoped instance is not an IModelElement, nothing is
								// cached and the lookup is retried on the next read.
								this.metamodel = scopedElement.Model.FullMetamodel;
							}
						}
						else {
							// try to load from URL (if disconnected but still reachable)
							var metamodelURL = scopeProvider.GetScopeTypeURL(context, this.ScopeId);

							// Only reached when the scope is not an Garmeno scope, so a metamodel can
							// still be loaded from its type address.
							if (!string.IsNullOrWhiteSpace(metamodelURL)) {
								var mgmtOwner = M3.GarmenoFacility.GetInstanceForExecutingAssembly();

								// A type address "x" becomes the single Urm "urn:x".
								Urm[] urms = { Urm.Create("urn:" + metamodelURL) };
								var metamodelSet = mgmtOwner.LoadMetamodelSet(urms);

								if (Check.IsNotNull(metamodelSet)) {
									this.metamodel = metamodelSet;
								}
							}
						}

						// This runs whether or not a metamodel was found, so scope events are
						// watched from the first lookup on.
						UpdateScopeProviderListeners(scopeProvider);

						// invalidation
						if (this.metamodel != null) {
							var invalidatableRef = this.metamodel.QueryINotifyInvalidated();
							if (invalidatableRef != null) {
								// The lambda gets the target as a parameter instead of capturing
								// this.
								this.invalidatedHandler = M3.Notifications.WeakInvalidatedEventHandler.Create<GarmenoScopeProviderMetamodelReference>(
									this,
									(@this, sender, e) => @this.OnMetamodelInvalidated(sender, e)
								);

								// The delegate is kept in a field so Disconnect can unsubscribe
								// the same instance.
								invalidatableRef.Invalidated += this.invalidatedHandler;
							}
						}
					}
				}

				return this.metamodel;
			}
		}

		#endregion
				
		#region callbacks

		private void OnScopeAdded(object sender, EventArgs e) {
			
			// This acts only on the change from disconnected to a scope that resolves again;
			// isDisconnected starts false, so earlier additions are ignored.
			if (this.isDisconnected && GetScope() != null) {
				ClearMetamodelCache();
				
				this.metamodel = null;	
				this.isDisconnected = false;

				FireMemberChanged(((ObservableState)ObjectObservableState).Metamodel);
			}
		}

		private void OnScopeRemoved(object sender, EventArgs e) {
			
			// This acts only when connected and the scope no longer resolves.
			if (!this.isDisconnected && GetScope() == null) {
				ClearMetamodelCache();

				Disconnect();
				Check.IsTrue(this.isDisconnected);

				FireMemberChanged(((ObservableState)ObjectObservableState).Metamodel);
			}
		}

		/// <summary>
		/// In the Clear pass the cache is cleared and, on deletion, the object is only marked
		/// disconnected, with the First pass reported. In any other pass, a deletion fully
		/// disconnects it, and the Second pass is reported.
		/// </summary>
		private void OnMetamodelInvalidated(object sender, M3.Notifications.InvalidatedEventArgs e) {
			
			Sybase.Core.ComponentModel.StateChangeNotificationPass pass;

			if (e.Pass == M3.Notifications.NotificationPass.Clear) {
				ClearMetamodelCache();

				if (e.IsDeleting) {
					this.isDisconnected = true;
				}

				pass = Sybase.Core.ComponentModel.StateChangeNotificationPass.First;
			}
			else {
				if (e.IsDeleting) {
					
					Disconnect();
				}

				pass = Sybase.Core.ComponentModel.StateChangeNotificationPass.Second;
			}

			FireMemberChange(((ObservableState)ObjectObservableState).Metamodel, pass);
		}
		#endregion

		#region methods

		/// <summary>
		/// The flag is set even when no metamodel is cached. The Invalidated handler is removed
		/// only if the metamodel still exposes invalidation.
		/// </summary>
		private void Disconnect() {
			this.isDisconnected = true;

			if (this.metamodel != null) {
				// this object is no longer interested in change notifications of the metamodel
				if (this.invalidatedHandler != null) {
					var invalidatableRef = this.metamodel.QueryINotifyInvalidated();
					if (invalidatableRef != null) {
						invalidatableRef.Invalidated -= this.invalidatedHandler;

						this.invalidatedHandler = null;
					}
				}

				this.metamodel = null;
			}
		}

		/// <summary>
		/// The context passed to the provider is the container extension itself. Both outputs are
		/// null when the container is not a MetamodelExtension.
		/// </summary>
		private IScopeProvider GetScopeProvider(out object scopeable) {
			IScopeProvider scopeProvider = null;
			scopeable = null;

			MetamodelExtension extension = NUtils.GetContainer(this) as MetamodelExtension;
			if (Check.IsNotNull(extension)) {
				scopeable = extension;
				
				scopeProvider = extension.GetService<IScopeProvider>();
			}
			
			return scopeProvider;
		}

		/// <summary>
		/// This is the same scope lookup as the getter, without caching or subscribing; the
		/// callbacks use it to test whether the scope exists right now.
		/// </summary>
		private IScope GetScope() {
			IScope scope = null;
			
			object context;
		
			IScopeProvider scopeProvider = GetScopeProvider(out context);
			if (scopeProvider != null) {
				scope = scopeProvider.GetScope(context, this.ScopeId, false);
			}
				
			return scope;
		}

		/// <summary>
		/// With old provider A and new provider B, it unsubscribes A and subscribes B. With A and
		/// A, it does nothing. If the weak reference has lost A, B is simply subscribed.
		/// </summary>
		private void UpdateScopeProviderListeners(IScopeProvider newScopeProvider) {
			IScopeProvider oldScopeProvider = null;

			if (this.scopeProviderWeakRef != null) {
				oldScopeProvider = this.scopeProviderWeakRef.Target as IScopeProvider;
			}

			if (oldScopeProvider != null &&
				oldScopeProvider != newScopeProvider) {

				RemoveScopeProviderListeners(oldScopeProvider);
			}

			if (newScopeProvider != null &&
				newScopeProvider != oldScopeProvider) {

				AddScopeProviderListeners(newScopeProvider);
			}
		}

		private void AddScopeProviderListeners(IScopeProvider scopeProvider) {
			// The provider is held weakly, so once it is collected Target is null and its handlers
			// can no longer be detached here.
			this.scopeProviderWeakRef = new WeakReference(scopeProvider);

			this.scopeAddedHandler = WeakEventHandler.Create<GarmenoScopeProviderMetamodelReference>(this,
				(a, sender, e) => a.OnScopeAdded(sender, e)
			);

			this.scopeRemovedHandler = WeakEventHandler.Create<GarmenoScopeProviderMetamodelReference>(this,
				(i, sender, e) => i.OnScopeRemoved(sender, e)
			);

			scopeProvider.ScopeAdded += this.scopeAddedHandler;
			scopeProvider.ScopeRemoved += this.scopeRemovedHandler;
		}

		/// <summary>
		/// Without an argument it falls back to the weakly held provider, and the weak reference is
		/// always cleared.
		/// </summary>
		private void RemoveScopeProviderListeners(IScopeProvider scopeProvider = null) {
			if (scopeProvider == null &&
				this.scopeProviderWeakRef != null) {

				scopeProvider = this.scopeProviderWeakRef.Target as IScopeProvider;
			}

			if (scopeProvider != null) {
				if (this.scopeAddedHandler != null) {
					scopeProvider.ScopeAdded -= this.scopeAddedHandler;
					this.scopeAddedHandler = null;
				}

				if (this.scopeRemovedHandler != null) {
					scopeProvider.ScopeRemoved -= this.scopeRemovedHandler;
					this.scopeRemovedHandler = null;
				}
			}

			this.scopeProviderWeakRef = null;
		}
		#endregion
	}
	
}
