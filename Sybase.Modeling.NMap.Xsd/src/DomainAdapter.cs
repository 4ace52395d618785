namespace Sybase.Modeling.NMap.Xsd
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Xml;
    using System.Xml.Schema;

    using Sybase.Modeling.NMap.Runtime;
    using Sybase.Modeling.NMap.Runtime.Reflection;

    /// <summary>
    /// Represents an XSD model adapter
    /// </summary>
    [Sybase.Modeling.NMap.Runtime.DomainAdapter("xsd")]
    public class DomainAdapter : AbstractDomainAdapter
    {
        #region Fields

        private XmlSchemaSet schemaSet;
        private IDomainConcept rootConcept;
        private IReferenceSolver referenceSolver;

        #endregion Fields

        #region Properties


        /// <summary>
        /// Gets the class info.
        /// </summary>
        /// <value>The class info.</value>
        public override IClassInfo ClassInfo
        {
            get
            {
                // Moniker is the path to the .xsd file, which SchemaSet reads.
                return new ClassInfo(typeof(DomainAdapter).Name, new[] { 
                    new PropertyInfo("Moniker", new FilePathType(".xsd"), isNavigable: true)
                });
            }
        }

        ///<summary>
        /// Gets the reference solver.
        /// </summary>
        /// <value>The reference solver.</value>
        /// <remarks>The reference solver can either be explicitly set as named argument to the adapter's argument set, or implicitly constructed from named argumnet keys <code>IdentifierPaths</code> and/or <c>ReferencePaths</c></remarks>
        public IReferenceSolver ReferenceSolver
        {
            get
            {
                // Precedence: an explicit "ReferenceSolver" argument, then one built from
                // "IdentifierPaths" and "ReferencePaths"; a default solver is built even when
                // neither is supplied.
                if (referenceSolver == null)
                {
                    Dictionary<string, bool> identifierPaths = null;
                    Dictionary<string, string> referencePaths = null;
                    if (this.namedArguments != null)
                    {
                        object val = null;
                        if (namedArguments.TryGetValue("ReferenceSolver", out val))
                        {
                            referenceSolver = val as IReferenceSolver;
                        }
                        if (referenceSolver == null)
                        {
                            if (namedArguments.TryGetValue("IdentifierPaths", out val))
                            {
                                // Arguments of the wrong type are silently treated as absent.
                                identifierPaths = val as Dictionary<string, bool>;
                            }
                            if (namedArguments.TryGetValue("ReferencePaths", out val))
                            {
                                referencePaths = val as Dictionary<string, string>;
                            }
                        }
                    }
                    if (referenceSolver == null)
                    {
                        referenceSolver = new SchemaReferenceSolver(identifierPaths, referencePaths);
                    }
                }
                return referenceSolver;
            }
        }

        /// <summary>
        /// Gets the root concept.
        /// </summary>
        /// <value>The root concept.</value>
        public override IDomainConcept RootConcept
        {
            get
            {
                if (this.rootConcept == null)
                {
                    // The root concept is built once from the compiled schema set.
                    this.rootConcept = new Schema(this, this.SchemaSet);
                }
                return this.rootConcept;
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Determines whether the specified model is instance of this instance.
        /// </summary>
        /// <param name="modelPath">The full path, relative path or URI to the model's xml file.</param>
        /// <param name="message">The error message, if the model's file structure does not comply with the adapter's logic.</param>
        /// <returns>
        ///    <c>true</c> if the specified model path is instance of this instance; otherwise, <c>false</c>.
        /// </returns>
        public override bool IsAdapterFor(string modelPath, out string message)
        {
            message = string.Empty;

            try
            {
                XmlReaderSettings settings = new XmlReaderSettings();
                settings.Schemas = this.SchemaSet;
                settings.ValidationType = ValidationType.Schema;
                using (XmlReader xml = XmlReader.Create(modelPath, settings))
                {
                    XmlDocument doc = new XmlDocument();
                    doc.Load(xml);
                    // Any load or validation error makes the adapter reject the file and returns
                    // the exception message instead of throwing.
                    doc.Validate(null);
                }
            }
            catch (Exception ex)
            {
                message = ex.Message;
                return false;
            }
            return true;
        }

        /// <summary>
        /// Creates the model reader for the specified file.
        /// </summary>
        /// <param name="modelFilePath">The model file path.</param>
        ///<param name="validate">Whether the model file should be validated against the schema</param>
        /// <returns>
        /// An <see cref="IAbstractModelReader" /> object.
        /// </returns>
        public override IAbstractModelReader CreateModelReader(string modelFilePath, bool validate)
        {
            return new ModelReader(this, modelFilePath, validate);
        }

        /// <summary>
        /// Creates the model reader for the specified model.
        /// </summary>
        /// <param name="model">The model.</param>
        /// <returns>
        /// An <see cref="IAbstractModelReader" /> object.
        /// </returns>
        /// <exception cref="ArgumentException">Throws, when the specified <paramref name="model"/> is not a <see cref="XmlDocument"/>.</exception>
        public override IAbstractModelReader CreateModelReader(object model)
        {
            var doc = model as XmlDocument;
            if (doc == null)
            {
                // Only an already loaded XmlDocument is accepted as an in-memory model.
                throw new System.ArgumentException("model: Expecting XmlDocument");
            }
            return new ModelReader(this, doc);
        }

        #endregion Methods

        #region Internals

        /// <summary>
        /// Gets the XSD schema set.
        /// </summary>
        /// <value>The XSD schema set.</value>
        internal XmlSchemaSet SchemaSet
        {
            get
            {
                if (this.schemaSet == null)
                {
                    XmlSchema schema;
                    // DomainModelMoniker is opened as a file path; the schema is read, added and
                    // compiled once and then cached.
                    using (var reader = new StreamReader(this.DomainModelMoniker))
                    {
                        schema = XmlSchema.Read(reader, null);
                    }
                    this.schemaSet = new XmlSchemaSet();
                    this.schemaSet.Add(schema);
                    this.schemaSet.Compile();
                }
                return this.schemaSet;
            }
        }
        #endregion Internals
    }

}
