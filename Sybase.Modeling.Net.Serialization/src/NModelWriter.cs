using System;
using System.IO;
using System.IO.Compression;
using System.Xml;
using System.Windows;


namespace Sybase.Modeling.Net.Serialization
{
    /// <summary>
    /// A graph (model) writer
    /// </summary>
    public sealed class NModelWriter : IDisposable
    {
        #region Events

        /// <summary>
        /// Raised when the writing completes
        /// </summary>
        internal static event EventHandler Done;

        #endregion

        /// <summary>
        /// Save the graph to a file.
        /// </summary>
        /// <param name="root">The root object of the graph to save</param>
        /// <param name="location">The location of the file to save to</param>
        /// <param name="compress">Save in gzip format. The default is false</param>
        public void Save(object root, string location, bool compress = false)
        {
            // Null is rejected before any file or stream is touched.
            if (root == null)
            {
                throw new ArgumentNullException("root");
            }
            if (compress)
            {
                // The StreamWriter opens and truncates the target file; its base stream receives
                // the gzip bytes, and disposing the writer closes the file.
                using (StreamWriter sw = new StreamWriter(location))
                {
                    Save(root, sw.BaseStream, true);
                }
            } else {
                SerializationProxy sp = SerializationProxy.FromInstance(root);
                // Objects that cannot be wrapped in a serialization proxy are rejected before any
                // output is written.
                if (sp == null)
                {
                    throw new ArgumentException("Not a serializable nmodel object", "root");
                }
                CustomXamlWriter.Save(sp, location);
                // Done fires only after a successful write; the compressed path raises it from the
                // inner call.
                if (Done != null)
                {
                    Done((this), new System.EventArgs());
                }
            }
        }

        /// <summary>
        /// Save the graph to a stream
        /// </summary>
        /// <param name="root">The root object of the graph to save</param>
        /// <param name="stream">The stream to save to</param>
        /// <param name="compress">Save in gzip format. The default is false</param>
        public void Save(object root, Stream stream, bool compress = false)
        {
            if (root == null)
            {
                throw new ArgumentNullException("root");
            }
            if (compress)
            {
                // leaveOpen is true, so the caller's stream stays open; disposing the gzip stream
                // flushes the compressed trailer, and Done has already fired inside by then.
                using (GZipStream gzipOutputStream = new GZipStream(stream, CompressionMode.Compress, true))
                {
                    Save(root, gzipOutputStream, false);
                }
            } else {
                SerializationProxy sp = SerializationProxy.FromInstance(root);
                if (sp == null)
                {
                    throw new ArgumentException("Not a serializable nmodel object", "root");
                }
                CustomXamlWriter.Save(sp, stream);
                if (Done != null)
                {
                    Done((this), new System.EventArgs());
                }
            }
        }

        /// <summary>
        /// Save the graph to a TextWriter
        /// </summary>
        /// <param name="root">The root object of the graph to save</param>
        /// <param name="writer">The TextWriter to save to</param>
        public void Save(object root, TextWriter writer)
        {
            if (root == null)
            {
                throw new ArgumentNullException("root");
            }
            SerializationProxy sp = SerializationProxy.FromInstance(root);
            if (sp == null)
            {
                throw new ArgumentException("Not a serializable nmodel object", "root");
            }
            CustomXamlWriter.Save(sp, writer);
            if (Done != null)
            {
                Done((this), new System.EventArgs());
            }
        }

        /// <summary>
        /// Save the graph to an xml writer
        /// </summary>
        /// <param name="root">The root object of the graph to save</param>
        /// <param name="xmlWriter">The xmlWriter to save to</param>
        public void Save(object root, XmlWriter xmlWriter)
        {
            if (root == null)
            {
                throw new ArgumentNullException("root");
            }
            SerializationProxy sp = SerializationProxy.FromInstance(root);
            if (sp == null)
            {
                throw new ArgumentException("Not a serializable nmodel object", "root");
            }
            CustomXamlWriter.Save(sp, xmlWriter);
            if (Done != null)
            {
                Done((this), new System.EventArgs());
            }
        }

        public void Dispose()
        {
        }
    }
}
