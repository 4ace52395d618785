/*
 * A report component that shows the contents of a text file picked through its Uri. When first
 * initialized without a Uri, it asks the global dialog service for a file. ApplyDefaultTemplate
 * later reads that file, if it exists, into a transient rich-text presenter in the content part,
 * and uses the local path as the title. The display name and the command list both extend the base
 * versions, the latter with a file-selection command. A shared static state object holds the
 * member handle for Uri.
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

using Sybase.Modeling.Reporting.Commands;

using CoreObservableState = Sybase.Core.ComponentModel.ObservableObject.ObservableState;

namespace Sybase.Modeling.Reporting.Model.Components
{
	[NClass]
	[Image("class_icon_TextFile")]
    [DisplayName("object_displayname_TextFile")]
	[ResourceClass(typeof(Resources.ModelResources))]
	public partial class TextFile : TitledTemplatedComponent, IResourceBasedComponent
	{
        public TextFile()
        {
            IsFocusable = true;
        }

        #region Properties

		[NProperty(Implementation = ImplementationKind.Stored)]
		[Category("property_category_Presentation")]
		[DisplayName("property_displayname_Uri")]
		public Uri Uri
		{
			get { return Get(() => Uri); }
			set { Set(() => Uri, value); }
		}
		#endregion

        public override void OnComponentInitialized()
        {
            // The prompt only appears when no Uri is stored. If no dialog service is registered or
            // the dialog returns null, Uri stays null and the template later shows empty text.
            if (Uri == null)
            {
                var dialogService = ApplicationRegistry.GetGlobalService<IDialogService>();
                if (dialogService != null)
                {
                    var dialogResult = dialogService.ShowOpenFileDialog(new OpenFileDialogSettings(Sybase.Core.Resources.Localized.dialog_filter_TextFiles, false));
                    if (dialogResult != null)
                    {
                        Uri = new Uri(dialogResult.FileName);
                    }
                }
            }
        }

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

        protected override IEnumerable<Component> ApplyDefaultTemplate()
        {
            string data = string.Empty;
            // An empty path makes File.Exists return false, so a null Uri or a missing file yields
            // empty content rather than an exception.
            string path = (Uri != null) ? Uri.LocalPath : string.Empty;
            if (System.IO.File.Exists(path))
            {
                // The whole file is read into memory and becomes the presenter's text in one
                // piece.
                using (System.IO.StreamReader sr = new System.IO.StreamReader(Uri.LocalPath))
                {
                    data = sr.ReadToEnd();
                }
            }

            var content = CreateTransient<RichTextPresenter>(TemplatePart.Content, null);
            content.Text = data;

            if (Uri != null)
            {
                // Title is assigned before the base overload is called, so the path is already in
                // place when the content is handed over.
                Title = Uri.LocalPath;
            }

            return ApplyDefaultTemplate(content);
        }

		/// <summary>
		/// Identifies the parts this template fills; Content marks the rich-text presenter with the
		/// id "CONTENT".
		/// </summary>
		public class TemplatePart : TitledTemplatedComponent.TemplatePart
		{
			protected TemplatePart(string id) : base(id) {}

			public static readonly TemplatePart Content = new TemplatePart("CONTENT");
		}

		protected override CoreObservableState ObjectObservableState
		{
			get
			{
				return TextFileState.Instance;
			}
		}

		#region ICommandProvider members
		/// <summary>
		/// Appends exactly one command group, holding only SelectTextFile, after every base
		/// command; the group's other constructor arguments are all null.
		/// </summary>
		public override IEnumerable<ICommandGroupElement> GetCommands(string context = "")
		{
			return base.GetCommands(context).Concat(
				new ICommandGroupElement[]
				{
					new CommandGroup(null, null, null, null, null, new ICommandGroupElement[]
					{
						CommonCommands.SelectTextFile
					})
				}
			);
		}
		#endregion
        #endregion

		/// <summary>
		/// Singleton observable state: the static constructor builds Instance once, and each
		/// instance binds the Uri member handle to UriHandler.
		/// </summary>
		protected class TextFileState : TitledTemplatedComponent.TitledTemplatedComponentState
		{
			public static readonly TextFileState Instance;
			public readonly NObject.ObservableState.MemberHandle Uri;

			protected TextFileState()
			{
				Uri = new NObject.ObservableState.MemberHandle(this, UriHandler);
			}

			static TextFileState()
			{
				Instance = new TextFileState();
			}
		}
    }
}
