/*
 * Keeps a process-wide list of weak references to ManagedPtrBase instances, which subclasses add
 * through TrackPtr. Callers can dispose all tracked objects or only those matching a predicate.
 * Because the references are weak, tracking does not keep an object alive, and dead entries are
 * dropped on each pass.
 */
using System;
using System.Collections.Generic;

class ManagedPtrBase {
	static List<WeakReference> trackedPtrs;

	/// <summary>
	/// Each pass disposes the live entries it selected whose object implements IDisposable. Passes
	/// repeat until one finds no live selected entry, because Dispose may call TrackPtr and add new
	/// entries.
	/// </summary>
	internal static void DisposeTrackedPtrs(Predicate<ManagedPtrBase> predicate) {
		if (trackedPtrs != null) {
			if (predicate == null) {
				List<WeakReference> newList;
				do {
					newList = new List<WeakReference>();
					foreach (WeakReference weakReference in trackedPtrs) {
						ManagedPtrBase ptr = (ManagedPtrBase)weakReference.Target;
						if (weakReference.IsAlive) {
							newList.Add(weakReference);
						}
					}
					// Clearing before disposing means the next pass sees only pointers tracked
					// during these Dispose calls.
					trackedPtrs.Clear();
					foreach (WeakReference weakReference in newList) {
						ManagedPtrBase ptr = (ManagedPtrBase)weakReference.Target;
						if (weakReference.IsAlive) {
							IDisposable disposable = ptr as IDisposable;
							if (disposable != null) {
								disposable.Dispose();
							}
						}
					}
				} while (newList.Count > 0);
			}
			else {
				List<WeakReference> newList;
				do {
					newList = new List<WeakReference>();
					List<WeakReference> newReferences = new List<WeakReference>();
					foreach (WeakReference weakReference in trackedPtrs) {
						ManagedPtrBase ptr = (ManagedPtrBase)weakReference.Target;
						if (weakReference.IsAlive) {
							if (predicate(ptr)) {
								newList.Add(weakReference);
							}
							else {
								newReferences.Add(weakReference);
							}
						}
					}
					trackedPtrs.Clear();
					// Live entries that fail the predicate stay tracked. Installing this list
					// before disposing lets pointers tracked during Dispose land in it and be
					// tested on the next pass.
					trackedPtrs = newReferences;
					foreach (WeakReference weakReference in newList) {
						ManagedPtrBase ptr = (ManagedPtrBase)weakReference.Target;
						if (weakReference.IsAlive) {
							IDisposable disposable = ptr as IDisposable;
							if (disposable != null) {
								disposable.Dispose();
							}
						}
					}
				} while (newList.Count > 0);
			}
		}
	}

	internal static void DisposeTrackedPtrs() {
		DisposeTrackedPtrs(null);
	}

	protected static void TrackPtr(ManagedPtrBase ptr) {
		if (trackedPtrs == null) {
			trackedPtrs = new List<WeakReference>();
		}
		trackedPtrs.Add(new WeakReference(ptr));
	}
}
