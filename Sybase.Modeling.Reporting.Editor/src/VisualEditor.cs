/*
 * Wraps a report as a view model and keeps design surfaces for its presentations in two caches,
 * one static and one built with a data scope. ActiveDesigner uses IsDataEnabled to choose between
 * them. A surface is created the first time the active presentation asks for it, and it is reused
 * after that. The data scope comes from an explicit scope, or else from a single model file that
 * exists on disk. When a surface's selection changes, it is turned into a selection of components,
 * stored, and raised again through the editor's own SelectionChanged event.
 */
namespace Sybase.Modeling.Reporting.Editor
{
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.IO;
  using System.Linq;
  using System.Threading;
  using Sybase.Core;
  using Sybase.Core.Collections.ObjectModel;
  using Sybase.Modeling.Data;
  using Sybase.Modeling.Reporting.Data;
  using Sybase.Modeling.Reporting.Model;
  using Sybase.Modeling.Reporting.Runtime;
  using Sybase.Modeling.Windows;

  public class VisualEditor: NViewModel, ISelectionProvider
  {
      /// <summary>
      /// Backing delegate for SelectionChanged. It is replaced with compare-exchange loops, so
      /// concurrent subscriptions do not overwrite each other.
      /// </summary>
      private SelectionChangedEventHandler m_selectionChanged;
      private Report report;
      private IDataScope dataScope;
      private IEnumerable<Uri> modelLocations;
      /// <summary>
      /// Surfaces are never removed from this cache or the next one, so returning to a presentation
      /// reuses its surface and its existing subscription.
      /// </summary>
      private Dictionary<Presentation, WidgetSurface> presentationToStaticDesigner;
      private Dictionary<Presentation, WidgetSurface> presentationToDataEnabledDesigner;
      /// <summary>
      /// Holds the last selection raised by any surface. It starts as Empty.
      /// </summary>
      private Selection editorSelection;

      public VisualEditor(Report report)
          : base(report)
      {
          // The other constructors chain here, so each of them rejects a null report.
          if (report == null)
              throw new ArgumentNullException("report");

          this.report = report;
          this.editorSelection = Selection.Empty;
      }

      public VisualEditor(Report report, IEnumerable<Uri> modelLocations = null)
          : this(report)
      {
          // Used only when no explicit data scope is set.
          this.modelLocations = modelLocations;
      }

      public VisualEditor(Report report, IDataScope dataScope)
          : this(report)
      {
          // CreateDataScope prefers this scope over any model locations.
          this.dataScope = dataScope;
      }

      protected override Sybase.Core.ComponentModel.ManagedStateObject.Metadata ObjectMetadata { get { return Metadata.instance; } }

      public Report Report
      {
          get { return this.report; }
      }

      public IObservableEnumerable<Presentation> Presentations
      {
          // The report's presentations are read lazily, through the Presentations handle.
          get { return this.GetObservableEnumerable<Presentation>(((Metadata)this.ObjectMetadata).Presentations, () => this.report.Presentations); }
      }

      public Presentation ActivePresentation
      {
          get
          {
              // Defaults to the first presentation. It is null when the report has none, and then
              // every designer property returns null.
              return this.GetStateValue(((Metadata)this.ObjectMetadata).ActivePresentation,
                  () => this.report.Presentations.FirstOrDefault());
          }
          set
          {
              this.SetStateValue(((Metadata)this.ObjectMetadata).ActivePresentation, value);
          }
      }

      public bool IsDataEnabled
      {
          get
          {
              return this.GetStateValue(((Metadata)this.ObjectMetadata).IsDataEnabled, false);
          }
          set
          {
              // The guard passes only when the new value differs from the current one.
              this.SetStateValue(((Metadata)this.ObjectMetadata).IsDataEnabled, value, () => value != this.IsDataEnabled);
          }
      }

      public WidgetSurface ActiveDesigner
      {
          get
          {
              using (this.GetPropertyMonitor(((Metadata)this.ObjectMetadata).ActiveDesigner))
              {
                  // Switching IsDataEnabled keeps the other cached surface, so switching back
                  // returns the same instance.
                  return this.IsDataEnabled ? this.ActiveDataEnabledDesigner : this.ActiveStaticDesigner;
              }
          }
      }

      public WidgetSurface ActiveStaticDesigner
      {
          get
          {
              using (this.GetPropertyMonitor(((Metadata)this.ObjectMetadata).ActiveStaticDesigner))
              {
                  return this.CreateSurface(ref this.presentationToStaticDesigner);
              }
          }
      }

      public WidgetSurface ActiveDataEnabledDesigner
      {
          get
          {
              using (this.GetPropertyMonitor(((Metadata)this.ObjectMetadata).ActiveDataEnabledDesigner))
              {
                  // The factory runs only when a surface is created. If it yields null, that
                  // surface keeps a null scope even if a model file appears later.
                  return this.CreateSurface(ref this.presentationToDataEnabledDesigner, () => this.CreateDataScope());
              }
          }
      }

      public event SelectionChangedEventHandler SelectionChanged
      {
          add
          {
              SelectionChangedEventHandler newEventHandler;
              SelectionChangedEventHandler currentEventHandler;
              // Reads the current delegate, builds the combined one, and swaps it in only if the
              // field still holds what was read. Otherwise the loop retries with the newer value.
              SelectionChangedEventHandler sh = this.m_selectionChanged;
              do
              {
                  currentEventHandler = sh;
                  newEventHandler = (SelectionChangedEventHandler) Delegate.Combine(currentEventHandler, value);
                  sh = Interlocked.CompareExchange(ref this.m_selectionChanged, newEventHandler, currentEventHandler);
              } while (!ReferenceEquals(sh, currentEventHandler));
          }
          remove
          {
              SelectionChangedEventHandler newEventHandler;
              SelectionChangedEventHandler currentEventHandler;
              SelectionChangedEventHandler sh = this.m_selectionChanged;
              do
              {
                  currentEventHandler = sh;
                  newEventHandler = (SelectionChangedEventHandler) Delegate.Remove(currentEventHandler, value);
                  sh = Interlocked.CompareExchange(ref this.m_selectionChanged, newEventHandler, currentEventHandler);
              } while (!ReferenceEquals(sh, currentEventHandler));
          }
      }

      public Sybase.Core.Selection GetCurrentSelection()
      {
          return editorSelection ?? Selection.Empty;
      }
      private IDataScope CreateDataScope()
      {
          // With an explicit scope, model locations are ignored. Without one, only exactly one
          // location gives a scope. For example, two locations or a missing file return null, and
          // a single null Uri throws.
          IDataScope ds = null;
          if (dataScope != null)
          {
              ds = dataScope;
          }
          else if (modelLocations != null)
          {
              int numModelLocations = modelLocations.Count();
              if (numModelLocations == 1)
              {
                  Uri modelLocation = modelLocations.FirstOrDefault();

                  if (modelLocation == null)
                  {
                      throw new InvalidOperationException();
                  }

                  if (File.Exists(modelLocation.LocalPath))
                      ds = report.GetExtendedScope(GarmenoScope.FromModelLocation(modelLocation), codeBase: null, component: null);
              }
          }
          return ds;
      }

      /// <summary>
      /// The dictionary is passed by ref, so a cache created here is stored back into the caller's
      /// field.
      /// </summary>
      private WidgetSurface CreateSurface(ref Dictionary<Presentation, WidgetSurface> presentationToReportDesigner, Func<IDataScope> dataScope = null)
      {
          WidgetSurface ret = null;

          if (presentationToReportDesigner == null)
              presentationToReportDesigner = new Dictionary<Presentation, WidgetSurface>();

          var p = ActivePresentation;
          if (p != null)
          {
              if (!presentationToReportDesigner.TryGetValue(p, out ret))
              {
                  // The factory and the event subscription run once per presentation per cache,
                  // because this happens only on a cache miss.
                  presentationToReportDesigner.Add(p, ret = new WidgetSurface(p, dataScope ==null?null:dataScope()));
                  ((ISelectionProvider)ret).SelectionChanged += OnWidgetSurfaceSelectionChanged;
              }
          }
          return ret;
      }

      private void OnWidgetSurfaceSelectionChanged(object sender, SelectionChangedEventArgs e)
      {
          // Only IComponentInstance contents are kept, each replaced by its Component. The sender
          // is not checked, so a cached surface that is not active can also set the editor
          // selection.
          editorSelection = new Sybase.Core.Selection(e.NewSelection.Contents.OfType<IComponentInstance>().Select(ci => ci.Component));
          this.FireSelectionChanged(editorSelection);
      }

      private void FireSelectionChanged(Sybase.Core.Selection newSelection)
      {
          // Copies the delegate into a local so a handler removed concurrently cannot leave a null
          // reference between the check and the call.
          var sh = m_selectionChanged;
          if (sh != null)
              sh(this, new SelectionChangedEventArgs(newSelection));
      }

      /// <summary>
      /// A single shared instance, returned by ObjectMetadata, supplies the same property handles
      /// to every editor.
      /// </summary>
      protected class Metadata : Sybase.Core.ComponentModel.ManagedStateObject.Metadata
      {
          public readonly PropertyHandle Presentations = new PropertyHandle("Presentations");

          public readonly PropertyHandle ActivePresentation = new PropertyHandle("ActivePresentation");

          public readonly PropertyHandle IsDataEnabled = new PropertyHandle("IsDataEnabled");

          public readonly PropertyHandle ActiveDesigner = new PropertyHandle("ActiveDesigner");

          public readonly PropertyHandle ActiveStaticDesigner = new PropertyHandle("ActiveStaticDesigner");

          public readonly PropertyHandle ActiveDataEnabledDesigner = new PropertyHandle("ActiveDataEnabledDesigner");

          protected internal static readonly Metadata instance = new Metadata();
      }
  }
}
