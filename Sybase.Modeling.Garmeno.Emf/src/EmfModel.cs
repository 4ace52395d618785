/*
 * Wraps one EMF resource as a Garmeno model, with a static map from each resource to its single
 * wrapper so that elements can find their model again through eResource(). The three-argument
 * FromResource reuses an existing entry before constructing one, the nested factory creates
 * top-level objects in the resource, and Save writes the resource through an EMF output stream.
 */
using System;
using System.Collections.Generic;
using System.Text;

using Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.Emf
{
	public class EmfModel : Model<EmfSession, EmfModelType, EmfModelElement>
	{
		private class Factory : ModelElementFactory<EmfModel, EmfModelElement>
		{
			internal Factory( EmfModel model ) : base( model )
			{
			}

			/// <summary>
			/// Builds the element through the EClass's package factory and adds it to the model's
			/// resource as a top-level element.
			/// </summary>
			public override EmfModelElement Create( Reflection.IClass metaClass )
			{
				var eContainer = ( (Ecore.Class) metaClass ).EClass;

				if( eContainer.isAbstract() ) 
					throw new Exception( "Declared reference type is abstract." );

				// The object comes from the factory of its EClass's own package and is appended to
				// the resource contents, so it becomes a root-level object.
				var eModelElement = eContainer.getEPackage().getEFactoryInstance().create( eContainer );
				this.Model.Resource.getContents().add( eModelElement );
				
				return new EmfModelElement( eModelElement );

			}
		}

		#region Fields
		private EmfModelType modelType;
		private EmfSession session;
		private org.eclipse.emf.ecore.resource.Resource resource;
		/// <summary>
		/// Created by the first constructor call and shared by all instances; the constructor adds
		/// to it and FromResource reads it.
		/// </summary>
		private static Dictionary<org.eclipse.emf.ecore.resource.Resource, EmfModel> resourceToModel;

		#endregion Fields

		#region Constructors
		internal EmfModel( org.eclipse.emf.ecore.resource.Resource resource, EmfSession session, EmfModelType modelType )
		{
			this.resource = resource;
			this.session = session;
			this.modelType = modelType;

			if( resourceToModel == null )
				resourceToModel = new Dictionary<org.eclipse.emf.ecore.resource.Resource, EmfModel>();

			// Dictionary.Add throws for a resource that already has a model, which is why the
			// three-argument FromResource looks up first.
			resourceToModel.Add( resource, this );
		}
		#endregion Constructors

		protected override void CoreDispose( bool disposing, bool garmenoWrappersOnly )
		{
		}

		public static EmfModel FromResource( org.eclipse.emf.ecore.resource.Resource resource )
		{
			EmfModel model = null;
			if( resourceToModel != null && resource != null )
				resourceToModel.TryGetValue( resource, out model );

			return model;
		}

		/// <summary>
		/// An existing wrapper is returned as is, and the session and modelType passed here are
		/// then ignored.
		/// </summary>
		public static EmfModel FromResource( org.eclipse.emf.ecore.resource.Resource resource, EmfSession session, EmfModelType modelType )
		{
			EmfModel model = FromResource( resource );
			if( model == null )
				model = new EmfModel( resource, session, modelType );

			return model;
		}

		#region Properties

		#region GarmenoEmf_Model

		public override EmfSession Session
		{
			get
			{
				return session;
			}
		}


		public override EmfModelType ModelType
		{
			get
			{
				return modelType;
			}
		}

		public override EmfModelElement RootElement
		{
			get
			{
				EmfModelElement rootElement = null;

                // use resource.getContents() instead of getContent().
				var contents = resource.getContents();
				// Only the first content object counts as root; an empty resource gives null.
				if( contents != null && contents.size() > 0 )
					rootElement = new EmfModelElement( contents.get(0) as org.eclipse.emf.ecore.EObject );
				
				return rootElement;
			}
		}

		public override string Location
		{
			get
			{
                // use resource.getURI(), instead of getLocation()
				var uri = resource.getURI();
				string location = null;
				// Only file URIs give a path; any other URI leaves Location null.
				if( uri != null && uri.isFile() )
					location = uri.toFileString();

				return location;
			}
		}

		public override ModelElementFactory ElementFactory
		{
			get
			{
				return new Factory( this );
			}
		}

		public override void Save( string path, Encoding encoding )
		{
            // use resource.save(), instead of CreateStream()
			var uri = path == null ? resource.getURI() : org.eclipse.emf.common.util.URI.createFileURI( path );
			var converter = new org.eclipse.emf.ecore.resource.impl.URIConverterImpl();
			var outputStream = converter.createOutputStream( uri );

			// The options carry the encoding; the resource's defaults apply to the rest.
			var options = new java.util.HashMap();
			if( encoding != null )
				options.put( org.eclipse.emf.ecore.xmi.XMLResource.OPTION_ENCODING, encoding.WebName );
			try
			{
				resource.save( outputStream, options );
			}
			finally
			{
				// Closing in finally releases the stream even when save throws.
				outputStream.close();
			}
		}
		#endregion GarmenoEmf_Model

		internal org.eclipse.emf.ecore.resource.Resource Resource
		{
			get
			{
				return resource;
			}
		}

		#endregion Properties
	} // class Model
} // namespace Sybase.Modeling.Garmeno.Emf
