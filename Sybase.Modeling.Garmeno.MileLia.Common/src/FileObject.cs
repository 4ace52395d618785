using System;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.MileLia.Common.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    /// <summary>
    /// Representation of the Garmeno class FileObject defined in the model
    /// MileLia.Common.
    /// </summary>
    [GarmenoClass("Common.FileObject"), Guid("4f87c717-251e-11d1-83d9-444553540000")]
    public class FileObject : BaseFileObject
    {
        /// <summary>
        /// FileObject adds content, generation flags and navigation collections on top of the file
        /// attributes inherited from BaseFileObject.
        /// </summary>
        public FileObject(ModelElement modelElement) : base(modelElement) { }

        /// <summary>
        /// Query type for the Query SaveFile defined in the Garmeno class FileObject.
        /// </summary>
        /// <param name="directory">Garmeno parameter associated to the method description
        /// directory: DataTypes.String</param>
        public object SaveFile(string directory)
        {
            object result = null;
            object[] args = new object[1];
            // The directory string is the only argument and must sit at index 0 to match the
            // single declared parameter of SaveFile.
            args[0] = ValueHelper.FromM3alcWrapperValue(directory);
            result = this.Invoke(Features.SaveFile, args);
            return ValueHelper.ToM3alcWrapperValue<System.Object>(result);
        }
        
        /// <summary>
        /// Query type for the Query LoadFileAsEmbedded defined in the Garmeno class FileObject.
        /// </summary>
        /// <param name="inputFilename">Garmeno parameter associated to the method description
        /// inputFilename: DataTypes.String</param>
        public int LoadFileAsEmbedded(string inputFilename)
        {
            object result = null;
            object[] args = new object[1];
            args[0] = ValueHelper.FromM3alcWrapperValue(inputFilename);
            result = this.Invoke(Features.LoadFileAsEmbedded, args);
            // The raw result is converted to Int32; the meaning of the returned number is defined
            // by the model query, not by this wrapper.
            return ValueHelper.ToM3alcWrapperValue<System.Int32>(result);
        }
        
        /// <summary>
        /// Query type for the Query ChangeToExternalFile defined in the Garmeno class FileObject.
        /// </summary>
        /// <param name="externalFilename">Garmeno parameter associated to the method description
        /// externalFilename: DataTypes.String</param>
        public int ChangeToExternalFile(string externalFilename)
        {
            object result = null;
            object[] args = new object[1];
            args[0] = ValueHelper.FromM3alcWrapperValue(externalFilename);
            result = this.Invoke(Features.ChangeToExternalFile, args);
            // The raw result is converted to Int32 in the same way as LoadFileAsEmbedded.
            return ValueHelper.ToM3alcWrapperValue<System.Int32>(result);
        }
        
        public bool Generated
        {
            get
            {
                return 
                ValueHelper.ToM3alcWrapperValue<System.Boolean>(base.Get(Features.Generated));
            }
            set
            {
                base.Set(Features.Generated, 
                ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        
        /// <summary>
        /// Content is converted in both directions through the value helper, just as the primitive
        /// values are, and is not cast directly like the object references below.
        /// </summary>
        public Sybase.Modeling.Garmeno.Blob Content
        {
            get
            {
                return 
                ValueHelper.ToM3alcWrapperValue<Sybase.Modeling.Garmeno.Blob>(base.Get(Features.Content));
            }
            set
            {
                base.Set(Features.Content, 
                ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        
        public bool Artifact
        {
            get
            {
                return 
                ValueHelper.ToM3alcWrapperValue<System.Boolean>(base.Get(Features.Artifact));
            }
            set
            {
                base.Set(Features.Artifact, 
                ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        
        public string GeneratedContent
        {
            get
            {
                return 
                ValueHelper.ToM3alcWrapperValue<System.String>(base.Get(Features.GeneratedContent));
            }
            set
            {
                base.Set(Features.GeneratedContent, 
                ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        
        /// <summary>
        /// Parent uses the Parent index from BaseObject and casts directly with no value
        /// conversion; a value that is not a BaseFolder throws InvalidCastException, and null
        /// passes through as null. There is no setter, so the parent cannot be changed through this
        /// wrapper.
        /// </summary>
        public Sybase.Modeling.Garmeno.MileLia.Common.BaseFolder Parent
        {
            get
            {
                return 
                ((Sybase.Modeling.Garmeno.MileLia.Common.BaseFolder)(base.Get(Sybase.Modeling.Garmeno.MileLia.Common.BaseObject.Features.Parent)));
            }
        }
        
        public IModelElementCollection<Sybase.Modeling.Garmeno.MileLia.Common.FileObjectSymbol> Symbols
        {
            get
            {
                // The access layer returns an untyped collection, and it is cast to
                // IModelElementCollection before wrapping; if the feature returns some other type,
                // the cast throws.
                global::Sybase.Modeling.Garmeno.IModelElementCollection coll = (global::Sybase.Modeling.Garmeno.IModelElementCollection)(base.Get(Features.Symbols));
                // A new proxy is made on every read, so two reads give two different proxy objects
                // over the same underlying collection; compare the contents rather than the
                // proxies.
                return new ModelElementCollectionProxy<Sybase.Modeling.Garmeno.MileLia.Common.FileObjectSymbol>(coll);
            }
        }
        
        public IModelElementCollection<Sybase.Modeling.Garmeno.MileLia.Common.NamedObject> ReferencingObjects
        {
            get
            {
                global::Sybase.Modeling.Garmeno.IModelElementCollection coll = (global::Sybase.Modeling.Garmeno.IModelElementCollection)(base.Get(Features.ReferencingObjects));
                return new ModelElementCollectionProxy<Sybase.Modeling.Garmeno.MileLia.Common.NamedObject>(coll);
            }
        }
        
        public IModelElementCollection<Sybase.Modeling.Garmeno.MileLia.Common.CompositionLink> InfluentRequirementLinks
        {
            get
            {
                global::Sybase.Modeling.Garmeno.IModelElementCollection coll = (global::Sybase.Modeling.Garmeno.IModelElementCollection)(base.Get(Features.InfluentRequirementLinks));
                return new ModelElementCollectionProxy<Sybase.Modeling.Garmeno.MileLia.Common.CompositionLink>(coll);
            }
        }
        
        public IModelElementCollection<Sybase.Modeling.Garmeno.MileLia.Common.Shortcut> Shortcuts
        {
            get
            {
                // Shortcuts is read through the index declared on IdentifiedObject, not through an
                // index from this class.
                global::Sybase.Modeling.Garmeno.IModelElementCollection coll = (global::Sybase.Modeling.Garmeno.IModelElementCollection)(base.Get(Sybase.Modeling.Garmeno.MileLia.Common.IdentifiedObject.Features.Shortcuts));
                return new ModelElementCollectionProxy<Sybase.Modeling.Garmeno.MileLia.Common.Shortcut>(coll);
            }
        }
        
        public IModelElementCollection<Sybase.Modeling.Garmeno.MileLia.Common.BaseArea> AreaObject
        {
            get
            {
                global::Sybase.Modeling.Garmeno.IModelElementCollection coll = (global::Sybase.Modeling.Garmeno.IModelElementCollection)(base.Get(Features.AreaObject));
                return new ModelElementCollectionProxy<Sybase.Modeling.Garmeno.MileLia.Common.BaseArea>(coll);
            }
        }
        

        /// <summary>
        /// FileObject.Features extends BaseFileObject.Features, so both the inherited and the new
        /// indexes can be reached as FileObject.Features members.
        /// </summary>
        public abstract new class Features : BaseFileObject.Features 
        {

            protected Features() { }

            /// <summary>
            /// Index of Attribute Generated, defined in the Garmeno record FileObject.
            /// </summary>
            public static readonly new int Generated = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.FileObject.Generated;
            
            /// <summary>
            /// Index of Attribute Content, defined in the Garmeno record FileObject.
            /// </summary>
            public static readonly new int Content = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.FileObject.Content;
            
            /// <summary>
            /// Index of Attribute Artifact, defined in the Garmeno record FileObject.
            /// </summary>
            public static readonly new int Artifact = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.FileObject.Artifact;
            
            /// <summary>
            /// Index of Attribute GeneratedContent, defined in the Garmeno record FileObject.
            /// </summary>
            public static readonly new int GeneratedContent = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.FileObject.GeneratedContent;
            
            /// <summary>
            /// Index of Collection Symbols, defined in the Garmeno record FileObject.
            /// </summary>
            public static readonly new int Symbols = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.FileObject.Symbols;
            
            /// <summary>
            /// Index of Collection ReferencingObjects, defined in the Garmeno record FileObject.
            /// </summary>
            public static readonly new int ReferencingObjects = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.FileObject.ReferencingObjects;
            
            /// <summary>
            /// Index of Collection InfluentRequirementLinks, defined in the Garmeno record FileObject.
            /// </summary>
            public static readonly new int InfluentRequirementLinks = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.FileObject.InfluentRequirementLinks;
            
            /// <summary>
            /// Index of Collection AreaObject, defined in the Garmeno record FileObject.
            /// </summary>
            public static readonly new int AreaObject = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.FileObject.AreaObject;
            
            /// <summary>
            /// Index of the query SaveFile, defined in the Garmeno record FileObject.
            /// </summary>
            public static readonly int SaveFile = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.FileObject.SaveFile;
            
            /// <summary>
            /// Index of the query LoadFileAsEmbedded, defined in the Garmeno record FileObject.
            /// </summary>
            public static readonly int LoadFileAsEmbedded = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.FileObject.LoadFileAsEmbedded;
            
            /// <summary>
            /// Index of the query ChangeToExternalFile, defined in the Garmeno record FileObject.
            /// </summary>
            public static readonly int ChangeToExternalFile = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.FileObject.ChangeToExternalFile;
        }
    }
}
