/*
 * Translates managed subscriptions on PdModelElement instances into Advise and Unadvise calls on a
 * lazily built native event sink, and re-exposes the base Notify for each event-args type.
 * Subscriptions are counted by flag bits: deletion and property interest are tracked per element
 * in one map, while reference add, remove and position interest are tracked per element and
 * feature in a nested map. A native Unadvise is issued only once the last flag for that element or
 * feature is cleared, so one unsubscription does not tear down other kinds still in use.
 */
using System;
using System.Collections.Generic;
using Sybase.Modeling.Garmeno.Notifications;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.ServiceProvider.Notifications;
using System.Security;
using ElementDeletedEventArgs = Sybase.Modeling.Garmeno.ServiceProvider.Notifications.ElementDeletedEventArgs;
using PropertyChangedEventArgs = Sybase.Modeling.Garmeno.ServiceProvider.Notifications.PropertyChangedEventArgs;
using ReferenceAddedEventArgs = Sybase.Modeling.Garmeno.ServiceProvider.Notifications.ReferenceAddedEventArgs;
using ReferenceRemovedEventArgs = Sybase.Modeling.Garmeno.ServiceProvider.Notifications.ReferenceRemovedEventArgs;
using ReferencePositionChangedEventArgs = Sybase.Modeling.Garmeno.ServiceProvider.Notifications.ReferencePositionChangedEventArgs;

namespace Sybase.Modeling.Garmeno.MileLia
{
	[SuppressUnmanagedCodeSecurity]
	public sealed unsafe partial class PdEventController : global::Sybase.Modeling.Garmeno.ServiceProvider.Notifications.EventController, IDisposable
	{
		/// <summary>
		/// One bit per event kind, combined in the maps so that several kinds can share an element
		/// or feature entry.
		/// </summary>
		[Flags]
		private enum AdviseFlags
		{
			None = 0,
			Delete = 0x01,
			Property = 0x02,
			ReferenceAdd = 0x04,
			ReferenceRemove = 0x08,
			ReferencePositionChange = 0x10,
		}

		private PdSession m_session;
		/// <summary>
		/// Keyed by PdModelElement, whose Equals and GetHashCode compare the underlying rep object,
		/// so separate wrappers of one native object share an entry.
		/// </summary>
		private Dictionary<PdModelElement, AdviseFlags> m_elementToAdviseFlags;
		/// <summary>
		/// Maps element to feature id to flags; used only for the three reference event kinds.
		/// </summary>
		private Dictionary<PdModelElement, Dictionary<int, AdviseFlags>> m_elementToFeatureToAdviseFlags;
		private readonly ManagedControllerEventSinkComPtr m_eventSink;
		
		protected sealed override void Subscribe(NotificationKind kind, Type eventArgsType, ModelElement element, int[] features)
		{
			// The native sink is addressed through the element's RepObject pointer, so only
			// PdModelElement instances are accepted.
			if (!typeof(PdModelElement).IsInstanceOfType(element))
			{
				throw new ArgumentException("element");
			}

			PdModelElement pdModelElement = (PdModelElement)element;

			// Deletion advises the whole object with a fixed code and records the Delete bit at
			// element level; Advise is called again even if the element is already subscribed.
			if (typeof(ElementDeletedEventArgs).Equals(eventArgsType))
			{
				((PdAEventSink*)EventSink)->Advise(pdModelElement.RepObject, 0x01000010);
				this.SetAdviseFlags(pdModelElement, AdviseFlags.Delete, true);
			}
			else if (typeof(PropertyChangedEventArgs).Equals(eventArgsType))
			{
				foreach (int feature in features)
				{
					var adviseFeature = feature;
					
					// A feature of -1 (all features, per the exception text below) is advised with
					// a fixed code instead.
					if (feature == -1) {
						adviseFeature = 0x03000000;
					}
				
					((PdAEventSink*)EventSink)->Advise(pdModelElement.RepObject, adviseFeature);
					// Only the element-level Property bit is kept; the feature ids themselves are
					// not recorded.
					this.SetAdviseFlags(pdModelElement, AdviseFlags.Property, true);
				}
			}
			else if (
				typeof(ReferenceAddedEventArgs).Equals(eventArgsType) ||
				typeof(ReferenceRemovedEventArgs).Equals(eventArgsType) ||
				typeof(ReferencePositionChangedEventArgs).Equals(eventArgsType)
			)
			{
				foreach (int feature in features)
				{
					// Reference events need concrete feature ids, so -1 throws; features earlier
					// in the array have already been advised by then.
					if (feature == -1)
					{
						throw new ArgumentException("featureId: Features.All not supported for event type: " + eventArgsType.Name);
					}
					
					var advise = GetAdviseFlagsForEventType(eventArgsType);

					// Advise is sent only when the feature's stored flags equal exactly this kind.
					// For example, ReferenceAdd then ReferenceRemove on feature 7 give 0x04 and
					// then 0x0C, so the second call does not advise.
					if (this.SetAdviseFlags(pdModelElement, feature, advise, true) == advise)
					{
						((PdAEventSink*)EventSink)->Advise(pdModelElement.RepObject, feature);
					}
				}
			}
			else
			{
				throw new NotSupportedException("Event type not supported:" + eventArgsType.Name);
			}
		}

		protected sealed override void Unsubscribe(NotificationKind kind, Type eventArgsType, ModelElement element, int[] features)
		{
			// A null element makes unsubscription a no-op.
			if (element != null)
			{
				if (!typeof(PdModelElement).IsInstanceOfType(element))
				{
					throw new ArgumentException("element");
				}

				PdModelElement pdModelElement = (PdModelElement)element;

				if (typeof(ElementDeletedEventArgs).Equals(eventArgsType))
				{
					// Element-level kinds are removed only when no features are given; with a
					// feature array nothing changes.
					if (features == null)
					{
						var advise = GetAdviseFlagsForEventType(eventArgsType);
						var remainingAdvise = SetAdviseFlags(pdModelElement, advise, false);

						// The object is unadvised only once neither Delete nor Property remains:
						// after subscribing both (0x03), removing Property leaves 0x01 and the
						// sink stays advised.
						if (remainingAdvise == AdviseFlags.None)
						{
							((PdAEventSink*)EventSink)->Unadvise(pdModelElement.RepObject);
						}
					}
				}
				else if (typeof(PropertyChangedEventArgs).Equals(eventArgsType))
				{
					if (features == null)
					{
						var advise = GetAdviseFlagsForEventType(eventArgsType);
						var remainingAdvise = SetAdviseFlags(pdModelElement, advise, false);

						if (remainingAdvise == AdviseFlags.None)
						{
							((PdAEventSink*)EventSink)->Unadvise(pdModelElement.RepObject);
						}
					}
				}
				else if (
					typeof(ReferenceAddedEventArgs).Equals(eventArgsType) ||
					typeof(ReferenceRemovedEventArgs).Equals(eventArgsType) ||
					typeof(ReferencePositionChangedEventArgs).Equals(eventArgsType)
				)
				{
					// A null feature array leaves reference subscriptions untouched.
					if (features != null)
					{
						foreach (int feature in features)
						{
							var advise = GetAdviseFlagsForEventType(eventArgsType);

							// Each feature is unadvised on its own once its last reference flag is
							// gone; a feature with no entry also returns None and is unadvised.
							if (SetAdviseFlags(pdModelElement, feature, advise, false) == AdviseFlags.None)
							{
								((PdAEventSink*)EventSink)->Unadvise(pdModelElement.RepObject, feature);
							}
						}
					}
				}
				else
				{
					throw new NotSupportedException("Event type not supported:" + eventArgsType.Name);
				}
			}
		}
		
		/// <summary>
		/// These overloads make the base Notify reachable inside the assembly, one per event-args
		/// type.
		/// </summary>
		internal void Notify(NotificationKind kind, PdModelElement element, ReferencePositionChangedEventArgs eventArgs)
		{
			base.Notify(kind, element, eventArgs);
		}
		
		internal void Notify(NotificationKind kind, PdModelElement element, ReferenceRemovedEventArgs eventArgs)
		{
			base.Notify(kind, element, eventArgs);
		}
		
		internal void Notify(NotificationKind kind, PdModelElement element, ReferenceAddedEventArgs eventArgs)
		{
			base.Notify(kind, element, eventArgs);
		}
		
		internal void Notify(NotificationKind kind, PdModelElement element, PropertyChangedEventArgs eventArgs)
		{
			base.Notify(kind, element, eventArgs);
		}
		
		internal void Notify(NotificationKind kind, PdModelElement element, ElementDeletedEventArgs eventArgs)
		{
			base.Notify(kind, element, eventArgs);
		}

		/// <summary>
		/// Returns None for any type outside the five known ones.
		/// </summary>
		private AdviseFlags GetAdviseFlagsForEventType(Type eventArgsType)
		{
			var advise = AdviseFlags.None;

			if (typeof(ElementDeletedEventArgs).Equals(eventArgsType))
			{
				advise = AdviseFlags.Delete;
			}
			else if (typeof(PropertyChangedEventArgs).Equals(eventArgsType))
			{
				advise = AdviseFlags.Property;
			}
			else if (typeof(ReferenceAddedEventArgs).Equals(eventArgsType))
			{
				advise = AdviseFlags.ReferenceAdd;
			}
			else if (typeof(ReferenceRemovedEventArgs).Equals(eventArgsType))
			{
				advise = AdviseFlags.ReferenceRemove;
			}
			else if (typeof(ReferencePositionChangedEventArgs).Equals(eventArgsType))
			{
				advise = AdviseFlags.ReferencePositionChange;
			}

			return advise;

		}

		/// <summary>
		/// Sets or clears flags for one element and feature and returns the flags left afterwards.
		/// On set it creates missing inner maps; on clear it prunes empty feature entries and then
		/// empty element entries, so the maps hold only live subscriptions.
		/// </summary>
		private AdviseFlags SetAdviseFlags(PdModelElement element, int feature, AdviseFlags flags, bool @set)
		{
			Dictionary<int, AdviseFlags> featureToAdviseFlags = null;
			AdviseFlags result = AdviseFlags.None;
			if (@set)
			{
				if (!this.ElementToFeatureToAdviseFlags.TryGetValue(element, out featureToAdviseFlags))
				{
					featureToAdviseFlags = new Dictionary<int, AdviseFlags>();
					this.ElementToFeatureToAdviseFlags.Add(element, featureToAdviseFlags);
				}

				if (featureToAdviseFlags.ContainsKey(feature))
				{
					featureToAdviseFlags[feature] |= flags;
					result = featureToAdviseFlags[feature];
				}
				else
				{
					result = flags;
					featureToAdviseFlags.Add(feature, flags);
				}
			}
			else
			{
				if (this.ElementToFeatureToAdviseFlags.TryGetValue(element, out featureToAdviseFlags)
					&& featureToAdviseFlags.TryGetValue(feature, out result))
				{
					result &= ~flags;
					if (result == AdviseFlags.None)
					{
						featureToAdviseFlags.Remove(feature);
						if (featureToAdviseFlags.Count == 0)
						{
							this.ElementToFeatureToAdviseFlags.Remove(element);
						}
					}
					else
					{
						featureToAdviseFlags[feature] = result;
					}
				}
			}

			return result;
		}

		/// <summary>
		/// Element-level counterpart: returns the combined flags after the change, or None when
		/// clearing an element that has no entry.
		/// </summary>
		private AdviseFlags SetAdviseFlags(PdModelElement element, AdviseFlags flags, bool @set)
		{
			AdviseFlags result = AdviseFlags.None;
			if (@set)
			{
				if (this.ElementToAdviseFlags.ContainsKey(element))
				{
					this.ElementToAdviseFlags[element] |= flags;
					result = this.ElementToAdviseFlags[element];
				}
				else
				{
					result = flags;
					this.ElementToAdviseFlags.Add(element, flags);
				}
			}
			else
			{
				if (this.ElementToAdviseFlags.TryGetValue(element, out result))
				{
					result &= ~flags;
					if (result == AdviseFlags.None)
					{
						this.ElementToAdviseFlags.Remove(element);
					}
					else
					{
						this.ElementToAdviseFlags[element] = result;
					}
				}
			}

			return result;
		}

		private PdControllerEventSink* EventSink
		{
			get
			{
				// Built on first use, when m_eventSink tests false: 16 bytes are allocated with
				// Module1.@new and constructed around this controller. If construction throws, the
				// raw block is freed in finally before the exception propagates.
				if (!m_eventSink)
				{
					PdControllerEventSink* new_m_eventSink;

					bool constructionSucceeded = false;

					PdControllerEventSink* gen = (PdControllerEventSink*)Module1.@new(16u);
					try {
						if (gen != null)
							new_m_eventSink = Module1.ConstructControllerEventSink(gen, this);
						else
							new_m_eventSink = null;
						constructionSucceeded = true;
					} finally {
						if (!constructionSucceeded)
							Module1.delete(gen);
					}

					// A null allocation stores null, so the next access tries again.
					m_eventSink.op_Assign(new_m_eventSink);
				}

				return (PdControllerEventSink*)m_eventSink;
			}
		}

		/// <summary>
		/// Both maps are created lazily on first access, so callers always get a non-null
		/// dictionary.
		/// </summary>
		private Dictionary<PdModelElement, AdviseFlags> ElementToAdviseFlags
		{
			get
			{
				if (this.m_elementToAdviseFlags == null)
				{
					this.m_elementToAdviseFlags = new Dictionary<PdModelElement, AdviseFlags>();
				}

				return this.m_elementToAdviseFlags;
			}
		}

		private Dictionary<PdModelElement, Dictionary<int, AdviseFlags>> ElementToFeatureToAdviseFlags
		{
			get
			{
				if (this.m_elementToFeatureToAdviseFlags == null)
				{
					this.m_elementToFeatureToAdviseFlags = new Dictionary<PdModelElement, Dictionary<int, AdviseFlags>>();
				}

				return this.m_elementToFeatureToAdviseFlags;
			}
		}

		/// <summary>
		/// Only the explicit path releases the sink handle; with disposing false nothing is done.
		/// </summary>
		protected void Dispose(bool disposing)
		{
			if (disposing)
			{
				m_eventSink.Dispose();
			}
		}

		public sealed override void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}
}
