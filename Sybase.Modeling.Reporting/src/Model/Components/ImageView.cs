/*
 * Stores the location of an image shown by a component and keeps that location relative to the
 * document holding the component. The Uri property is bound to UriValueProvider, whose CoerceValue
 * turns an absolute URI into a "./" relative path once the global document service gives a
 * document with a location. Reads and writes go through HUri, using the member handle from a
 * shared ObservableState singleton.
 */
#pragma warning disable 1591

namespace Sybase.Modeling.Reporting.Model.Components
{
	using System;
	using Sybase.Core.ComponentModel.UI;
	using Sybase.Core.ComponentModel;
	using Sybase.Core.Drawing;
	using Sybase.Core.Platform;
	using Sybase.Core.Platform.Shell;
	using Sybase.Modeling.Data;
	using Sybase.Modeling.Data.Expressions;
	using Sybase.Modeling.Data.Expressions.Specialized;
	using Sybase.Modeling.Net;
	using Sybase.Modeling.Net.ComponentModel;
	using Sybase.Modeling.Net.Constraints;
	using Sybase.Modeling.Net.Metamodel;
	using Sybase.Modeling.Net.Reflection;
	using Sybase.Modeling.Net.Serialization;
	using Sybase.Modeling.Net.UI;
	using Sybase.Modeling.Reporting.Model;
	using Sybase.Modeling.Reporting.Model.Expressions;
	using ResourceClassAttribute = Sybase.Modeling.Net.ComponentModel.ResourceClassAttribute;
	
	// Reporting.Model.Components Namespace
	[ResourceClassAttribute(typeof(Resources.ModelResources))]
	[DisplayName("Image View")]
	[UIBrowsable(UIBrowsableState.Never)]
	[Primitive()]
	[NClassAttribute()]
	[ImageAttribute("class_icon_Image")]
	public partial class ImageView : Component
	{
		private class UriValueProvider : ValueProvider<ImageView, Uri>
		{
			public override Uri CoerceValue(ImageView instance, Uri value)
			{
				// The base result is returned unchanged unless there is an instance, a registered
				// IDocumentService, a document for the instance and a location for that document.
				Uri result = base.CoerceValue(instance, value);
				
				if (instance != null)
				{
					var documentService = ApplicationRegistry.GetGlobalService<IDocumentService>();
					
					if (documentService != null)
					{
						var imageDocument = documentService.GetDocument(instance);
						
						if ((imageDocument != null) && (imageDocument.Location != null))
						{
							// Only absolute URIs are rewritten; null and relative values keep the
							// base provider's result unchanged.
							if (value != null && value.IsAbsoluteUri)
							{
								// The path comes from the incoming value's local path, not from
								// the base result, together with the document's directory taken
								// from Location by Path.GetDirectoryName.
								result = new Uri("./" + Sybase.Core.IO.Path2.GetRelativePath(value.LocalPath, System.IO.Path.GetDirectoryName(imageDocument.Location)), UriKind.Relative);
							}
						}
					}
				}
				
				return result;
			}
		}
		
		protected new class ObservableState : Component.ObservableState
		{
			public readonly NObject.ObservableState.MemberHandle Uri;
			
			protected ObservableState() : base()
			{
				this.Uri = new NObject.ObservableState.MemberHandle(this, ImageView.HUri);
			}
			
			public static readonly ObservableState I = new ObservableState();
		}
		
		protected override Sybase.Core.ComponentModel.ObservableObject.ObservableState ObjectObservableState
		{
			get
			{
				return ObservableState.I;
			}
		}
		
		public ImageView() : base()
		{
		}
		
		[NPropertyAttribute(NPropertyFlags.Default, Implementation = ImplementationKind.Field)]
		[ValueProvider(typeof(UriValueProvider))]
		[DisplayName("property_displayname_Uri")]
		[Category("property_category_Data")]
		public Uri Uri
		{
			get
			{
				// The cast holds because ObjectObservableState returns this class's I.
				return HUri.FastGetValue(this, ((ObservableState)ObjectObservableState).Uri);
			}
			set
			{
				HUri.FastSetValue(this, ((ObservableState)ObjectObservableState).Uri, value);
			}
		}
	}
}
