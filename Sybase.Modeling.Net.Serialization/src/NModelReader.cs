using System;
using System.IO;
using System.IO.Compression;
using System.Xml;
using System.Windows;

using Sybase.Core;

namespace Sybase.Modeling.Net.Serialization
{
    /// <summary>
    /// A model (graph) reader
    /// </summary>
    public sealed class NModelReader : IDisposable
    {
        #region Events

        /// <summary>
        /// Raised when the graph has been loaded
        /// </summary>
        internal static event EventHandler Done;

        /// <summary>
        /// Raised when the xaml has been loaded
        /// </summary>
        internal static event EventHandler XamlLoadComplete;

        /// <summary>
        /// Raised before the graph is loaded.
        /// </summary>
        internal static event EventHandler<Core.EventArgs<NSession>> Starting;
        #endregion

        /// <summary>
        /// Static ctor
        /// </summary>
        static NModelReader()
        {
            // The proxy infrastructure must be set up before any XAML is read through this type.
            SerializationProxy.StaticInit();
        }

        /// <summary>
        /// Load a graph from a file.
        /// </summary>
        /// <param name="location">The location of the model file to load from</param>
        /// <param name="targetSession"> session to read model into. If the target session already contains a model, then
        ///   the new model is merged into that session. The default is to create a new session</param>
        /// <param name="uncompress">If true, then the model saved gzip format is expected (useful when reading models that are sent via the wire). The default is false</param>
        /// <returns>The model object</returns>
        public Object Load(string location, NSession targetSession = null, bool uncompress = false)
        {
            // Missing files are rejected here, before any event fires, so no Starting is raised
            // for a bad path.
            if (string.IsNullOrEmpty(location) || !File.Exists(location))
            {
                throw new ArgumentException(
                    string.Format("Invalid location {0}", location),
                    "location");
            }

            object model = null;
            if (uncompress)
            {
                // Only the base stream is used; the StreamReader is there to open the file and to
                // close it when done.
                using (StreamReader sr = new StreamReader(location))
                {
                    // The stream overload raises Starting, XamlLoadComplete and Done itself, so
                    // this branch raises none of them.
                    model = Load(sr.BaseStream, targetSession, true);
                }
            } else {
                if (Starting != null)
                {
                    Starting(this, new Core.EventArgs<NSession>(targetSession));
                }

                // invokes SerializationProxy.Read internally
                SerializationProxy serializationProxy = CustomXamlReader.Load(location) as SerializationProxy;
                // A root that is not a SerializationProxy returns null; XamlLoadComplete is
                // skipped, but Done still fires.
                if (serializationProxy != null)
                {
                    model = serializationProxy.GetSerializedInstance();
                    if (XamlLoadComplete != null)
                    {
                        XamlLoadComplete(this, new System.EventArgs());
                    }
                }
                // Done fires on every load that finishes without throwing; an exception skips it
                // even after Starting has fired.
                if (Done != null)
                {
                    Done((this), new System.EventArgs());
                }
            }
            return model;
        }

        /// <summary>
        /// Load a graph from a stream
        /// </summary>
        /// <param name="stream">The stream to load from</param>
        /// <param name="targetSession">session to read model into. If the target session already contains a model, then
        ///   the new model is merged into that session. The default is to create a new session</param>
        /// <param name="uncompress">If true, then the model saved gzip format is expected (useful when reading models that are sent via the wire). The default is false</param>
        /// <returns>The model object</returns>
        public object Load(Stream stream, NSession targetSession = null, bool uncompress = false)
        {
            if (uncompress)
            {
                // The gzip wrapper closes the caller's stream when it is disposed.
                using (GZipStream gzipInputStream = new GZipStream(stream, CompressionMode.Decompress))
                {
                    // Recursion without decompression means the events fire exactly once, from the
                    // inner call.
                    return Load(gzipInputStream, targetSession, false);
                }
            }
            object model = null;
            if (Starting != null)
            {
                Starting(this, new Core.EventArgs<NSession>(targetSession));
            }

            // invokes SerializationProxy.Read internally
            SerializationProxy serializationProxy = CustomXamlReader.Load(stream) as SerializationProxy;
            if (serializationProxy != null)
            {
                model = serializationProxy.GetSerializedInstance();
                if (XamlLoadComplete != null)
                {
                    XamlLoadComplete(this, new System.EventArgs());
                }
            }
            if (Done != null)
            {
                Done((this), new System.EventArgs());
            }
            return model;
        }

        /// <summary>
        /// Load a graph from a text reader
        /// </summary>
        /// <param name="reader">The stream to load from</param>
        /// <param name="targetSession">session to read model into. If the target session already contains a model, then
        ///   the new model is merged into that session. The default is to create a new session</param>
        /// <returns>The model object</returns>
        public object Load(TextReader reader, NSession targetSession = null)
        {
            object model = null;
            if (Starting != null)
            {
                Starting(this, new Core.EventArgs<NSession>(targetSession));
            }

            // invokes SerializationProxy.Read internally
            SerializationProxy serializationProxy = CustomXamlReader.Load(reader) as SerializationProxy;
            if (serializationProxy != null)
            {
                model = serializationProxy.GetSerializedInstance();
                if (XamlLoadComplete != null)
                {
                    XamlLoadComplete(this, new System.EventArgs());
                }
            }
            if (Done != null)
            {
                Done((this), new System.EventArgs());
            }
            return model;
        }

        /// <summary>
        /// Load a graph from an xml stream
        /// </summary>
        /// <param name="xmlReader">The xml stream to load from</param>
        /// <param name="targetSession">session to read model into. If the target session already contains a model, then
        ///   the new model is merged into that session. The default is to create a new session</param>
        /// <returns>The model object</returns>
        public object Load(XmlReader xmlReader, NSession targetSession = null)
        {
            object model = null;
            if (Starting != null)
            {
                Starting(this, new Core.EventArgs<NSession>(targetSession));
            }

            // invokes SerializationProxy.Read internally
            SerializationProxy serializationProxy = CustomXamlReader.Load(xmlReader) as SerializationProxy;
            if (serializationProxy != null)
            {
                model = serializationProxy.GetSerializedInstance();
                if (XamlLoadComplete != null)
                {
                    XamlLoadComplete(this, new System.EventArgs());
                }
            }
            if (Done != null)
            {
                Done((this), new System.EventArgs());
            }
            return model;
        }

        #region IDisposable Members
        /// <summary>
        /// Dispose the reader
        /// </summary>
        public void Dispose()
        {
            GC.SuppressFinalize(this);
        }
        #endregion
    }
}
