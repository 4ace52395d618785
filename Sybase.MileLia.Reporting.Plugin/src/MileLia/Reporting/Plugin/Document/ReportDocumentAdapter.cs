/*
 * Connects a host report object, reached through a native COM pointer and a shell document, to an
 * in-memory report model (NReport) that the report editor works on. FromNReportHostAddress parses
 * the address strings and finds or registers the shell document for the native session. It then
 * reuses an adapter cached in that document's data under a per-pointer key, or builds a new one.
 * The NReport property builds the model on first use, either by deserializing the host's Content
 * blob or by converting legacy sections, and then registers the adapter as a service provider and
 * in a static report-to-adapter map. Session IsModified changes are copied into the host's
 * ContentDirty flag, and SaveReport writes the model back into the host blob. ReportHostServices
 * creates scope, selection, resource, key-value and command providers on demand and forwards calls
 * to them.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;

using Sybase.Core;
using Sybase.Core.ComponentModel;
using Sybase.Core.Collections;
using Sybase.Core.Diagnostics;
using Sybase.Core.Drawing;
using Sybase.Core.Platform;
using Sybase.Core.Platform.Shell;
using Sybase.Core.Platform.Shell.Commands;
using Sybase.Core.Shell.Commands;
using Sybase.Modeling.Data;
using Sybase.Modeling.Data.Expressions;
using Sybase.Modeling.Data.Expressions.Specialized;
using Sybase.Modeling.Data.Extensions;
using Sybase.Modeling.Garmeno;
using Sybase.Modeling.Garmeno.MileLia;
using Sybase.Modeling.Garmeno.MileLia.Common;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Serialization;
using Sybase.Modeling.Reporting.Model;
using Sybase.Modeling.Reporting.Model.Integration;
using Sybase.MileLia;
using Sybase.MileLia.Core;
using Sybase.MileLia.Core.InteropServices;
using Sybase.MileLia.Core.InteropServices.Ole;
using Sybase.MileLia.Reporting.Plugin;
using Sybase.MileLia.Reporting.Plugin.UI;
using Sybase.MileLia.Shell.Plugin;
using Sybase.MileLia.Shell.Plugin.ShellServices;
using Sybase.MileLia.Workspace;

using PmdBaseModel = Sybase.Modeling.Garmeno.MileLia.Common.BaseModel;
using PmdBaseModelReport = Sybase.Modeling.Garmeno.MileLia.Common.BaseModelReport;
using PmdBaseReport = Sybase.Modeling.Garmeno.MileLia.Common.BaseReport;
using PmdBaseReportItem = Sybase.Modeling.Garmeno.MileLia.Common.BaseReportItem;
using PmdMultiModelReport = Sybase.Modeling.Garmeno.MileLia.Common.MultiModelReport;
using PmdBaseObject = Sybase.Modeling.Garmeno.MileLia.Common.BaseObject;
using PmdReportParagraphContainer = Sybase.Modeling.Garmeno.MileLia.Common.ReportParagraphContainer;
using PmdReportSection = Sybase.Modeling.Garmeno.MileLia.Common.ReportSection;
using PmdReportSelection = Sybase.Modeling.Garmeno.MileLia.Common.ReportSelection;
using PmdReportTemplate = Sybase.Modeling.Garmeno.MileLia.Common.ReportTemplate;
using PmdTargetModel = Sybase.Modeling.Garmeno.MileLia.Common.TargetModel;

using NReport = Sybase.Modeling.Reporting.Model.Report;
using NMetamodelReference = Sybase.Modeling.Data.MetamodelReference;
using NReportTheme = Sybase.Modeling.Reporting.Model.Styles.Theme;
using NPresentation = Sybase.Modeling.Reporting.Model.Presentation;
using NSection = Sybase.Modeling.Reporting.Model.Components.Section;
using SelectionChangedEventArgs = Sybase.Core.SelectionChangedEventArgs;
using NScopeExpression = Sybase.Modeling.Data.Expressions.ScopeExpression;
using PersistentSelection = Sybase.Modeling.Data.Expressions.Specialized.PersistentSelection;

namespace Sybase.MileLia.Reporting.Plugin.Document
{
	using Node = Sybase.MileLia.Workspace.Node;

	#region ReportDocumentAdapter

	/// <summary>
	/// Provides adaption between MileLia report host and data models and the Report package report document and data models.
	/// </summary>
	/// <remarks>As MileLia exposes only a document (of the MileLia model) - in the form of a model edit session object,
	/// 	adaption to the Report package document type occurs via a"service' provided by certain extension to the MileLia model edit session.</remarks>
	internal class ReportDocumentAdapter :
		ObservableObject,
		IServiceProvider,
		IModifiable,
		IDisposable
	{
		#region FromNReportHostAddress

		/// <summary>
		/// Retrieves instance of <see cref="ReportDocumentAdapter"/> from address of an <see cref="NReportHost"/> (whose address in the native space is in that of <see cref="NReport"/>),
		/// or an report-section-host.
		/// </summary>
		/// <param name="nreportHostAddress">Address of a pmd report that surfaces the report content from MileLia's perspective.</param>
		/// <param name="nreportSectionHostAdress">Address of a report-session-host object.</param>
		/// <param name="nreportSectionHost">encapsulate nreportSectionHostAdress if there is one.</param>
		/// <returns>It returns the adapter.</returns>
		internal static ReportDocumentAdapter FromNReportHostAddress(string nreportHostAddress, string nreportSectionHostAdress, out ReportSection nreportSectionHost)
		{
			// The out parameter is cleared first so that it is defined on every early return,
			// including the catch path.
			nreportSectionHost = null;

			// Any exception in the lookup chain below is shown in a dialog and turned into a null
			// result, so callers only need to test the return value for null.
			try
			{
				// This global service maps native sessions to shell documents; without it no
				// document can be found or registered, so the call gives up at once.
				IShellDocumentRegistrationService shellDocRegService = ApplicationRegistry.GetGlobalService<IShellDocumentRegistrationService>();
				if (shellDocRegService == null)
				{
					ExceptionDialog.Show("No shell doc registration service !?");
					return null;
				}

				// Get handle of the native descriptor from the address (string).
				// Then we proceed to retrieving the native report session that can be mapped in the shell doc registration.
				IntPtr pReport;
				// The address string is parsed into a pointer. A zero pointer is treated the same
				// as a parse failure.
				if (!RepInterop.TryParseUnknownAddress(nreportHostAddress, out pReport) || pReport == IntPtr.Zero)
				{
					ExceptionDialog.Show("Cannot retrieve pointer from address !?");
					return null;
				}

				// The section host address is optional. When it is blank or whitespace the pointer
				// stays zero, and the wrapping step further down is skipped.
				IntPtr pReportSectionHost = IntPtr.Zero;
				if (!string.IsNullOrWhiteSpace(nreportSectionHostAdress))
				{
					// Once a section host address is given it must parse to a non-zero pointer; a
					// bad address fails the whole call rather than being ignored.
					if (!RepInterop.TryParseUnknownAddress(nreportSectionHostAdress, out pReportSectionHost) || pReportSectionHost == IntPtr.Zero)
					{
						ExceptionDialog.Show("Cannot retrieve pointer from address !?");
						return null;
					}
				}

				// The native session of the report is the key used by the shell document
				// registration service, so a report without a session cannot be mapped to a
				// document.
				IntPtr pSession = RepInterop.GetRepSessionFromRepObject(pReport);
				if (pSession == IntPtr.Zero)
				{
					ExceptionDialog.Show("Cannot retrieve session from pointer !?");
					return null;
				}

				// Retrieve returns the shell document already registered for this session, or null
				// when none exists yet.
				object document = shellDocRegService.Retrieve(pSession);

				if (document == null)
				{
					// this is required for dynamically loaded subreports. The native rep will have appropriate session,
					// but there is no corresponding shell document and corresponding document-adapter.
					// Note that registration with shell document allows proper functionality on the long-term, i.e.
					// commands to save and close report work as expected.
					if (shellDocRegService.Add(pSession, null))
						document = shellDocRegService.Retrieve(pSession);
				}

				// This catches both cases: Add returned false, or the retrieve after a successful
				// Add still gave nothing.
				if (document == null)
				{
					ExceptionDialog.Show("Failed to create/retrieve corresponding shell document !?");
					return null;
				}

				// Adapters are cached in the document's IDocumentData bag, so a document without
				// that interface cannot hold or return one.
				IDocumentData documentData = document as IDocumentData;
				if (documentData == null)
				{
					ExceptionDialog.Show("Corresponding shell document does not support IDocumentData!?");
					return null;
				}

				// The key makes one adapter per native report pointer per document. For example,
				// pointer 0x1A2B0 formats with X8 as "0001A2B0", giving
				// "ReportDocumentAdapterFor0x0001A2B0"; X8 pads to at least eight hex digits and
				// prints more when the value needs them.
				String documentAdapterKey = "ReportDocumentAdapterFor0x" + pReport.ToString("X8");
				// query whether there is an already existing document adapter for the pairing
				ReportDocumentAdapter documentAdapter = documentData[documentAdapterKey] as ReportDocumentAdapter;
				// The MOP getter shows its own dialog when the facility or platform is missing;
				// this branch adds a second message before returning null.
				IMetaObjectPlatform MOPPDPlatform = ReportDocumentAdapter.MOP;
				if (MOPPDPlatform == null)
				{
					Sybase.Core.ExceptionDialog.Show("Missing Sybase.Modeling.Garmeno.MileLia.descriptor.dll.");
					return null;
				}
				// The section host is wrapped on every call, even when a cached adapter is reused.
				// The wrapper goes back only through the out parameter and is not stored in the
				// adapter.
				if (pReportSectionHost != IntPtr.Zero)
				{
					nreportSectionHost = MOPPDPlatform.WrapModelElement(pReportSectionHost) as ReportSection;
					if (nreportSectionHost == null)
					{
						Sybase.Core.ExceptionDialog.Show("garmeno Failed to issue proper model element wrapper for report section host!");
						return null;
					}
				}
				// A new adapter is built only when none is cached under the key. Its constructor
				// sets Document, and that setter stores the adapter in the document data, so the
				// next call with the same pointer finds this instance.
				if (documentAdapter == null)
				{
					// The cast gives null when the wrapper is not a BaseReport. The constructor
					// then throws ArgumentNullException, which the catch below reports in a dialog
					// and turns into a null result.
					BaseReport host = MOPPDPlatform.WrapModelElement(pReport) as BaseReport;
					documentAdapter = new ReportDocumentAdapter(document, documentAdapterKey, host, pReport);
				}
				return documentAdapter;
			}
			catch (Exception x)
			{
				// The failing address is included in the message so the dialog shows which host
				// could not be adapted.
				ExceptionDialog.Show("Failed to create report document adapter from purported report host address " + nreportHostAddress, x);
				return null;
			}
		}

		/// <summary>
		/// This overload is for callers with no section host; the section wrapper it receives is
		/// discarded.
		/// </summary>
		internal static ReportDocumentAdapter FromNReportHostAddress(string nreportHostAddress)
		{
			ReportSection nreportSectionHost;
			return FromNReportHostAddress(nreportHostAddress, null, out nreportSectionHost);
		}

		/// <summary>
		/// The lookup uses only the static map, which is filled when the NReport property first
		/// builds a model. An adapter whose model is not yet loaded is not found here, and the
		/// result is then null.
		/// </summary>
		internal static ReportDocumentAdapter FromNReport(NReport nreport)
		{
			ReportDocumentAdapter documentAdapter = null;

			if (nreport != null
				&& nreportToDocumentAdapter != null)
				nreportToDocumentAdapter.TryGetValue(nreport, out documentAdapter);

			return documentAdapter;
		}

		#endregion

		#region ctor/dtor (Private)

		/// <summary>Initializes new instance.</summary>
		private ReportDocumentAdapter(object document, string documentAdapterKey, BaseReport nreportHost, IntPtr pNonAddrefdNativeBaseReport)
		{
			// The document and the host wrapper are required. The key may be empty, and then no
			// document-data registration happens; the pointer may be zero, and then Dispose skips
			// the native step.
			if (document == null)
				throw new ArgumentNullException("document");
			if (nreportHost == null)
				throw new ArgumentNullException("nreportHost");

			// The key must be assigned before Document: the Document setter reads
			// documentAdapterKey to register this adapter in the document's data bag, and with the
			// key still unset no registration would happen.
			this.documentAdapterKey = documentAdapterKey;
			this.Document = document;
			this.nreportHost = nreportHost;
			// The pointer is only stored here. Dispose uses it to clear the native outer unknown,
			// and QueryInterfaceNativeBaseReport forwards interface queries to it.
			this.pNonAddrefdNativeBaseReport = pNonAddrefdNativeBaseReport;
		}

		/// <summary>
		/// Pending edits are flushed first, while both nreport and document are still set, because
		/// OnBlobUpdateRequest does nothing once either of them is null.
		/// </summary>
		public void Dispose()
		{
			OnBlobUpdateRequest();

			// The adapter is removed from the static map, the session's modification handler is
			// detached, and the adapter is removed as a provider. After this, FromNReport no
			// longer returns it and the model no longer asks it for services.
			if (nreport != null)
			{
				if (nreportToDocumentAdapter != null)
					nreportToDocumentAdapter.Remove(nreport);

				NSession session = nreport.GetSession();
				if (session != null)
					session.MemberChanged -= nreportSessionMemberChangedHandler;

				nreport.RemoveProvider(this);
				nreport = null;
			}

			// Disposing the host services disposes the scope provider they created, if there is
			// one.
			if (reportHostServices != null)
			{
				reportHostServices.Dispose();
				reportHostServices = null;
			}

			// Setting Document to null runs the setter's unhook branch. It removes the
			// member-changed handler, clears this adapter's entry in the document data, and
			// unsubscribes from DocumentClosing.
			if (document != null)
				this.Document = null;

			if (pNonAddrefdNativeBaseReport != IntPtr.Zero)
			{
				IntPtr pOuterUnknown = IntPtr.Zero;
				try
				{
					// On success QueryInterface hands back a pointer with an added reference,
					// which the finally block releases. Passing null to SetOuterUnknown clears the
					// native object's outer unknown.
					if (HResult.Succeeded(Marshal.QueryInterface(pNonAddrefdNativeBaseReport, ref IID_ISetOuterUnknown, out pOuterUnknown)))
					{
						ISetOuterUnknown outer = Marshal.GetObjectForIUnknown(pOuterUnknown) as ISetOuterUnknown;
						if (outer != null)
						{
							outer.SetOuterUnknown(null);
						}
					}
				}
				catch
				{
				}
				finally
				{
					// The reference taken by QueryInterface is released here whether or not
					// SetOuterUnknown ran or threw.
					if (pOuterUnknown != IntPtr.Zero)
						Marshal.Release(pOuterUnknown);
					pOuterUnknown = IntPtr.Zero;
				}
				// The pointer is zeroed so a second Dispose skips this block, and
				// QueryInterfaceNativeBaseReport returns E_FAIL from then on.
				pNonAddrefdNativeBaseReport = IntPtr.Zero;
			}
		}

		#endregion

		#region Observable State

		/// <summary>Returns observable state.</summary>
		protected override ObservableObject.ObservableState ObjectObservableState
		{
			// All adapters share one static state object that describes their observable members.
			get { return ObservableState.instance; }
		}

		/// <summary>Describes observable state.</summary>
		protected class ObservableState : ObservableObject.ObservableState
		{
			/// <summary>
			/// These handles are passed to FireMemberRead and FireMemberChanged so that observers
			/// of IsModified and EditorSelection are told when to read the values again.
			/// </summary>
			public readonly MemberHandle IsModified = new MemberHandle("IsModified");

			public const string EditorSelectionPropertyName = "EditorSelection";
			
			public readonly MemberHandle EditorSelection = new MemberHandle(EditorSelectionPropertyName);

			/// <summary>
			/// The single shared instance is created when the nested class is first used.
			/// </summary>
			public static readonly ObservableState instance = new ObservableState();
		}

		#endregion

		#region Document

		/// <summary>
		/// Gets document.
		/// </summary>
		public object Document
		{
			get { return document; }
			// The setter swaps documents in two halves. It first undoes every hook on the old
			// document, then installs the same three hooks on the new one: the member-changed
			// handler, the data-bag entry and the closing subscription.
			private set
			{
				if (document != null)
				{
					ObservableObjectBase documentAsObservable = document as ObservableObjectBase;
					if (documentAsObservable != null && documentMemberChangedHandler != null)
						documentAsObservable.MemberChanged -= documentMemberChangedHandler;

					IDocumentData documentData = document as IDocumentData;
					// The data-bag entry is cleared only when a key exists, which matches the
					// condition used when registering.
					if (documentData != null && !String.IsNullOrEmpty(documentAdapterKey))
						documentData[documentAdapterKey] = null;

					IShellDocumentStatus documentStatus = document as IShellDocumentStatus;
					if (Check.IsNotNull(documentStatus))
						documentStatus.DocumentClosing -= OnDocumentClosing;
				}

				// From here on the field holds the new value; when it is null, only the unhook
				// half above has run.
				document = value;

				if (document != null)
				{
					ObservableObjectBase documentAsObservable = document as ObservableObjectBase;
					if (Check.IsNotNull(documentAsObservable))
					{
						Check.IsNull(documentMemberChangedHandler);
						// A weak handler keeps the document's event from holding this adapter
						// alive. The delegate receives the adapter as a parameter instead of
						// capturing it.
						documentMemberChangedHandler = WeakMemberChangedEventHandler.Create(this,
							delegate(ReportDocumentAdapter adapter, object sender, MemberChangedEventArgs e)
							{ adapter.OnDocumentMemberChanged(sender, e); });
						documentAsObservable.MemberChanged += documentMemberChangedHandler;
					}

					IDocumentData documentData = document as IDocumentData;
					// Storing this adapter under its key is what lets FromNReportHostAddress find
					// and reuse it later.
					if (Check.IsNotNull(documentData) && !String.IsNullOrEmpty(documentAdapterKey))
						documentData[documentAdapterKey] = this;

					IShellDocumentStatus documentStatus = document as IShellDocumentStatus;
					// The DocumentClosing subscription is an ordinary delegate. It is removed when
					// Document is set to another value or to null.
					if (Check.IsNotNull(documentStatus))
						documentStatus.DocumentClosing += OnDocumentClosing;
				}
			}
		}

		/// <summary>
		/// On closing, dangling selections are removed first, while the model and host are still
		/// attached. The adapter then detaches only if the closing document is the same object it
		/// holds.
		/// </summary>
		protected void OnDocumentClosing(object document, DocumentEventArgs args)
		{
			DisposeDanglingSelection();

			if (this.Document == document)
				this.Document = null;
		}
		
		private void DisposeDanglingSelection()
		{
			// Both the model and the host must be present; if the model was never loaded, nothing
			// is probed or deleted.
			if (nreport != null && nreportHost != null)
			{
				// Probing a dangling selection, i.e., persisted selections of the report host that are no longer referenced
				// by any persistent selection in the report content; these are deleted.
				PmdReportSelection[] laodedPersistentSelections = nreportHost.PersistentSelections.ToArray();
				if (laodedPersistentSelections.Length > 0)
				{
					HashSet<string> validSelectionIds = new HashSet<string>();
					
					// This visitor records the id of every PersistentSelection node. It returns
					// false to stop descending below a selection and true for every other node.
					bool ProbeValidPersistentSelection(object instance)
					{
						bool descend = true;
						PersistentSelection persistentSelection = instance as PersistentSelection;
						if (persistentSelection != null)
						{
							validSelectionIds.Add(persistentSelection.SelectionId);
							descend = false;  // don't descent further down the tree
						}
						return descend;
					}
					// The whole report subtree is walked, so selections in every presentation and
					// section are counted as valid.
					NUtils.TraverseSubtree(nreport, ProbeValidPersistentSelection);

					// A host selection is dangling when its id string is not among the ids
					// collected. For example, if the host holds selections A and B and the report
					// content references only A, then B is deleted.
					bool DanlingPersistentSelection(PmdReportSelection selection) { return !validSelectionIds.Contains(selection.GetIdAsString()); }

					foreach (PmdReportSelection pmdSelection in laodedPersistentSelections.Where(DanlingPersistentSelection))
					{
						pmdSelection.Delete();
					}
				}
			}
		}

		#endregion

		#region NReportHost

		/// <summary>
		/// This is the host wrapper given to the constructor; Dispose does not clear it.
		/// </summary>
		public BaseReport NReportHost
		{
			get { return nreportHost; }
		}
		
		/// <summary>
		/// Only the top-level children of the first presentation's Document are searched, and at
		/// least one presentation is needed. sectionId may match a section's runtime id or its
		/// model id. The nreport field is used directly, so an unloaded model returns null without
		/// being loaded.
		/// </summary>
		public NSection GetNReportSection(string sectionId)
		{
			NSection section = null;
			if (nreport != null)
			{
				NPresentation presentation = nreport.Presentations[0];
				Sybase.Modeling.Reporting.Model.Components.Document document = presentation.Content as Sybase.Modeling.Reporting.Model.Components.Document;
				if (document != null)
				{
					// Evaluating the children with a null scope gives the list of child components
					// to search.
					var children = document.Children.Eval(/*scope*/null);
					// Calling GetSectionRuntimeId on each candidate assigns a new runtime id to
					// any section that has not been asked for one before.
					Sybase.Modeling.Reporting.Model.Component objsection = children.FirstOrDefault(c => c is NSection && (GetSectionRuntimeId(c as NSection) == sectionId || GetSectionModelId(c as NSection) == sectionId));
					if (objsection != null)
					{
						section = objsection as NSection;
					}
				}
			}
			return section;
		}
		#endregion

		#region NReport

		/// <summary>
		/// When no model is loaded and the host content is empty (length 0 or 1), the legacy host
		/// is converted, but only if sectionId is not blank. Unlike ConvertLegacyReport, this path
		/// leaves the host's paragraphs and sections in place. With nreport now set, the NReport
		/// property returns it directly.
		/// </summary>
		public NReport GetNReport(string sectionId)
		{
			if (nreport == null)
			{
				BaseReport baseReportHost = NReportHost;
				// Any content longer than one byte counts as serialized content, and nothing is
				// converted here in that case.
				Blob content = baseReportHost.Content;
				if ((content.Length == 0 || content.Length == 1))
				{
					if (!string.IsNullOrWhiteSpace(sectionId))
						nreport = ConvertPmdReport(baseReportHost);
				}
			}
			return NReport;
		}
		
		/// <summary>
		/// The property is hidden from debugger variable windows; evaluating its getter there would
		/// run its loading steps, prompts and dialogs.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public NReport NReport
		{
			get
			{
				// The model is built on first access and then kept in the field until Dispose.
				if (nreport == null)
				{
					// This runs before the model is built, so that target models that are not open
					// are offered for loading first.
					CheckClosedModelScopes();

					Blob content = nreportHost.Content;
					// Content of length 0 or 1 is treated as having no serialized model, so the
					// host's legacy sections are converted; anything longer is deserialized.
					if ((content.Length == 0 || content.Length == 1))
					{
						ConvertLegacyReport();
					}
					else
					{
						// LoadReportFromBlob returns null after showing a dialog on failure.
						// nreport then stays null, and the next access tries again.
						nreport = LoadReportFromBlob(content);
					}
					
					if (nreport != null)
					{
						// Provider registration and the session hook happen only when a model was
						// produced.
						AttachServicesProvider();
						
						NSession session = nreport.GetSession();
						if (Check.IsNotNull(session))
						{
							// A weak handler again; IsModified changes on the session reach
							// OnNReportSessionMemberChanged, which sets the host's dirty flag.
							nreportSessionMemberChangedHandler = WeakMemberChangedEventHandler.Create(this,
								delegate(ReportDocumentAdapter adapter, object sender, MemberChangedEventArgs e)
								{ adapter.OnNReportSessionMemberChanged(sender, e); });

							session.MemberChanged += nreportSessionMemberChangedHandler;
						}
					}
				}
					
				return nreport;
			}
		}
	
		/// <summary>
		/// The adapter is added as a service provider on the model, so model-side code reaches
		/// IServiceProvider.GetService. The static map is created on first use, and assigning
		/// through the indexer replaces any earlier entry for the same report.
		/// </summary>
		private void AttachServicesProvider()
		{
			nreport.AddProvider(this);
			
			if (nreportToDocumentAdapter == null)
				nreportToDocumentAdapter = new Dictionary<NReport, ReportDocumentAdapter>();
			nreportToDocumentAdapter[nreport] = this;
		}
		
		/// <summary>
		/// After a successful conversion, the legacy paragraphs and sections are removed from the
		/// host because the converted content is now in the model. Templates keep their section
		/// objects but lose their items and paragraphs. A failed conversion leaves the host
		/// untouched.
		/// </summary>
		private void ConvertLegacyReport()
		{
			nreport = ConvertPmdReport(nreportHost);
			if (nreport != null)
			{
				nreportHost.Paragraphs.DeleteAll();

				if (!IsReportTemplate)
				{
					(nreportHost.Sections).DeleteAll();
				}
				else
				{
					// Each section is typed as a template here, and only its items and paragraphs
					// are cleared.
					foreach (PmdReportTemplate section in nreportHost.Sections)
					{
						section.Items.DeleteAll();
						section.Paragraphs.DeleteAll();
					}
				}
			}
		}
		
		#endregion

		#region IsModified

		/// <summary>
		/// FireMemberRead is called before any early return, so observers record the dependency
		/// even when false is returned. The result is false when no model is loaded or it has no
		/// session.
		/// </summary>
		public bool IsModified
		{
			get
			{
				FireMemberRead(((ObservableState)ObjectObservableState).IsModified);

				if (nreport == null)
					return false;

				NSession session = nreport.GetSession();
				if (session == null)
					return false;

				return session.IsModified;
			}
		}
		#endregion
		
		#region IsReportTemplate
		/// <summary>
		/// Currently the only way to know whether the report is actually a template without the benefit of the nreport object converted from the current native database content.
		/// The converted report host actually determines the necessity of the template vs. report subclassing.
		/// </summary>
		public bool IsReportTemplate
		{
			get
			{
				// This is an exact type test: any derived host type, such as a multi-model report,
				// gives false, and only a plain BaseReport counts as a template.
				return NReportHost.GetType() == typeof(BaseReport);
			}
		}
		#endregion

		#region OnBlobUpdateRequest
		/// <summary>
		/// The model is saved into the host blob only when a document and model exist, the
		/// registration service is available, the document is not closing, and the session is
		/// modified. While the document is closing nothing is written, modified or not.
		/// </summary>
		internal void OnBlobUpdateRequest()
		{
			if (document != null
				&& nreport != null)
			{
				// note: as there is no shell editor manager object registered in the plugin service,
				// so extract the global shell document registration service and ressolve the status of whether doc is closing.
				IShellDocumentRegistrationService shellDocumentRegistrationService = ApplicationRegistry.GetGlobalService<IShellDocumentRegistrationService>();
				if (shellDocumentRegistrationService != null)
				{
					if (shellDocumentRegistrationService.IsDocumentClosing(document))
					{
						if (this.IsModified)
							return;
					}
					else if (this.IsModified)
					{
						SaveReport();
					}
				}
			}
		}
		#endregion

		#region IServiceProvider
		
		/// <summary>
		/// IReportHost and every interface it inherits (GetInterfaces lists indirect ones too) are
		/// answered with one shared ReportHostServices. For templates, only IScopeLookupProvider
		/// gets null. IResourceService comes from the platform, and every other type gets null.
		/// </summary>
		object IServiceProvider.GetService(Type serviceType)
		{
			object service = null;
			if (serviceType == typeof(IReportHost) || typeof(IReportHost).GetInterfaces().Any(hostInterface => hostInterface.Equals(serviceType)))
			{
				// Only the scope lookup service is withheld for templates; the other IReportHost
				// interfaces are still served.
				if (serviceType == typeof(IScopeLookupProvider) && IsReportTemplate)
				{
					// if template contains no model reference
				}
				else
				{
					// The services object is created on the first request and reused for all later
					// ones; Dispose disposes it and clears the field.
					if (reportHostServices == null)
						reportHostServices = new ReportHostServices(this);
					service = reportHostServices;
				}
			}
			else if (serviceType == typeof(IResourceService))
			{
				// enables layering services.
				service = MOP == null ? null : MOP.QueryInterface<IResourceService>();
			}
			// The result stays null for unsupported types and for the withheld template case.
			return service;
		}
		#endregion

		#region Add Template

		/// <param name="model"></param>
		/// <param name="reportTemplate">Specific report template to use; will use session default if not specified.</param>
		internal void AddModelSection(IResource model, IFileResource reportTemplate)
		{
			// The nreport field is used directly, so the model must already be loaded.
			// Check.IsTrue guards the rest: a model, a Document root and a multi-model host are
			// all required, or nothing happens.
			NPresentation defaultPresentation = nreport.Presentations.FirstOrDefault();
			Sybase.Modeling.Reporting.Model.Components.Document document = defaultPresentation != null ? defaultPresentation.Content as Sybase.Modeling.Reporting.Model.Components.Document : null;
			if (Check.IsTrue(model != null
				&& document != null
				&& NReportHost is PmdMultiModelReport))
			{
				NSession session = nreport.GetSession();
				// Creating the section, setting its scope and applying the template run as one
				// undoable action, and the atomic change region groups their change notifications.
				session.SafeRunUndoableAction(delegate
				{
					using (new ObservableStateAtomicChangeRegion(true, false))
					{
						NSection section = new NSection();
						// GetModelScope attaches the model to the host and adds the using
						// reference and scope parameter as side effects before the section is
						// added.
						section.Scope = GetModelScope(defaultPresentation, model);

						document.Children.Add(section);
						// The template is applied after Add, so the section is already in the
						// document when the host applies the template by the section's runtime id.
						if (reportTemplate != null)
						    ApplyTemplateToSection(reportTemplate.Location, section);
					}
				});
			}
		}

		/// <summary>
		/// This rebinds an existing section to another model as one undoable step. The old model's
		/// parameter and using are not removed here; RemoveUnusedModelScopes deletes unused ones
		/// during SaveReport.
		/// </summary>
		internal void ChangeSectionModel(NSection section, IResource model)
		{
			NPresentation defaultPresentation = nreport.Presentations.FirstOrDefault();
			Sybase.Modeling.Reporting.Model.Components.Document document = defaultPresentation != null ? defaultPresentation.Content as Sybase.Modeling.Reporting.Model.Components.Document : null;
			if (Check.IsTrue(section != null
				&& model != null
				&& document != null
				&& NReportHost is PmdMultiModelReport))
			{
				NSession session = nreport.GetSession();
				session.SafeRunUndoableAction(delegate
				{
					using (new ObservableStateAtomicChangeRegion(true, false))
					{
						section.Scope = GetModelScope(defaultPresentation, model);
					}
				});
			}
		}
		
		/// <summary>
		/// Clone report with a given template to report content, and theme
		/// </summary>
		/// <param name="reportTemplate">The template to apply to this report.</param>
		/// <param name="sectionId">Where section is not specified, this applies at report level</param>
		/// <returns></returns>
		internal bool ApplyTemplate(NReport reportTemplate, string sectionId)
		{
			// Only the template argument is checked for null; the template's first presentation
			// must hold a Document, otherwise false is returned.
			if (reportTemplate == null)
				throw new ArgumentNullException("reportTemplate");

			Sybase.Modeling.Reporting.Model.Components.Document templateDocument = reportTemplate.Presentations[0].Content as Sybase.Modeling.Reporting.Model.Components.Document;
			// Reading the NReport property may load or convert the model at this point.
			if (NReport != null && templateDocument != null)
			{
				// With no section id, the whole report content is replaced by a clone of the
				// template document, and the theme by a deep clone of the template theme.
				if (string.IsNullOrWhiteSpace(sectionId))
				{
					NPresentation reportPresentation = nreport.Presentations[0];
					nreport.GetSession().SafeRunUndoableAction(
						delegate
						{
							using (new ObservableStateAtomicChangeRegion(true, false))
							{
								reportPresentation.Content = templateDocument.Clone();
								nreport.Theme = NUtils.Clone(reportTemplate.Theme, CloneKind.Deep);
							}
						});
					return true;
				}

				// An unknown section id leaves the report unchanged and returns false.
				NSection nreportSection = GetNReportSection(sectionId);
				if (nreportSection != null)
				{
					NSession session = nreport.GetSession();
					session.SafeRunUndoableAction(
						delegate
						{
							using (new ObservableStateAtomicChangeRegion(true, false))
							{
								// remove content of current section
								if (nreportSection.Children.CanClear())
									nreportSection.Children.Clear();

								// retrieve content of template and check if that is content or subsection
								var children = templateDocument.Children.Eval(/*scope*/null);
								// When the template has a single top-level section, that section's
								// children are copied instead of the section itself. For example,
								// a template Document [Section [Paragraph, Table]] gives the
								// target section a Paragraph and a Table, not a nested section.
								if (children.Count == 1)
								{
									NSection section = children.FirstOrDefault() as NSection;
									if (section != null)
									{
										children = section.Children.Eval(/*scope*/null);
									}
								}

								// copy content
								foreach (var c in children)
								{
									// Children the section cannot accept are skipped without
									// notice, and each accepted child is cloned so the template
									// keeps its own objects.
									if (nreportSection.Children.CanAdd(c, null))
										nreportSection.Children.Add(c.Clone());
								}

								// The theme is replaced for the whole report, even when only one
								// section received template content.
								nreport.Theme = NUtils.Clone(reportTemplate.Theme, CloneKind.Deep);
							}
						});
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Starts from the first selected object and walks up ParentComponent to the nearest
		/// Section. The result is null when nothing is selected, the first item is not a component,
		/// or there is no section ancestor.
		/// </summary>
		internal Sybase.Modeling.Reporting.Model.Components.Section CurrentSection
		{
		    get
			{
				Sybase.Modeling.Reporting.Model.Component component = null;
				Sybase.Core.Selection selection = EditorSelection;
				if (selection != null)
				{
					component = selection.Contents.FirstOrDefault() as Sybase.Modeling.Reporting.Model.Component;
					while (component != null)
					{
						if (component is Sybase.Modeling.Reporting.Model.Components.Section)
							break;
						component = component.ParentComponent;
					}
				}
				return component as Sybase.Modeling.Reporting.Model.Components.Section;
			}
		}

		/// <summary>
		/// The selection is read from the editor pane linked to this adapter each time.
		/// FireMemberRead lets observers recompute when OnReportEditorSelectionChanged signals a
		/// change.
		/// </summary>
		internal Selection EditorSelection
		{
			get
			{
				FireMemberRead(((ObservableState)ObjectObservableState).EditorSelection);

				Selection selection = null;
				ReportEditorPane reportEditorPane = ReportEditorPane.FromDocumentAdapter(this);
				if (reportEditorPane != null)
					selection = reportEditorPane.GetCurrentSelection();
				return selection;
			}
		}
		/// <summary>
		/// Only signals a change; the value itself is computed again on the next read of
		/// EditorSelection.
		/// </summary>
		internal void OnReportEditorSelectionChanged(object sender,SelectionChangedEventArgs e)
		{
			FireMemberChanged(((ObservableState)ObjectObservableState).EditorSelection);
		}
		/// <summary>
		/// The work is passed to the host with the section's runtime id; a null section passes an
		/// empty id. A host that is not a model report throws InvalidOperationException.
		/// </summary>
		internal void ApplyTemplateToSection(string templateLocation, NSection section = null)
		{
			PmdBaseModelReport baseModelReport = NReportHost as PmdBaseModelReport;
			if (baseModelReport == null)
				throw new InvalidOperationException();

			baseModelReport.ApplyTemplateToSection(templateLocation, GetSectionRuntimeId(section), string.Empty);
		}

		/// <summary>
		/// Multi-model hosts need a section and return false without one. Success means the host's
		/// export returned a non-null result.
		/// </summary>
		internal bool TryExportSectionToNewTemplate(NSection section = null)
		{
			PmdBaseModelReport baseModelReport = NReportHost as PmdBaseModelReport;
			if (baseModelReport == null)
				throw new InvalidOperationException();

			if (baseModelReport is PmdMultiModelReport && section == null)
				return false;

			return baseModelReport.ExportSectionToTemplate(GetSectionRuntimeId(section), section != null ? section.DisplayName : string.Empty, GetSectionModuleId(section)) != null;
		}
		
		/// <summary>
		/// The reverse of ApplyTemplate, run in the template's session. At report level, the
		/// template content is replaced by a clone of the report content. At section level, the
		/// section's children are appended to the template document and its existing content is
		/// kept. The template needs at least one presentation.
		/// </summary>
		internal bool ExportToTemplate(string sectionId, NReport reportTemplate)
		{
			NPresentation reportTemplatePresentation = reportTemplate.Presentations[0];

			if (string.IsNullOrWhiteSpace(sectionId))
			{
				if (NReport != null)
				{
					NPresentation reportPresentation = nreport.Presentations[0];
					reportTemplate.GetSession().SafeRunUndoableAction(
						delegate
						{
						    reportTemplatePresentation.Content = reportPresentation.Content.Clone();
							reportTemplate.Theme = NUtils.Clone(nreport.Theme, CloneKind.Deep);
						});
					return true;
				}
			}
			else
			{
				// Given a non-blank id, GetNReport may convert an empty legacy host before the
				// section is looked up.
				NReport report = GetNReport(sectionId);
				if (report != null)
				{
					Sybase.Modeling.Reporting.Model.Components.Document templateDocument = reportTemplatePresentation.Content as Sybase.Modeling.Reporting.Model.Components.Document;
					// retrieve content of report
					NSection nreportSection = GetNReportSection(sectionId);
					if (nreportSection == null)
						return false;
					var children = nreportSection.Children.Eval(/*scope*/null);
					reportTemplate.GetSession().SafeRunUndoableAction(
						delegate
						{
							// The theme is deep-cloned from the nreport field, which GetNReport
							// has set by this point.
							reportTemplate.Theme = NUtils.Clone(nreport.Theme, CloneKind.Deep);
							foreach (var c in children)
							{
								if (templateDocument.Children.CanAdd(c, null))
									templateDocument.Children.Add(c.Clone());
							}
						});
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Gets an garmeno scope expression which grants scope access the given model resource.
		/// </summary>
		/// <param name="modelResource"></param>
		private NScopeExpression GetModelScope(NPresentation presentation, IResource modelResource)
		{
			// Ensures the model is attached, that a using reference and a scope parameter exist
			// for it, and returns a scope expression. For example, model id "ABC" gives parameter
			// "!abc" and the expression "!Root.!abc". It throws for a non-multi-model host, an
			// unknown model node, or an invalid workspace document.
			if (presentation == null)
				throw new ArgumentNullException("presentation");

			PmdMultiModelReport multiModelReport = NReportHost as PmdMultiModelReport;
			if (multiModelReport == null)
				throw new InvalidOperationException();

			IModelNode modelNode = Node.FindModelNode(modelResource.Id);
			if (modelNode == null)
				throw new ArgumentException("modelResource");

			if (!IModelNode_ExtensionMethods.IsValid(modelNode))
				throw new System.InvalidOperationException("Invalid workspace document");

			// AttachModel is called on every call, whether or not the model is already attached.
			multiModelReport.AttachModel(modelNode.ModelObject, modelNode.FileName);
			
			// ensure post-condition that using model reference (bases on imported model resource) is made available in the report document.
			MetamodelReferenceCollection usings = NReport.Usings;
			// An existing using with the same ScopeId is reused, so several sections bound to one
			// model share one using reference.
			MetamodelReference usingModelReference = usings.FirstOrDefault(u => u is GarmenoScopeProviderMetamodelReference && ((GarmenoScopeProviderMetamodelReference)u).ScopeId == modelResource.Id);
			if (usingModelReference == null)
			{
				usingModelReference = new GarmenoScopeProviderMetamodelReference(modelResource.Id);
				usings.Add(usingModelReference);
			}

			string parameterName = GetModelParameterName(modelResource.Id);

			// The parameter is added only once per presentation and is matched by name.
			if (!presentation.DefinitionScope.Parameters.Any(p => p.Name == parameterName))
			{
				string modelKind = modelNode.ModelKind;
				// The top element name is the model kind plus a suffix. For example, "OOM" gives
				// "OOM.Model" and "PRJ" gives "PRJ.Project".
				string topElementMetamodelName = modelKind + (modelKind == LEGACY_PRJ_KIND ? LEGACY_PRJMETAMODEL_ROOT : LEGACY_METAMODEL_ROOT);
				Sybase.Modeling.Data.TypeReference topElementTypeRef = usingModelReference.GetTypeReference(topElementMetamodelName);
				presentation.DefinitionScope.Parameters.Add(new ScopeDefinitionParameter(topElementTypeRef, parameterName));
			}

			// The string is converted with the cast operator that NScopeExpression supports,
			// giving an expression that points to the named root parameter.
			return (NScopeExpression)string.Format("!Root.{0}", parameterName);
		}
		
		internal static string GetModelParameterName(string modelId)
		{
			// The id is lowercased behind a "!" prefix, so "Model42" becomes "!model42"; section
			// model ids read back from scopes are therefore lowercase.
			return "!" + modelId.ToLower();
		}

		internal static string GetModelIdFromScopeString(string scopeString)
		{
			// "!Root." is stripped first and then a single "!". For example, "!Root.!abc" gives
			// "abc", "!abc" gives "abc", and "abc" is returned unchanged.
			if (scopeString.StartsWith("!Root."))
				scopeString = scopeString.Substring("!Root.".Length);

			if (scopeString.StartsWith("!"))
				scopeString = scopeString.Substring("!".Length);

			return scopeString;
		}

		internal string GetSectionModelId(NSection section)
		{
			string sectionModelId = string.Empty;
			if (section != null)
			{
				string expressionText = section.Scope.SafeToString();
				// Only scopes of the form "!Root.!<id>" count; for example "!Root.!abc" gives
				// "abc". Any other scope text, and a null section, give an empty string.
				if (expressionText.StartsWith("!Root.!"))
				{
					sectionModelId = expressionText.Substring("!Root.!".Length);
				}
			}

			return sectionModelId;
		}

		/// <summary>
		/// A section bound to a model of the report: its content can be filtered by model selections.
		/// </summary>
		internal bool IsFilterableSection(object item)
		{
			// Any item that is not a section becomes null in the cast and so gives an empty model
			// id and false.
			return !string.IsNullOrEmpty(GetSectionModelId(item as NSection));
		}

		internal string GetSectionModuleId(NSection section)
		{
			string sectionModuleId = string.Empty;
			// The module id comes from the host target model whose id matches the section's model
			// id; it is empty for non-multi-model hosts or when there is no match.
			if (section != null && NReportHost is PmdMultiModelReport)
			{
				PmdTargetModel workspaceModel = GetTargetModel(GetSectionModelId(section));
				if (workspaceModel != null)
				{
					sectionModuleId = workspaceModel.TargetModuleID;
				}
			}

			return sectionModuleId;
		}
		
		private static string GetSectionRuntimeId(NSection section)
		{
			string sectionRuntimeId = string.Empty;
			if (section != null)
			{
				// A static weak-key map is used, so a section keeps its id only while the section
				// object is alive, and the map does not keep it alive. Each section gets a new
				// GUID string on its first request and the same string afterwards. The map is
				// shared by all adapters.
				if (sectionToRuntimeId == null)
					sectionToRuntimeId = new WeakKeyDictionary<NSection, string>();
				if (!sectionToRuntimeId.TryGetValue(section, out sectionRuntimeId))
					sectionToRuntimeId.Add(section, sectionRuntimeId = Guid.NewGuid().ToString());
			}

			return sectionRuntimeId;
		}
		private PmdTargetModel GetTargetModel(string modelId)
		{
			// The first target model whose MatchesModelId accepts the id is used; null when none
			// matches.
			return nreportHost.TargetModels.FirstOrDefault(m => m.MatchesModelId(modelId));
		}
		private IEnumerable<PmdTargetModel> GetTargetModels()
		{
			// Entries whose class id equals the GUID of the ReportLanguage type are left out, so
			// only model entries remain.
			return nreportHost.TargetModels.Where(m => m.TargetModelClassID != typeof(Sybase.Modeling.Garmeno.MileLia.Common.ReportLanguage).GUID);
		}
		/// <summary>
		/// Walks the report with a pre-visit and a post-visit callback. Entering a presentation
		/// starts a section list; leaving it deletes scope parameters that no section in it uses.
		/// Usings and host target models unused anywhere are then removed. For example, parameters
		/// "!a" and "!b" with sections bound only to "!Root.!a" lose "!b", b's using and b's target
		/// model.
		/// </summary>
		private void RemoveUnusedModelScopes()
		{
			if (NReportHost is PmdMultiModelReport)
			{
				HashSet<string> validModelIds = new HashSet<string>();
				NPresentation activePresentation = null;
				List<NSection> sections = null;

				bool EnumProbeValidModelScopeParams(object node)
				{
					if (node is NPresentation)
					{
						activePresentation = (NPresentation) node;
						sections = new List<NSection>();
					}
					else if (node is NSection)
						sections.Add((NSection) node);

					// Returning true for every node descends everywhere, so nested sections are
					// counted too.
					return true;
				}

				void CleanupOnDescentComplete(object node)
				{
					if (node == activePresentation)
					{
						// validScopeIds is a lazy query over the collected sections; it is
						// enumerated once for the parameter names and again for the union below.
						IEnumerable<string> validScopeIds = sections.Select(s => GetSectionModelId(s)).Where(id => !string.IsNullOrEmpty(id));
						HashSet<string> validParameterNames = IEnumerableT_ExtensionMethods.ToHashSet(validScopeIds.Select(id => GetModelParameterName(id)));
						ScopeDefinitionParameter[] invalidParams = activePresentation.DefinitionScope.Parameters.Where(p => !validParameterNames.Contains(p.Name)).ToArray();
						foreach (ScopeDefinitionParameter param in invalidParams)
							param.Delete();
						// Ids are gathered across all presentations before usings and target
						// models are judged.
						validModelIds.UnionWith(validScopeIds);
						sections = null;
					}
				}

				NUtils.TraverseSubtree(NReport, EnumProbeValidModelScopeParams, CleanupOnDescentComplete);

				// Usings with an empty ScopeId are never removed here.
				GarmenoScopeProviderMetamodelReference[] invalidUsings = NReport.Usings.OfType<GarmenoScopeProviderMetamodelReference>().Where(r => !string.IsNullOrEmpty(r.ScopeId) && !validModelIds.Contains(r.ScopeId)).ToArray();
				foreach (GarmenoScopeProviderMetamodelReference r in invalidUsings)
					r.Delete();

				// Target models are compared by their normalized id; ReportLanguage entries are
				// excluded through GetTargetModels and so are kept.
				PmdTargetModel[] invalidTargetModels = GetTargetModels().Where(m => !validModelIds.Contains(m.GetNormalizedTargetModelId())).ToArray();
				foreach (PmdTargetModel m in invalidTargetModels)
					nreportHost.TargetModels.Remove(m);
			}
		}
		
		#endregion
		#region Save
		/// <summary>
		/// Save the session document to the host root object.
		/// </summary>
		internal void   Save(bool asNewModel = false)
		{
			// An empty file name is passed when saving as a new model. Afterwards the session is
			// marked clean, and the session handler then also clears the host's ContentDirty. The
			// model must already be loaded.
			NReportHost.Save(asNewModel ? string.Empty : NReportHost.Filename, /*AutoRunDisabled*/ false, "");
			
			nreport.GetSession().SafeSetModified(false);
		}

		#endregion
		

		#region SavePrompt
		/// <summary>
		/// Closes the MileLia report when the report host is a report template.
		/// </summary>
		internal bool OnClose(bool querySave = false)
		{
			// Only a plain template host (exact BaseReport type) is closed here; any other host
			// returns true without action.
			if (NReportHost.GetType() == typeof(BaseReport))
			{
				try
				{
					nreportHost.Close(querySave);
				}
				catch {
					// An exception from Close gives false, so the shell does not close.
					return false;		// don't allow shell to close if queryClose fails
				}
			}
			return true;
		}

		/// <summary>
		///  Asks to load target models that are not loaded.
		/// </summary>
		internal void CheckClosedModelScopes(string scopeId = null)
		{
			// Collects target models that are not open and asks for the ones that have a file name
			// to be loaded. This is done only for multi-model hosts.
			if (NReportHost is PmdMultiModelReport)
			{
				List<PmdTargetModel> modelsToLoad = new List<PmdTargetModel>();
				PmdMultiModelReport multiModelReport = NReportHost as PmdMultiModelReport;
				// With no scopeId, every non-language target model is checked, including a lookup
				// of models registered with the report. With a scopeId, only the matching target
				// model is checked, and only its TargetModelObject.
				if (string.IsNullOrEmpty(scopeId))
				{
					foreach (PmdTargetModel targetModel in nreportHost.TargetModels)
					{
						if (targetModel.TargetModelClassID != typeof(Sybase.Modeling.Garmeno.MileLia.Common.ReportLanguage).GUID)
						{
							IModelElement targetModelObject = null;
							targetModelObject = targetModel.TargetModelObject;
							if (targetModelObject == null)
							{
								// look for registered model
								targetModelObject = multiModelReport.GetTargetModel(targetModel.TargetModelID) as PmdBaseModel;
								if (targetModelObject == null)
								{
									modelsToLoad.Add(targetModel);
								}
							}
						}
					}
				}
				else
				{
					PmdTargetModel targetModel = GetTargetModel(scopeId);
					if (targetModel != null && targetModel.TargetModelObject == null)
						modelsToLoad.Add(targetModel);
				}
				foreach (PmdTargetModel targetModel in modelsToLoad)
				{
					// avoid unnecessary load query.
					if (!string.IsNullOrWhiteSpace(targetModel.TargetModelFileName))
					{
						// Load failures are ignored, so the remaining models are still offered and
						// loading the report continues.
						try
						{
							targetModel.AskForLoad(true, 4);
						}
						catch
						{
						}
					}
				}
			}
		}

		#endregion
		#region AddTargetModel
		internal bool AddTargetModel(IResource resource)
		{
			// Returns false when the resource is null or the host is not multi-model.
			if (resource == null)
				return false;

			PmdMultiModelReport report = NReportHost as PmdMultiModelReport;
			if (report == null)
				return false;

			IFileResource fileResource = resource as IFileResource;
			if (fileResource != null)
			{
				// File resources are attached by location, with no model object.
				return report.AttachModel(null, fileResource.Location) != null;
			}

			IModelNode modelNode = Node.FindModelNode(resource.Id);
			// Other resources are looked up in the workspace by id and attached with their model
			// object and an empty file name; an unknown id gives false.
			return (modelNode != null) && (report.AttachModel(modelNode.ModelObject, string.Empty) != null);
		}
		#endregion
		#region Conversion
		private void SaveReport()
		{
			// When no model is loaded it is built by conversion, not through the NReport property,
			// so no blob is deserialized and no provider registration happens.
			if (nreport == null && nreportHost != null)
				nreport = ConvertPmdReport(nreportHost);

			if (nreport == null)
				throw new InvalidOperationException();

			NSession session = nreport.GetSession();
			if (session == null)
				throw new InvalidOperationException();
			
			// Unused scopes are removed before the dirty check, so they are cleaned up even when
			// nothing is written afterwards.
			RemoveUnusedModelScopes();

			// A host that is not dirty returns here without writing the blob, and the session's
			// modified flag is left as it is.
			if (!nreportHost.ContentDirty)
				return; // REPORT MODEL UPDATE

			using (NModelWriter writer = new NModelWriter())
			{
				// The stream starts with room for 10000 bytes and grows as needed; ToArray copies
				// only the bytes that were written into the new Blob.
				using (MemoryStream stream = new MemoryStream(10000))
				{
					writer.Save(nreport, stream, true);
					nreportHost.Content = new Blob(stream.ToArray());
				}
			}
			// Both flags are cleared after writing. Setting session.IsModified to false also runs
			// the session handler, which sets ContentDirty to false again.
			nreportHost.ContentDirty = false;
			session.IsModified = false;
		}

		/// <summary>
		/// Convert old garmeno report host into actual NReport instance with converted components.
		/// </summary>
		private static NReport ConvertPmdReport(PmdBaseReport pmdReport, PmdReportSection pmdSection = null)
		{
			// Builds a new model in a fresh session: usings and root scope parameters chosen by
			// host kind, one "RTF" presentation, then content conversion when there is content.
			// pmdSection limits conversion to one section; every call in this file omits it.
			if (pmdReport == null)
			{
				ExceptionDialog.Show("Failed to convert old pmd report");
				return null;
			}

			NReport nreport = NUtils.Create<Sybase.Modeling.Reporting.Model.Report>(new NSession());

			MetamodelReference usingModelReference = null;
			ScopeDefinition rootScope = new ScopeDefinition();

			// For an exact BaseReport (template), the first section's ItemModuleID names the
			// metamodel and CLD is mapped to OOM. For example, "CLD" gives the using "pd:OOM", top
			// element "OOM.Model", and an unnamed parameter.
			if (pmdReport.GetType() == typeof(PmdBaseReport))
			{
				// Assumed Single instance of tempalte
				PmdReportTemplate reportTemplate = (pmdReport.Sections)[0];
				string pmdRepBaseElemModel = reportTemplate.ItemModuleID;

				if (pmdRepBaseElemModel == LEGACY_CLD_KIND)
					pmdRepBaseElemModel = LEGACY_OOM_KIND;

				usingModelReference = new GarmenoMetamodelReference("pd:" + pmdRepBaseElemModel);
				nreport.Usings.Add(usingModelReference);

				string topElementMetamodelName = pmdRepBaseElemModel + (pmdRepBaseElemModel == LEGACY_PRJ_KIND ? LEGACY_PRJMETAMODEL_ROOT : LEGACY_METAMODEL_ROOT);
				Sybase.Modeling.Data.TypeReference topElementTypeRef = usingModelReference.GetTypeReference(topElementMetamodelName);
				rootScope.Parameters.Add(new ScopeDefinitionParameter(topElementTypeRef, null));
			}
			else if (pmdReport is PmdMultiModelReport)
			{
				// Each section whose ModelID matches a target model gets a scope-provider using
				// and a named parameter; sections without a match get neither.
				foreach (PmdReportSection section in pmdReport.Sections.OfType<PmdReportSection>())
				{
					PmdTargetModel model = pmdReport.TargetModels.FirstOrDefault(m => m.TargetModelID == section.ModelID);
					if (model != null)
					{
						string modelId = model.GetNormalizedTargetModelId();	// to find scope by scopeId
						// garmeno.usings is used to register scopeprovider, need scopeid
						usingModelReference = new GarmenoScopeProviderMetamodelReference(modelId);
						nreport.Usings.Add(usingModelReference);

						string parameterName = GetModelParameterName(modelId);

						string pmdRepBaseElemModel = section.ItemModuleID;
						if (pmdRepBaseElemModel == LEGACY_CLD_KIND)
							pmdRepBaseElemModel = LEGACY_OOM_KIND;
						string topElementMetamodelName = pmdRepBaseElemModel + (pmdRepBaseElemModel == LEGACY_PRJ_KIND ? LEGACY_PRJMETAMODEL_ROOT : LEGACY_METAMODEL_ROOT);
						Sybase.Modeling.Data.TypeReference topElementTypeRef = usingModelReference.GetTypeReference(topElementMetamodelName);
						rootScope.Parameters.Add(new ScopeDefinitionParameter(topElementTypeRef, parameterName));
					}
				}
			}
			else
			{
				// For other hosts, the class of the parent model's root element names the top
				// element. A parent that is not a BaseModel, or that has no root class, leaves the
				// scope without parameters.
				BaseModel model = pmdReport.Parent as BaseModel;
				if (model != null && model.RootElement != null && model.RootElement.Class != null)
				{
					usingModelReference = new GarmenoScopeProviderMetamodelReference();
					nreport.Usings.Add(usingModelReference);

					string topElementMetamodelName = model.RootElement.Class.UniqueId;
					Sybase.Modeling.Data.TypeReference topElementTypeRef = usingModelReference.GetTypeReference(topElementMetamodelName);
					rootScope.Parameters.Add(new ScopeDefinitionParameter(topElementTypeRef, null));
				}
			}

			// New documents get fixed defaults: A4 paper, a uniform margin of 50, and page flow
			// turned off.
			Sybase.Modeling.Reporting.Model.Components.Document document = new Sybase.Modeling.Reporting.Model.Components.Document()
			{
				Format = Sybase.Modeling.Reporting.Model.Components.PaperSizes.A4,
				PageMargin = new Thickness(50),
				IsPageFlow = false
			};

			NPresentation nreportPresentation = new NPresentation()
			{
				Name = "RTF",
				Content = document,
				DefinitionScope = rootScope
			};
			// The presentation is added before the converter runs, so the converter fills a
			// document that is already part of the report.
			nreport.Presentations.Add(nreportPresentation);

			// convert content of pmd report host into the nreport document.
			IModelElementContainerList<PmdReportTemplate> pmdSections = pmdReport.Sections;
			if (pmdSections != null
				&& pmdSections.Count > 0)
			{
				// Conversion runs when there are several sections, the first section has items, or
				// the host is multi-model. A single empty template gives an empty report that is
				// not marked modified.
				if (pmdSections.Count > 1
					|| pmdSections[0].Items.Count > 0
					|| pmdReport is MultiModelReport)
				{
					NSession session = nreport.GetSession();
					session.SafeRunAction(delegate()
					{
						PmdBaseObject modelElemToConvert = pmdSection == null ? pmdReport : pmdSection;
						PmdReportConverter pmdReportConverter = new PmdReportConverter(modelElemToConvert, document);
						pmdReportConverter.Run();
					}, false);
					// The host is marked dirty and the session modified, so the next SaveReport
					// serializes the converted content instead of returning early.
					pmdReport.ContentDirty = true;
					// using the session to mark session as dirty
					session = nreport.GetSession();
					session.IsModified = true;
				}
			}

			return nreport;
		}
		#endregion
		#region LoadReportFromFile
		/// <summary>
		/// Loads a report from the given serialized content.
		/// </summary>
		/// <param name="content"></param>
		/// <returns></returns>
		private static NReport LoadReportFromBlob(Blob content)
		{
			NReport nreport = null;

			try
			{
				using (NModelReader reader = new NModelReader())
				{
					// The result is null when the stream holds something other than a Report, or
					// when the load fails.
					nreport = reader.Load(content.GetReaderStream(), /*session*/null, true) as Sybase.Modeling.Reporting.Model.Report;
				}
			}
			catch (Exception ex)
			{
				// Load errors are shown in a dialog with the content length, and null is returned
				// instead of an exception.
				ExceptionDialog.Show("Failed to read report content with length=" + content.Length, ex);
			}

			return nreport;
		}
		#endregion

		#region MOP
		internal static IMetaObjectPlatform MOP
		{
			get
			{
				// Nothing is cached: the facility and platform are looked up again on every
				// access, and each failure shows its own dialog and returns null.
				GarmenoFacility facility = GarmenoFacility.GetInstanceForExecutingAssembly();
				if (facility == null)
				{
					Sybase.Core.ExceptionDialog.Show("Failed to retrieve garmeno facility!");
					return null;
				}

				IMetaObjectPlatform platform = facility.GetPlatform("MileLia");
				if (platform == null)
				{
					Sybase.Core.ExceptionDialog.Show("Failed to retrieve garmeno MileLia platform!");
					return null;
				}

				return platform;
			}
		}
		#endregion

		#region Events handler
		private void OnDocumentMemberChanged(object sender, MemberChangedEventArgs e)
		{
			IDocumentData documentData = document as IDocumentData;
			// The report is serialized into the host when the document's SavingTo member changes
			// and its value in the data bag is a non-empty string.
			if (e.MemberName == "SavingTo"
				&& (!string.IsNullOrEmpty(documentData[e.MemberName] as string)))
			{
				SaveReport();
			}
		}

		/// <summary>
		/// Copies the session's modified state into the host's ContentDirty flag and forwards the
		/// change to observers of this adapter's IsModified.
		/// </summary>
		private void OnNReportSessionMemberChanged(object sender, MemberChangedEventArgs e)
		{
			NSession session = sender as NSession;
			if (e.MemberName == "IsModified")
			{
				if (nreportHost != null)
					nreportHost.ContentDirty = session.IsModified;

				FireMemberChanged(((ObservableState)ObjectObservableState).IsModified);
			}
		}
		#endregion

		#region Delegated services

		/// <summary>
		/// The IID comes from the Guid attribute on the nested ISetOuterUnknown declaration and is
		/// passed by ref to QueryInterface in Dispose.
		/// </summary>
		internal static Guid IID_ISetOuterUnknown = typeof(ISetOuterUnknown).GUID;

		/// <summary>
		/// Forwards an interface query to the native report. It returns E_FAIL when the host
		/// wrapper or pointer is gone, for example after Dispose, and E_UNEXPECTED if the call
		/// throws. On success ppv holds an added reference that the caller releases.
		/// </summary>
		internal int QueryInterfaceNativeBaseReport(ref Guid iid, out IntPtr ppv)
		{
			ppv = IntPtr.Zero;

			if (nreportHost == null)
				return HResult.E_FAIL;

			if (pNonAddrefdNativeBaseReport == IntPtr.Zero)
				return HResult.E_FAIL;

			int hr = HResult.E_UNEXPECTED;

			try
			{
				hr = Marshal.QueryInterface(pNonAddrefdNativeBaseReport, ref iid, out ppv);
			}
			catch
			{
			}

			return hr;
		}

		/// <summary>
		/// Only multi-model hosts can report resources. Resources in the given category are
		/// filtered by their ModuleID tagged value against the section's module id; with no
		/// section, or an empty module id, any resource counts.
		/// </summary>
		internal bool HasAvailableResources(NSection section = null)
		{
			bool hasResources = false;
			if (NReportHost is PmdMultiModelReport)
			{
				IResourceProvider resourceProvider = this.QueryInterface<IResourceProvider>();
				string modelKind = section != null ? GetSectionModuleId(section) : string.Empty;

				hasResources = resourceProvider.GetResources("{4F87C701-251E-11D1-83D9-444553540000}", r => string.IsNullOrEmpty(modelKind) || modelKind.Equals(r.TaggedValues.SafeGetValue<string>(LEGACY_REPORT_KIND, string.Empty))).Count() > 0;
			}
			return hasResources;
		}

		#endregion

		#region ReportHostServices

		/// <summary>
		/// One object implements all the host-side interfaces. Each call is forwarded to a
		/// specialized provider, built with the adapter when first needed. Only the scope provider
		/// is disposed.
		/// </summary>
		private sealed class ReportHostServices :
			IReportHost,
			IScopeProvider,
			IScopeLookupProvider,
			IPersistentSelectionProvider,
			IResourceProvider,
			IKeyValueSet,
			ICommandProvider,
			ICommandBindingsProvider,
			IDisposable,
			IQueryInterface<IResourceService>
		{
			/// <summary>
			/// The providers below are created the first time one of their members is called and
			/// are kept for the life of this object.
			/// </summary>
			private ReportDocumentAdapter adapter;
			private IScopeProvider scopeProvider;
			private IScopeLookupProvider scopeLookupProvider;
			private IPersistentSelectionProvider persistentSelectionProvider;
			private IResourceProvider resourceProvider;
			private IKeyValueSet keyValueSetProvider;
			private ICommandProvider commandProvider;
			private ICommandBindingsProvider commandBindingsProvider;

			public ReportHostServices(ReportDocumentAdapter adapter)
			{
				this.adapter = adapter;
			}

			/// <summary>
			/// Only the scope provider is disposed and cleared; the other providers are kept as
			/// they are.
			/// </summary>
			public void Dispose()
			{
				IDisposable disposableScopeProvider = scopeProvider as IDisposable;
				if (disposableScopeProvider != null)
				{
					disposableScopeProvider.Dispose();
					scopeProvider = null;
				}
			}

			private IScopeProvider ScopeProvider
			{
				get
				{
					if (scopeProvider == null)
						scopeProvider = new ReportScopeProvider(adapter);
					return scopeProvider;
				}
			}

			/// <summary>
			/// Adding or removing a handler creates the scope provider if it does not exist yet.
			/// </summary>
			event EventHandler IScopeProvider.ScopeAdded
			{
				add { ScopeProvider.ScopeAdded += value; }
				remove { ScopeProvider.ScopeAdded -= value; }
			}

			event EventHandler IScopeProvider.ScopeRemoved
			{
				add { ScopeProvider.ScopeRemoved += value; }
				remove { ScopeProvider.ScopeRemoved -= value; }
			}

			IScope IScopeProvider.GetScope(object scopeable, string scopeId, bool askForLoad)
			{
				return ScopeProvider.GetScope(scopeable, scopeId, askForLoad);
			}

			string IScopeProvider.GetScopeName(object scopeable, string scopeString)
			{
				return ScopeProvider.GetScopeName(scopeable, scopeString);
			}

			string IScopeProvider.GetScopeTypeURL(object scopeable, string scopeId)
			{
				return ScopeProvider.GetScopeTypeURL(scopeable, scopeId);
			}

			private IScopeLookupProvider ScopeLookupProvider
			{
				get
				{
					if (scopeLookupProvider == null)
						scopeLookupProvider = new ReportScopeLookupProvider(adapter);
					return scopeLookupProvider;
				}
			}

			IScopeLookup IScopeLookupProvider.GetScopeLookup(object scopeable, string scopeId)
			{
				if (ScopeLookupProvider == null)
					return null;

				return ScopeLookupProvider.GetScopeLookup(scopeable, scopeId);
			}

			private IPersistentSelectionProvider PersistentSelectionProvider
			{
				get
				{
					if (persistentSelectionProvider == null)
						persistentSelectionProvider = new ReportPersistentSelectionProvider(adapter);
					return persistentSelectionProvider;
				}
			}

			string IPersistentSelectionProvider.CreateSelection(Guid selectionKind)
			{
				return PersistentSelectionProvider.CreateSelection(selectionKind);
			}

			void IPersistentSelectionProvider.DeleteSelection(string selectionId)
			{
				PersistentSelectionProvider.DeleteSelection(selectionId);
			}

			bool IPersistentSelectionProvider.EditSelection(string selectionId, IScopeDescriptor selectionScopeDescriptor)
			{
				return PersistentSelectionProvider.EditSelection(selectionId, selectionScopeDescriptor);
			}

			IScope IPersistentSelectionProvider.GetSelection(string selectionId, IScope selectionScope)
			{
				return PersistentSelectionProvider.GetSelection(selectionId, selectionScope);
			}

			string IPersistentSelectionProvider.GetSelectionAsString(string selectionId)
			{
				return PersistentSelectionProvider.GetSelectionAsString(selectionId);
			}

			private IResourceProvider ResourceProvider
			{
				get
				{
					if (resourceProvider == null)
						resourceProvider = new ReportResourceProvider(adapter);
					return resourceProvider;
				}
			}

			IEnumerable<IResource> IResourceProvider.GetResources(string resourceCategory, Func<IResource, bool> predicate)
			{
				return ResourceProvider.GetResources(resourceCategory, predicate);
			}

			private IKeyValueSet KeyValueSetProvider
			{
				get
				{
					if (keyValueSetProvider == null)
						keyValueSetProvider = new ReportKeyValueSetProvider(adapter);
					return keyValueSetProvider;
				}
			}

			object IKeyValueSet.this[string key]
			{
				get { return KeyValueSetProvider[key]; }
			}

			bool IKeyValueSet.TryGetValue(string key, out object value)
			{
				return KeyValueSetProvider.TryGetValue(key, out value);
			}

			private ICommandProvider CommandProvider
			{
				get
				{
					if (commandProvider == null)
						commandProvider = new ReportContextualCommandProvider(adapter);
					return commandProvider;
				}
			}
			IEnumerable<ICommandGroupElement> ICommandProvider.GetCommands(string context)
			{
				return CommandProvider.GetCommands(context);
			}

			private ICommandBindingsProvider CommandBindingsProvider
			{
				get
				{
					if (commandBindingsProvider == null)
						commandBindingsProvider = new ReportCommandBindingsProvider(adapter);
					return commandBindingsProvider;
				}
			}
			IEnumerable<CommandGroupElementBinding> ICommandBindingsProvider.CommandGroupElementBindings
			{
				get { return CommandBindingsProvider.CommandGroupElementBindings; }
			}

			/// <summary>
			/// The resource service is obtained from the owning adapter, not from any of the
			/// providers created here.
			/// </summary>
			IResourceService IQueryInterface<IResourceService>.QuerySupport()
			{
				return adapter.QueryInterface<IResourceService>();
			}
		}
		#endregion

		#region ISetOuterUnknown
		/// <summary>
		/// A COM interface based on IUnknown and declared by its IID. Dispose uses it to pass null
		/// to the native report's outer unknown.
		/// </summary>
		[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("55668884-7F3E-43B6-A545-18C440F8E371")]
		internal interface ISetOuterUnknown
		{
			void SetOuterUnknown([System.Runtime.InteropServices.MarshalAs(UnmanagedType.IUnknown), In]object outerUnknown);
		}
		#endregion
		
		#region Fields

		/// <summary>
		/// This is the tagged-value key that HasAvailableResources compares against a section's
		/// module id.
		/// </summary>
		internal const string LEGACY_REPORT_KIND = "ModuleID";
		/// <summary>
		/// The suffix added to a model kind to name its top element, for example "OOM" gives
		/// "OOM.Model"; PRJ uses the suffix on the next line instead.
		/// </summary>
		internal const string LEGACY_METAMODEL_ROOT = ".Model";
		internal const string LEGACY_PRJMETAMODEL_ROOT = ".Project";
		internal const string LEGACY_OOM_KIND = "OOM";
		internal const string LEGACY_CLD_KIND = "CLD";
		internal const string LEGACY_PRJ_KIND = "PRJ";
		internal const string LEGACY_RPT_KIND = "RPT";

		/// <summary>
		/// Shared by every adapter; it is created on first use by GetSectionRuntimeId.
		/// </summary>
		private static WeakKeyDictionary<NSection, string> sectionToRuntimeId;

		private object document;
		private string documentAdapterKey;
		
		/// <summary>
		/// Null until NReport, GetNReport or SaveReport sets it; cleared in Dispose.
		/// </summary>
		private NReport nreport;
		private BaseReport nreportHost;
		private ReportHostServices reportHostServices;
		private IntPtr pNonAddrefdNativeBaseReport;
		/// <summary>
		/// Both handlers are kept in fields so the same delegate instances can be removed again
		/// from the document and the session.
		/// </summary>
		private MemberChangedEventHandler documentMemberChangedHandler;
		private MemberChangedEventHandler nreportSessionMemberChangedHandler;
		/// <summary>
		/// Shared by every adapter; created by AttachServicesProvider, and entries are removed in
		/// Dispose.
		/// </summary>
		private static Dictionary<NReport, ReportDocumentAdapter> nreportToDocumentAdapter;
		#endregion

	}
	#endregion
}
