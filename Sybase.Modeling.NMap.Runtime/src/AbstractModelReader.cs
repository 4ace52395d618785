/*
 * Base class for model readers. It answers path queries about the model file it was built with.
 * Enumerating elements and reading element properties are left to subclasses. GetProperty(string)
 * first makes the file path absolute, then returns the piece that the requested name selects.
 */
using System.Collections.Generic;
using System.IO;

namespace Sybase.Modeling.NMap.Runtime {
	public abstract class AbstractModelReader : AbstractModelAdapter, IAbstractModelReader, IModelReader, IPropertyReader {

		/// <summary>
		/// Names accepted by GetProperty(string); any other name throws NotSupportedException, with
		/// the resolved path in the message.
		/// </summary>
		internal static class Properties {
			public const string Directory = "Directory";
			public const string FileName = "FileName";
			public const string FilePath = "FilePath";
			public const string FilePathWithoutExt = "FilePathWithoutExt";
		}

		public AbstractModelReader(AbstractDomainAdapter domainAdapter, string modelFilePath) : base(domainAdapter, modelFilePath) {
		}

		/// <summary>
		/// Subclasses that support references must override this; the base always throws.
		/// </summary>
		public virtual ICollection<IModelElement> GetCollection(IModelElement element, string reference) {
			throw new System.NotImplementedException(GetType().ToString() + " GetCollection not implemented.");
		}

		public virtual object GetProperty(string property) {
			string modelFilePath = ModelFile;
			// A relative path is resolved against the process's current directory; a null path
			// yields string.Empty for every property.
			if (!string.IsNullOrEmpty(modelFilePath) && !Path.IsPathRooted(modelFilePath)) {
				modelFilePath = Path.GetFullPath(modelFilePath);
			}
			switch (property) {
				case Properties.Directory:
					return (modelFilePath == null ? string.Empty : Path.GetDirectoryName(modelFilePath));
				case Properties.FileName:
					return (modelFilePath == null ? string.Empty : Path.GetFileName(modelFilePath));
				case Properties.FilePath:
					return (modelFilePath ?? string.Empty);
				case Properties.FilePathWithoutExt:
					// With current directory C:\work and ModelFile models\a.xml, this returns
					// C:\work\models\a.
					return (modelFilePath == null ? string.Empty : Path.Combine(Path.GetDirectoryName(modelFilePath), Path.GetFileNameWithoutExtension(modelFilePath)));
			}
			throw new System.NotSupportedException("Property not supported: " + property + " (" + (modelFilePath ?? string.Empty) + ")");
		}

		public abstract IEnumerable<IModelElement> GetElements(IModelElementContainer container, string conceptMoniker);
		public abstract T GetProperty<T>(IModelElement element, string property);
	}
}
