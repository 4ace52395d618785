/*
 * Keeps every document property in managed state under a string name, so reads and writes go
 * through GetStateValue and SetStateValue and can be observed. The indexer is the general
 * read/write path, and the typed properties read through it. Once a DocumentStatus change has been
 * applied, OnMemberChanged picks the opened, closing or closed event that matches the new status
 * and raises it. IsModified is true when the document's own flag is set or when any stored value
 * reports itself as modified. Event subscriptions change the delegate fields through
 * compare-exchange loops instead of locks.
 */
using System;
using System.Diagnostics;
using System.Threading;
using Sybase.Core.ComponentModel;
using Sybase.MileLia.Shell.Plugin.ShellServices;

namespace Sybase.MileLia.Shell.Services
{
	/// <summary>
	/// Shell document whose properties live in managed state, so reads and changes are observable;
	/// Key is fixed at construction.
	/// </summary>
	[DebuggerDisplay("Key = {Key}, File = {FullFilename} ({DocumentStatus})")]
	sealed class ObservableDocument : ManagedStateObject,
                                      IDocument,
                                      IIdentifiedDocument,
                                      IDocumentData,
                                      IModifiable,
                                      IShellDocumentStatus
	{
		// Events

		DocumentEventHandler documentOpened;
		DocumentEventHandler documentClosing;
		DocumentEventHandler documentClosed;

		public object MasterDocument
		{
			// Unset properties read as null, because the indexer passes null as the default.
			get { return this["MasterDocument"]; }
		}

		public object Key
		{
			get { return this["Key"]; }
		}

		public string FullFilename
		{
			// The as cast gives null rather than throwing when the stored value is not a string.
			get { return this["FullFilename"] as string; }
		}

    protected override ManagedStateObject.Metadata ObjectMetadata
    {
      // All instances share one static Metadata, so property names resolve to handles in the same
      // table.
      get { return Metadata.instance; }
    }

    private Metadata RuntimeMetadata
    {
      get { return (Metadata)ObjectMetadata; }
    }

		#region IDocumentData member

		public object this[string propertyName]
		{
			get
			{
				PropertyHandle memberHandle = RuntimeMetadata.GetPropertyHandle(propertyName);

				return GetStateValue<object>(memberHandle, (object)null);
			}
			set
			{
				// Key identifies the document, so the indexer refuses to change it after
				// construction.
				if (propertyName == "Key")
					throw new InvalidOperationException("Shell Document 'Key' Property cannot be changed.");

				PropertyHandle memberHandle = RuntimeMetadata.GetPropertyHandle(propertyName);

				SetStateValue(memberHandle, value);
			}
		}

		#endregion

    /// <summary>
    /// Key is written straight through SetStateValue, because the indexer setter throws for Key;
    /// this constructor is the only place here that assigns it.
    /// </summary>
    internal ObservableDocument(object key)
    {
      PropertyHandle keyHandle = RuntimeMetadata.GetPropertyHandle("Key");

      SetStateValue(keyHandle, key);
    }


    #region IModifiable member

    public bool IsModified
		{
			get
			{
				PropertyHandle isModifiedHandle = RuntimeMetadata.GetPropertyHandle("IsModified");

				// The monitor wraps both the document's own flag and the scan of stored values, so
				// observers see a read of IsModified.
				using (IObservableStateMonitor monitor = GetPropertyMonitor(isModifiedHandle))
				{
					// Reads as false when IsModified has never been set.
					bool isModified = GetStateValue(isModifiedHandle, false);

					// A document also counts as modified when any stored value is itself an
					// IModifiable that reports modified.
					if ( !isModified )
						isModified = HasValue(value => value is IModifiable && ((IModifiable) value).IsModified);

					// For example, if the own flag is false but one stored value is an IModifiable
					// whose IsModified is true, the scan makes this return true.
					return isModified;
				}
			}
		}

		#endregion

		#region IShellDocumentStatus member

		internal DocumentStatus DocumentStatus
		{
			get
			{
				PropertyHandle handle = RuntimeMetadata.GetPropertyHandle("DocumentStatus");

				// Reads as Uninitialized until a status has been stored.
				return GetStateValue(handle, DocumentStatus.Uninitialized);
			}
	  }

		/// <summary>
		/// Document events fire only after the DocumentStatus change is applied, so handlers read
		/// the new status.
		/// </summary>
		protected override void OnMemberChanged(MemberChangedEventArgs e)
		{
			if (e.NotificationPass == StateChangeNotificationPass.AfterMemberChange
				&& e.MemberName == "DocumentStatus")
			{
				DocumentEventHandler handler = null;

				// The status is read back from state, so the switch uses the value just applied;
				// Uninitialized, and any status not listed, raises no event.
				switch (DocumentStatus)
				{
					case DocumentStatus.Open:
						handler = documentOpened;
						break;
					case DocumentStatus.Closing:
						handler = documentClosing;
						break;
					case DocumentStatus.Closed:
						handler = documentClosed;
						break;
					case DocumentStatus.Uninitialized:
						break;
				}

				// The handler is a local copy, so a concurrent unsubscribe cannot null it between
				// this check and the call.
				if (handler != null)
					handler(this, new DocumentEventArgs(this));
			}
		}

		public event DocumentEventHandler DocumentOpened
		{
			add
			{
				// Lock-free add: retry the compare-exchange until no concurrent add or remove
				// changed the delegate in between.
				DocumentEventHandler original = documentOpened;
				DocumentEventHandler current;
				do
				{
					current = original;
					DocumentEventHandler combined = (DocumentEventHandler)Delegate.Combine(current, value);
					// CompareExchange returns the field's value before the attempt; if that value
					// differs from current, another thread changed the field, and the loop retries
					// from that value.
					original = Interlocked.CompareExchange(ref documentOpened, combined, current);
				} while (original != current);
			}

			remove
			{
				DocumentEventHandler original = documentOpened;
				DocumentEventHandler current;
				do
				{
					current = original;
					DocumentEventHandler remaining = (DocumentEventHandler) Delegate.Remove(current, value);
					// Removing the last handler leaves the field null, which is what
					// OnMemberChanged tests for.
					original = Interlocked.CompareExchange(ref documentOpened, remaining, current);
				} while (original != current);
			}
		}

		/// <summary>
		/// Uses the same compare-exchange add and remove loops as DocumentOpened, applied to the
		/// documentClosing field.
		/// </summary>
		public event DocumentEventHandler DocumentClosing
		{
			add
			{
				DocumentEventHandler original = documentClosing;
				DocumentEventHandler current;
				do
				{
					current = original;
					DocumentEventHandler combined = (DocumentEventHandler)Delegate.Combine(current, value);
					original = Interlocked.CompareExchange(ref documentClosing, combined, current);
				} while (original != current);
			}

			remove
			{
				DocumentEventHandler original = documentClosing;
				DocumentEventHandler current;
				do
				{
					current = original;
					DocumentEventHandler remaining = (DocumentEventHandler)Delegate.Remove(current, value);
					original = Interlocked.CompareExchange(ref documentClosing, remaining, current);
				} while (original != current);
			}
		}

		/// <summary>
		/// Uses the same compare-exchange pattern, applied to the documentClosed field.
		/// </summary>
		public event DocumentEventHandler DocumentClosed
		{
			add
			{
				DocumentEventHandler original = documentClosed;
				DocumentEventHandler current;
				do
				{
					current = original;
					DocumentEventHandler combined = (DocumentEventHandler)Delegate.Combine(current, value);
					original = Interlocked.CompareExchange(ref documentClosed, combined, current);
				} while (original != current);
			}

			remove
			{
				DocumentEventHandler original = documentClosed;
				DocumentEventHandler current;
				do
				{
					current = original;
					DocumentEventHandler remaining = (DocumentEventHandler)Delegate.Remove(current, value);
					original = Interlocked.CompareExchange(ref documentClosed, remaining, current);
				} while (original != current);
			}
		}

		#endregion

		/// <summary>
		/// Adds no members of its own; its single static instance is what ObjectMetadata returns
		/// and what RuntimeMetadata casts back.
		/// </summary>
		private class Metadata : ManagedStateObject.RuntimeMetadata
		{
			public static readonly Metadata instance = new Metadata();
		}
  }
}
