using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using Microsoft.Office.Interop.Visio;
using Sybase.Modeling.NMap.Runtime;
using Path = System.IO.Path;

namespace Sybase.Modeling.NMap.Visio2
{
	/// <summary>
	/// A Visio stencil as a library: one shape concept per master.
	/// </summary>
	internal class Stencil : IDomainLibrary2
	{
		private readonly DomainAdapter adapter;
		private readonly StencilDocument document;

		private Stencil(DomainAdapter adapter, StencilDocument document)
		{
			this.adapter = adapter;
			this.document = document;
		}

		public string Name { get { return document.Name; } }

		public string DisplayName { get { return document.DisplayName; } }

		public string Description { get { return document.Description; } }

		/// <summary>
		/// Master concepts derive from the base library's shape, link and callout concepts.
		/// </summary>
		public IEnumerable<IDomainLibrary> References
		{
			get { yield return BaseLibrary.Instance; }
		}

		public IEnumerable<IDomainConcept> Concepts
		{
			get { return document.MasterDefinitions.Select(definition => ShapeConceptFactory.Instance.Create(adapter, definition)); }
		}

		public Version Version
		{
			get { return VisioConstants.DEFAULT_VERSION; }
		}

		public DateTime LastModified
		{
			get { return File.GetLastWriteTime(document.VssxFilePath); }
		}

		internal static Stencil FromDocument(DomainAdapter adapter, StencilDocument document)
		{
			return new Stencil(adapter, document);
		}

		/// <summary>
		/// The stencil of the definition's document or, for a master read from a drawing, the
		/// adapter's stencil holding a master of the same BaseID; null when there is none.
		/// </summary>
		internal static Stencil FromMasterDefinition(DomainAdapter adapter, MasterDefinition definition)
		{
			if (definition.Document != null)
			{
				return FromDocument(adapter, definition.Document);
			}
			return adapter.Libraries.OfType<Stencil>().FirstOrDefault(s => s.document.MasterDefinitions.Any(d => d.BaseID == definition.BaseID));
		}

		/// <summary>
		/// Reads the stencil's masters from its .vssx cache file under VssxCachePath when that is not
		/// older than the stencil; otherwise opens the stencil in Visio and writes the cache file.
		/// The application is read first, since the cache folder is named after its version.
		/// </summary>
		internal static Stencil FromPath(DomainAdapter adapter, string path)
		{
			InvisibleApp application = adapter.Application;
			string name = Path.GetFileNameWithoutExtension(path).ToUpper();
			string vssxPath = Path.Combine(DomainAdapter.VssxCachePath, name + ".vssx");
			var serializer = new XmlSerializer(typeof(StencilDocument));
			StencilDocument document;
			if (File.Exists(vssxPath) && File.GetLastWriteTime(vssxPath) >= File.GetLastWriteTime(path))
			{
				using (var reader = new StreamReader(vssxPath))
				{
					document = (StencilDocument)serializer.Deserialize(reader);
				}
			}
			else
			{
				document = new StencilDocument { Name = name, DisplayName = Path.GetFileNameWithoutExtension(path), Description = path };
				Document stencil = application.Documents.OpenEx(path, (short)(VisOpenSaveArgs.visOpenRO | VisOpenSaveArgs.visOpenDocked));
				foreach (Master master in stencil.Masters)
				{
					document.MasterDefinitions.Add(MasterDefinition.FromMaster(master));
				}
				stencil.Close();
				Directory.CreateDirectory(Path.GetDirectoryName(vssxPath));
				using (var writer = new StreamWriter(vssxPath))
				{
					serializer.Serialize(writer, document);
				}
			}
			document.VssxFilePath = vssxPath;
			foreach (MasterDefinition definition in document.MasterDefinitions)
			{
				definition.Document = document;
			}
			return FromDocument(adapter, document);
		}
	}
}
