/*
 * Tracks shell documents in two dictionaries: shellDocumentStatus maps each document object to its
 * lifecycle status, and registeredDocuments maps a key to a document. Add sets a new registration
 * to BeingOpened. OnDocumentOpened sets it to Open, OnDocumentClosing sets it to BeingClosed and
 * closes its views, and OnDocumentClosed removes it from both tables. Each step writes the status
 * into IDocumentData["DocumentStatus"] and raises its event after the tables are updated. Changes
 * to the registered set raise the DocumentChange flag, and RegisteredDocuments uses that flag to
 * decide when to rebuild its snapshot.
 */
using System.Collections.Generic;
using System.Linq;
using Sybase.Core;
using Sybase.Core.Collections.ObjectModel;
using static Sybase.Core.ComponentModel.ManagedStateObject;
using Sybase.Core.Diagnostics;
using Sybase.MileLia.Shell.ApplicationPlugin;
using Sybase.MileLia.Shell.Plugin;
using Sybase.MileLia.Shell.Plugin.ShellServices;

namespace Sybase.MileLia.Shell.Services
{
	internal class DocumentManager : Sybase.Core.ComponentModel.BindableObject, Sybase.MileLia.Shell.Plugin.ShellServices.IShellDocumentRegistrationService, Sybase.MileLia.Shell.Plugin.ShellServices.IShellDocumentService, Sybase.MileLia.Shell.Plugin.ShellServices.IShellDocumentEnumerationService
	{
		protected class Metadata : Sybase.Core.ComponentModel.ManagedStateObject.Metadata
		{
			public readonly Sybase.Core.ComponentModel.ManagedStateObject.PropertyHandle DocumentChange = new Sybase.Core.ComponentModel.ManagedStateObject.PropertyHandle("DocumentChange", 0);

			public readonly Sybase.Core.ComponentModel.ManagedStateObject.PropertyHandle RegisteredDocuments = new Sybase.Core.ComponentModel.ManagedStateObject.PropertyHandle("RegisteredDocuments", 0);

			public static readonly DocumentManager.Metadata instance = new DocumentManager.Metadata();
		}

		private DocumentEventHandler documentOpened;

		private DocumentEventHandler documentClosing;

		private DocumentEventHandler documentClosed;

		/// <summary>
		/// Keyed by the document object itself, not by its registration key.
		/// </summary>
		private Dictionary<object, DocumentStatus> shellDocumentStatus = new Dictionary<object, DocumentStatus>();

		/// <summary>
		/// Keyed by the caller's key from Add, or by IIdentifiedDocument.Key when a document is
		/// opened.
		/// </summary>
		private Dictionary<object, object> registeredDocuments = new Dictionary<object, object>();

		protected override Sybase.Core.ComponentModel.ManagedStateObject.Metadata ObjectMetadata
		{
			get
			{
				return DocumentManager.Metadata.instance;
			}
		}

		public bool DocumentChange
		{
			get
			{
				return base.GetStateValue<bool>(((DocumentManager.Metadata)ObjectMetadata).DocumentChange, false);
			}
			set
			{
				// The lambda reports whether the new value differs from the current one.
				base.SetStateValue<bool>(((DocumentManager.Metadata)ObjectMetadata).DocumentChange, value, () => value != DocumentChange);
			}
		}

		public IObservableEnumerable<object> RegisteredDocuments
		{
			get
			{
				IEnumerable<object> source = null;
				// When DocumentChange is set, the lambda copies the current values into a new list
				// and clears the flag, so another copy is made only after the next change; results
				// are compared by reference.
				return base.GetObservableEnumerable<object>(((DocumentManager.Metadata)ObjectMetadata).RegisteredDocuments, () =>
				{
					if (DocumentChange)
					{
						source = registeredDocuments.Values.ToList<object>();
						DocumentChange = false;
					}
					return source;
				}, false, ObjectComparison.ReferenceEquals);
			}
		}

		public IEnumerable<object> Documents
		{
			get
			{
				return RegisteredDocuments;
			}
		}

		public void OnDocumentOpened(object document)
		{
			if (Catch.IsNull(document) || Catch.IsNull(shellDocumentStatus))
			{
				return;
			}
			// The document ends up Open whatever its earlier status, including none.
			if (shellDocumentStatus.ContainsKey(document))
			{
				shellDocumentStatus[document] = DocumentStatus.Open;
			}
			else
			{
				shellDocumentStatus.Add(document, DocumentStatus.Open);
			}
			if (registeredDocuments != null)
			{
				IIdentifiedDocument identifiedDocument = document as IIdentifiedDocument;
				// Only IIdentifiedDocument instances are registered here, and an existing entry
				// under the same key is kept.
				if (identifiedDocument != null && !registeredDocuments.ContainsKey(identifiedDocument.Key))
				{
					registeredDocuments.Add(identifiedDocument.Key, identifiedDocument);
					DocumentChange = true;
				}
			}
			IDocumentData documentData = document as IDocumentData;
			if (documentData != null)
			{
				documentData["DocumentStatus"] = DocumentStatus.Open;
			}
			if (documentOpened != null)
			{
				documentOpened(this, new DocumentEventArgs(document));
			}
		}

		public void OnDocumentClosing(object document)
		{
			if (Catch.IsNull(document) || Catch.IsNull(shellDocumentStatus))
			{
				return;
			}
			if (shellDocumentStatus.ContainsKey(document))
			{
				shellDocumentStatus[document] = DocumentStatus.BeingClosed;
			}
			else
			{
				shellDocumentStatus.Add(document, DocumentStatus.BeingClosed);
			}
			IDocumentData documentData = document as IDocumentData;
			if (documentData != null)
			{
				documentData["DocumentStatus"] = DocumentStatus.BeingClosed;
			}
			if (documentClosing != null)
			{
				documentClosing(this, new DocumentEventArgs(document));
			}
			// Views are closed after the Closing handlers have run, and only when a docking
			// manager is available.
			IDockingManager dockManagerAdapter = MainWindowCommandWrapper.DockManagerAdapter;
			if (dockManagerAdapter != null)
			{
				dockManagerAdapter.CloseAllDocumentViews(document);
			}
		}

		public void OnDocumentClosed(object document)
		{
			if (Catch.IsNull(document) || Catch.IsNull(shellDocumentStatus))
			{
				return;
			}
			DocumentStatus documentStatus = DocumentStatus.Closed;
			// A document still Open skipped the closing step, so that step runs here first to
			// raise DocumentClosing and close its views. Its exceptions are swallowed so the close
			// still completes. Documents that are BeingOpened or BeingClosed skip this.
			if (shellDocumentStatus.TryGetValue(document, out documentStatus) && documentStatus == DocumentStatus.Open)
			{
				try
				{
					OnDocumentClosing(document);
				}
				catch
				{
				}
			}
			// No Closed entry is kept; afterwards IsDocumentClosing returns false for this
			// document.
			shellDocumentStatus.Remove(document);
			if (registeredDocuments != null)
			{
				IIdentifiedDocument identifiedDocument = document as IIdentifiedDocument;
				if (identifiedDocument != null)
				{
					registeredDocuments.Remove(identifiedDocument.Key);
					// Set even when the key was not registered.
					DocumentChange = true;
				}
			}
			IDocumentData documentData = document as IDocumentData;
			if (documentData != null)
			{
				documentData["DocumentStatus"] = DocumentStatus.Closed;
			}
			if (documentClosed != null)
			{
				documentClosed(this, new DocumentEventArgs(document));
			}
		}

		public bool IsDocumentClosing(object document)
		{
			if (document == null || shellDocumentStatus == null)
			{
				return false;
			}
			DocumentStatus documentStatus = DocumentStatus.Open;
			// True only for BeingClosed; unknown documents give false.
			return shellDocumentStatus.TryGetValue(document, out documentStatus) && documentStatus == DocumentStatus.BeingClosed;
		}

		public event DocumentEventHandler DocumentOpened
		{
			add
			{
				documentOpened += value;
			}
			remove
			{
				documentOpened -= value;
			}
		}

		public event DocumentEventHandler DocumentClosing
		{
			add
			{
				documentClosing += value;
			}
			remove
			{
				documentClosing -= value;
			}
		}

		public event DocumentEventHandler DocumentClosed
		{
			add
			{
				documentClosed += value;
			}
			remove
			{
				documentClosed -= value;
			}
		}

		public bool Add(object key, object document)
		{
			// Returns false for a null key or a key already registered, and leaves the tables
			// unchanged.
			if (key == null || registeredDocuments == null)
			{
				return false;
			}
			if (registeredDocuments.ContainsKey(key))
			{
				return false;
			}
			if (document == null)
			{
				// A missing document is replaced by an ObservableDocument built from the key,
				// which is then the value Retrieve returns.
				document = new ObservableDocument(key);
			}
			registeredDocuments.Add(key, document);
			if (shellDocumentStatus != null)
			{
				DocumentStatus documentStatus = DocumentStatus.Closed;
				// New or Closed documents become BeingOpened; an Open or BeingClosed status is
				// left as it is.
				if (!shellDocumentStatus.TryGetValue(document, out documentStatus))
				{
					shellDocumentStatus.Add(document, DocumentStatus.BeingOpened);
				}
				else if (documentStatus == DocumentStatus.Closed)
				{
					shellDocumentStatus[document] = DocumentStatus.BeingOpened;
				}
				IDocumentData documentData = document as IDocumentData;
				if (documentData != null)
				{
					// Written whatever the status table held, so it can differ from that table for
					// an already Open document.
					documentData["DocumentStatus"] = DocumentStatus.BeingOpened;
				}
			}
			DocumentChange = true;
			return true;
		}

		public bool Remove(object key)
		{
			if (key == null || registeredDocuments == null)
			{
				return false;
			}
			object value = null;
			// The value is read before removal so that OnDocumentClosed gets the document itself.
			// Its own Key-based removal then finds nothing left to remove.
			bool found = registeredDocuments.TryGetValue(key, out value);
			bool result = registeredDocuments.Remove(key);
			if (found)
			{
				OnDocumentClosed(value);
			}
			// Set even when nothing was removed; the result tells the caller whether the key
			// existed.
			DocumentChange = true;
			return result;
		}

		public object Retrieve(object key)
		{
			if (key == null || registeredDocuments == null)
			{
				return null;
			}
			object result = null;
			registeredDocuments.TryGetValue(key, out result);
			return result;
		}

		public void CloseEverything()
		{
			if (registeredDocuments != null)
			{
				// Copies are iterated because OnDocumentClosed removes entries from both
				// dictionaries.
				List<object> registered = new List<object>(registeredDocuments.Values);
				foreach (object document in registered)
				{
					try
					{
						OnDocumentClosed(document);
					}
					catch
					{
					}
				}
				registeredDocuments.Clear();
				DocumentChange = true;
			}
			if (shellDocumentStatus != null)
			{
				// Second pass closes documents that have a status but no registration, such as
				// Open documents that are not IIdentifiedDocument.
				List<object> withStatus = new List<object>(shellDocumentStatus.Keys);
				foreach (object document in withStatus)
				{
					try
					{
						OnDocumentClosed(document);
					}
					catch
					{
					}
				}
				shellDocumentStatus.Clear();
			}
		}
	}
}
