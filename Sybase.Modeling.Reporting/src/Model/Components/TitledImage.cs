/*
 * A report component that displays an image file picked through its Uri, with DisplayMode deciding
 * whether the output is the image, its path, or both. As with the text file component,
 * initialization without a Uri opens a file dialog through the global dialog service.
 * ApplyDefaultTemplate yields exactly one transient component: an ImageView, a TextPresenter
 * holding the path, or a TitledContent titled with the path and holding the image. A localized
 * unresolved-path string is shown instead of the path when Uri is null. The command list adds an
 * image-file selection group, and a singleton state holds member handles for Uri and DisplayMode.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Sybase.Core.Platform;
using Sybase.Core.Platform.Shell;
using Sybase.Core.Shell.Commands;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.ComponentModel;
using Sybase.Modeling.Net.Metamodel;
using Sybase.Modeling.Net.Reflection;
using Sybase.Modeling.Reporting.Commands;

using CoreObservableState = Sybase.Core.ComponentModel.ObservableObject.ObservableState;

namespace Sybase.Modeling.Reporting.Model.Components
{
	[NClass]
	[KeyValueAnnotation("CSSClass", "Graphics")]
	[Image("class_icon_Image")]
    [DisplayName("object_displayname_TitledImage")]
	[ResourceClass(typeof(Resources.ModelResources))]
	public partial class TitledImage : TemplatedComponent, IResourceBasedComponent
	{
		public static readonly NProperty UriProperty;
		public static readonly NProperty DisplayModeProperty;

		public TitledImage()
		{
			IsFocusable = true;
		}

		public override void OnComponentInitialized()
		{
			// A Uri that is already stored, for example one loaded with the model, suppresses the
			// dialog; a null dialog result leaves Uri null.
			if (Uri == null)
			{
				var dialogService = ApplicationRegistry.GetGlobalService<IDialogService>();
				if (dialogService != null)
				{
					var dialogResult = dialogService.ShowOpenFileDialog(new OpenFileDialogSettings(Sybase.Core.Resources.Localized.dialog_filter_ImageFiles, false));
					if (dialogResult != null)
					{
						Uri = new Uri(dialogResult.FileName);
					}
				}
			}
		}

		#region Model properties
		[NProperty(Implementation = ImplementationKind.Stored)]
        [DisplayName("property_displayname_Uri")]
		[Category("property_category_Data")]
		public Uri Uri
		{
			get { return Get(() => Uri); }
			set { Set(() => Uri, value); }
		}

		/// <summary>
		/// Defaults to All, which produces both the title and the image.
		/// </summary>
		[NProperty(Implementation = ImplementationKind.Stored)]
        [DisplayName("property_displayname_DisplayMode")]
		[DefaultValue(DisplayMode.All)]
		[Category("property_category_Presentation")]
		public DisplayMode DisplayMode
		{
			get { return Get(() => DisplayMode); }
			set { Set(() => DisplayMode, value); }
		}
		#endregion

		#region Base class overrides
		protected override string CoreGetDisplayName()
		{
			var displayName = base.CoreGetDisplayName();
			if (Uri != null)
			{
				displayName += " - " + Uri.LocalPath;
			}
			return displayName;
		}

		/// <summary>
		/// Because this is an iterator, nothing runs until the result is enumerated, and each
		/// enumeration creates fresh transient components.
		/// </summary>
		protected override IEnumerable<Component> ApplyDefaultTemplate()
		{
			// This text is read before branching, even though ContentOnly never uses it.
			string strUnResolvedPath = Resources.ModelResources.object_displayname_UnresolvedPath;

			if (DisplayMode == DisplayMode.ContentOnly)
			{
				// The image gets no template part here, both here and in the combined case.
				var image = CreateTransient<ImageView>(null, null);
				image.Uri = Uri;

				// Apply only the content.
				yield return image;
			}
			else if (DisplayMode == DisplayMode.PathOnly)
			{
				// The path text is tagged with the Title part, the same part as the combined
				// title.
				var text = CreateTransient<TextPresenter>(TemplatePart.Title, null);
				text.Text = (Uri != null) ? Uri.LocalPath : strUnResolvedPath;

				// Apply only the path.
				yield return text;
			}
			else
			{
				var title = CreateTransient<TitledContent>(TemplatePart.Title, null);
				var image = CreateTransient<ImageView>(null, null);
				image.Uri = Uri;

				title.Title = (Uri != null) ? Uri.LocalPath : strUnResolvedPath;
				// The image becomes the TitledContent's Content, so that component's own template
				// places it under the path title.
				title.Content = image;

				// Apply both title and content.
				yield return title;
			}
		}

		/// <summary>
		/// Derives from the general TemplatePart rather than a titled one, matching this class's
		/// TemplatedComponent base.
		/// </summary>
		public class TemplatePart : Reporting.Model.TemplatePart
		{
			protected TemplatePart(string id) : base(id) {}

			public static readonly TemplatePart Title = new TemplatePart("TITLE");
		}

		protected override CoreObservableState ObjectObservableState
		{
			get
			{
				return TitledImageState.Instance;
			}
		}

		#region ICommandProvider members
		/// <summary>
		/// Appends one command group containing only SelectImageFile after the base commands.
		/// </summary>
		public override IEnumerable<ICommandGroupElement> GetCommands(string context = "")
		{
			return base.GetCommands(context).Concat(
				new ICommandGroupElement[]
				{
					new CommandGroup(null, null, null, null, null, new ICommandGroupElement[]
					{
						CommonCommands.SelectImageFile
					})
				}
			);
		}
		#endregion
		#endregion

		/// <summary>
		/// Singleton state built once by the static constructor, binding Uri and DisplayMode to
		/// their handlers.
		/// </summary>
		protected class TitledImageState : TemplatedComponent.TemplatedComponentState
		{
			public static readonly TitledImageState Instance;
			public readonly NObject.ObservableState.MemberHandle Uri;
			public readonly NObject.ObservableState.MemberHandle DisplayMode;

			protected TitledImageState()
			{
				Uri = new NObject.ObservableState.MemberHandle(this, UriHandler);
				this.DisplayMode = new NObject.ObservableState.MemberHandle(this, DisplayModeHandler);
			}

			static TitledImageState()
			{
				Instance = new TitledImageState();
			}
		}
	}
}
