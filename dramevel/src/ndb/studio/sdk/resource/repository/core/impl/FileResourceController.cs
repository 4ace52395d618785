using System;
using System.Runtime.CompilerServices;

using Debug = System.Diagnostics.Debug;
using IKVM.Attributes;

using IKVM.Runtime;


namespace dramevel.ndb.studio.sdk.resource.repository.core.impl
{
	
	/// <summary> File Resource Controller. General type for textual and binary files.
	/// 
	/// </summary>
	public class FileResourceController:AbstractResourceController
	{
		
		/// <summary>
		/// Text form of the file. It is filled by deserializeRepositoryFile or setTextContent and
		/// handed back unchanged as the serialized text.
		/// </summary>
		private System.String textContent;
		/// <summary>
		/// Byte form of the file, kept as a stream. Reading it for serialization moves its
		/// position, so serialization resets it before reading.
		/// </summary>
		private java.io.ByteArrayInputStream binaryContent;
		
		/// <summary> Constructor used internally to create new FileResourceController for given
		/// source resource from another project.
		/// </summary>
		/// <param name="">sourceResource   - the resource to copy
		/// </param>
		/// <param name="">mainObjectURI    - new URI of the copied resource 
		/// @throws ResourceException
		/// </param>
		[LineNumberTable(new byte[] { 159, 181, 234, 60, 103, 199 })]

		[MethodImpl(MethodImplOptions.NoInlining)]
		public FileResourceController(dramevel.ndb.studio.sdk.resource.@base.core.IResourceController sourceResource, java.net.URI mainObjectURI):base(sourceResource, mainObjectURI)
		{
			// Both contents start as null so isLoaded() reports false until the file is
			// deserialized or text is set.
			this.textContent = null;
			this.binaryContent = null;
		}
		
		/// <summary> FileResourceController constructor. Creates a new FileResourceController for extisting 
		/// resource given by the passed URI.
		/// </summary>
		/// <param name="">mainObjectURI      - URI of an object to create with this controller
		/// @throws ResourceException
		///  
		/// </param>
		[MethodImpl(MethodImplOptions.NoInlining)]

		[LineNumberTable(new byte[] { 159, 185, 234, 56, 103, 231, 72 })]

		public FileResourceController(dramevel.ndb.studio.sdk.resource.@base.core.IResourceManager sourceResourceManager, java.net.URI mainObjectURI):base(mainObjectURI, sourceResourceManager)
		{
			this.textContent = null;
			this.binaryContent = null;
		}
		
		/// <summary> FileResourceController constructor. Creates a new FileResourceController for extisting 
		/// resource given by the passed URI and version.
		/// </summary>
		/// <param name="">mainObjectURI			- URI of an object to create with this controller
		/// </param>
		/// <param name="">resourceVersion         - resource version to create
		/// @throws ResourceException
		/// </param>
		[MethodImpl(MethodImplOptions.NoInlining)]

		[LineNumberTable(new byte[] { 159, 190, 235, 51, 103, 231, 77 })]

		public FileResourceController(java.net.URI mainObjectURI, dramevel.ndb.studio.sdk.resource.@base.core.ResourceVersion resourceVersion, dramevel.ndb.studio.sdk.resource.@base.core.IResourceManager sourceResourceManager):base(mainObjectURI, resourceVersion, sourceResourceManager)
		{
			this.textContent = null;
			this.binaryContent = null;
		}

		// A controller of a derived file, based on the file at baseObjectURI.
		public FileResourceController(java.net.URI mainObjectURI, dramevel.ndb.studio.sdk.resource.@base.core.ResourceVersion resourceVersion, dramevel.ndb.studio.sdk.resource.@base.core.IResourceManager sourceResourceManager, bool isDerived, java.net.URI baseObjectURI):base(mainObjectURI, resourceVersion, sourceResourceManager, isDerived, baseObjectURI)
		{
			this.textContent = null;
			this.binaryContent = null;
		}
		
		/// <summary> FileResourceController constructor. Creates a new FileResourceController for extisting 
		/// resource given by the passed URI, version and history version.
		/// </summary>
		/// <param name="">mainObjectURI			- URI of an object to create with this controller
		/// </param>
		/// <param name="">resourceVersion         - resource version to create
		/// </param>
		/// <param name="">historyVersion          - history version to create
		/// @throws ResourceException
		/// </param>
		[MethodImpl(MethodImplOptions.NoInlining)]

		[LineNumberTable(new byte[] { 4, 237, 45, 103, 231, 83 })]

		public FileResourceController(java.net.URI mainObjectURI, dramevel.ndb.studio.sdk.resource.@base.core.ResourceVersion resourceVersion, int historyVersion, dramevel.ndb.studio.sdk.resource.@base.core.IResourceManager resourceManager):base(mainObjectURI, resourceVersion, historyVersion, resourceManager)
		{
			this.textContent = null;
			this.binaryContent = null;
		}
		
		/// <summary> FileResourceController constructor. Creates a new FileResourceController for  
		///  dependent resource given by the URI, resource version, host controller
		/// </summary>
		/// <param name="">dependentObjectURI     - URI of dependent object
		/// </param>
		/// <param name="">resourceVersion        - version to create
		/// </param>
		/// <param name="">mainResourceController - host resource controller
		/// @throws ResourceException
		/// 
		/// </param>
		[MethodImpl(MethodImplOptions.NoInlining)]

		[LineNumberTable(new byte[] { 9, 235, 40, 103, 231, 88 })]

		public FileResourceController(java.net.URI dependentObjectURI, dramevel.ndb.studio.sdk.resource.@base.core.ResourceVersion resourceVersion, dramevel.ndb.studio.sdk.resource.@base.core.IResourceController mainResourceController):base(dependentObjectURI, resourceVersion, mainResourceController)
		{
			this.textContent = null;
			this.binaryContent = null;
		}
		
		/// <summary>
		/// Replaces the text that serializeMainObjectAsText will write. Any non-null value also
		/// makes isLoaded() true, so a later load() call sees the controller as already loaded.
		/// </summary>
		public virtual void  setTextContent(System.String data)
		{
			this.textContent = data;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]

		[LineNumberTable(new byte[] { 26, 102 })]

		protected internal override void  loadPostProcessing()
		{
			base.loadPostProcessing();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]

		[LineNumberTable(81)]

		public override System.String getXml()
		{
			throw new java.lang.UnsupportedOperationException("Not implemented.");
		}
		
		/// <summary> Get file content. The method may be called for any file type.
		/// </summary>
		/// <returns> Content of any file as text string
		/// </returns>
		/// <throws>  IOException if the object cannot read from its location </throws>
		[MethodImpl(MethodImplOptions.NoInlining)]

		[LineNumberTable(new byte[] { 35, 103 })]

		public virtual System.String getTextData()
		{
			// Content is read only through load(). The result is null when the repository object
			// gave no text.
			load();
			return this.textContent;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]

		[LineNumberTable(new byte[] { 40, 103 })]
		public virtual java.io.ByteArrayInputStream getBinaryData()

		{
			// Returns the same stream object that serialization reads. If a caller has already
			// consumed it, serialization resets it before reading.
			load();
			return this.binaryContent;
		}
		
		protected internal override void  createEmptyMainModelObject()
		{
		}
		
#region Abstract methods implementation from AbstractResourceController

		protected internal override System.String serializeMainObjectAsText()
		{
			// The text is written back exactly as held. Null means there is no text form.
			return this.textContent;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]

		[LineNumberTable(new byte[] { 66, 134, 104, 130, 39, 176, 104, 98 })]

		protected internal override java.io.ByteArrayOutputStream serializeMainObjectAsBinary()
		{

			// Buffer that collects the remaining bytes of the stream, one byte at a time.
			java.io.ByteArrayOutputStream buffer = new java.io.ByteArrayOutputStream();
			if (this.binaryContent != null)
			{

				int data;
				// read() returns -1 at the end of the stream. Each byte arrives as an int from 0
				// to 255 and write() stores only its low 8 bits.
				this.binaryContent.reset();
				while ((data = this.binaryContent.read()) != - 1)
				{
					buffer.write(data);
				}
				
				// An empty stream is treated the same as having no binary content.
				if (buffer.size() == 0)
				{
					return null;
				}
				else
				{
					return (buffer);
				}
			}
			else
			{
				return null;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]

		[LineNumberTable(133)]

		protected internal override java.util.List retrieveContentTextElementsFromMainObject()
		{
			// A file has no text elements inside its content, so the list is always empty.
			return new java.util.ArrayList();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]

		[LineNumberTable(new byte[] { 91, 130, 102, 107, 107, 144, 126, 129 })]

		protected internal override dramevel.ndb.studio.sdk.repository.model.IRepositoryText retrieveObjectTextElementFromMainObject()
		{

			dramevel.ndb.studio.sdk.repository.model.IRepositoryText objectTextElement = dramevel.ndb.studio.sdk.repository.model.RepositoryTextFactory.createText();
			// The only text element of a file is its caption, with a limit of 255 characters and
			// the title type.
			objectTextElement.setTextId("caption");
			objectTextElement.setMaxLength(255);
			objectTextElement.setTextType(dramevel.ndb.studio.model.@base.TextType.TITLE.getLiteral());
			try 
			{
				// The caption is the object name taken from the URI. If the URI is invalid, the
				// exception is swallowed and the element is returned without content.
				objectTextElement.setContent(dramevel.ndb.studio.sdk.@base.URIToolKit.getObjectNameFromURI(getURI()));				
			}
			catch (dramevel.ndb.studio.sdk.@base.exceptions.InvalidURIException) 
			{
			}
			return (objectTextElement);
		}
		
		protected internal override void  mixTextElementsIntoMainObject()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]

		[LineNumberTable(new byte[] { 120, 108, 108 })]

		protected internal override void  deserializeRepositoryFile()
		{
			// Both forms are read from the repository object. Whichever one comes back non-null is
			// enough to make isLoaded() true.
			this.textContent = getRepositoryObjectTextContent();
			this.binaryContent = getRepositoryObjectBinaryContent();
		}
		
		public override dramevel.ndb.studio.repository.model.resource.IResourceObject getModelObject()
		{
			// A file has no model object, so callers always get null here.
			return null;
		}
		
		public override bool isModified()
		{
			// Always false. Changes made through setTextContent are not reported as modifications.
			return false;
		}
		
		/// <summary> Create a copy of a src object. After this call the target resource controller has the same 
		/// state as a source controller.
		/// </summary>
		/// <param name="">sourceResourceObject    - source object to copy from.
		/// 
		/// </param>
		[MethodImpl(MethodImplOptions.NoInlining)]

		[LineNumberTable(195)]

		protected internal override void  createCopy(dramevel.ndb.studio.repository.model.resource.IResourceObject sourceResourceObject)
		{

			// Model-object copying does not apply to files and always throws.
			throw new java.lang.UnsupportedOperationException("FileResourceController: createCopy - no operation provided");
		}
		
		protected internal override void  setModelObject(dramevel.ndb.studio.repository.model.resource.IResourceObject newResourceObject)
		{
		}
		
		protected internal override bool isLoaded()
		{
			// A file counts as loaded once either its text or its bytes are set. A file for which
			// both stay null is never seen as loaded, so each later read goes through load()
			// again.
			if (this.textContent != null || this.binaryContent != null)
			{
				return true;
			}
			else
			{
				return false;
			}
		}


		[LineNumberTable(218)]

		[MethodImpl(MethodImplOptions.NoInlining)]

		protected internal override dramevel.ndb.studio.sdk.@base.IStatusMessage clientSideActivate(bool bypassValidation)
		{
			// Activation steps and view-model conversion are not provided for files, so each of
			// these methods always throws.
			throw new java.lang.UnsupportedOperationException("FileResourceController: clientSideActivate - no operation provided");
		}


		[LineNumberTable(223)]

		[MethodImpl(MethodImplOptions.NoInlining)]

		protected internal override dramevel.ndb.studio.sdk.@base.IStatusMessage postActivationProcessing()
		{

			throw new java.lang.UnsupportedOperationException("FileResourceController: postActivationProcessing - no operation provided");
		}

		[LineNumberTable(228)]

		[MethodImpl(MethodImplOptions.NoInlining)]

		protected internal override dramevel.ndb.studio.sdk.@base.IStatusMessage convertToViewModel()
		{

			throw new java.lang.UnsupportedOperationException("FileResourceController: convertToViewModel - no operation provided");
		}

		[LineNumberTable(233)]

		[MethodImpl(MethodImplOptions.NoInlining)]

		protected internal override dramevel.ndb.studio.sdk.@base.IStatusMessage convertFromViewModel()
		{

			throw new java.lang.UnsupportedOperationException("FileResourceController: convertFromViewModel - no operation provided");
		}
		
#endregion
		
#region IResourceController Methods implementation
		
		/// <summary>
		/// A file has no required objects, so there is nothing to fetch.
		/// </summary>
		public override void  fetchRequiredObjects()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]

		[LineNumberTable(244)]

		public override dramevel.ndb.studio.repository.model.resource.IRepositoryObject getRequiredObject(java.net.URI requiredObjectURI)
		{
			
			// Callers receive an InformationModelException that wraps the unsupported-operation
			// cause.
			java.lang.UnsupportedOperationException unsupportedOperationException = new java.lang.UnsupportedOperationException();
			throw new dramevel.ndb.studio.sdk.@base.exceptions.InformationModelException(unsupportedOperationException);
		}


		[LineNumberTable(250)]

		[MethodImpl(MethodImplOptions.NoInlining)]

		public override org.eclipse.emf.common.util.EList getRequiredObjects(java.util.List listOfRequestedObjects)
		{


			// Here the same cause is wrapped in a ResourceException instead.
			java.lang.UnsupportedOperationException unsupportedOperationException = 
			new java.lang.UnsupportedOperationException();
			throw new dramevel.ndb.studio.sdk.resource.@base.exception.ResourceException(unsupportedOperationException);
		}
		
#endregion

		
		protected internal override bool isViewModelRequested()
		{
			// Files never ask for a view model.
			return false;
		}
	}
}
