/*
 * Collects the library of each object added to a session and finds properties by a two-part name
 * across those libraries' structures. Only objects added after construction count, since the
 * constructor subscribes to ObjectAdded.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using System.Linq;

namespace Sybase.Modeling.Net
{
	public class NSessionMetadata
	{
		internal NSessionMetadata(NSession session)
		{
			session.ObjectAdded +=OnObjectAdded;
			libraries = new HashSet<Reflection.NLibrary>();
		}

		public Modeling.Net.Reflection.NProperty FindProperty(string qualifiedName)
		{
			Reflection.NProperty nProperty = null;
			// Only names with exactly one dot, such as "Structure.Property", are searched; any
			// other shape returns null. The first structure whose name matches wins.
			String[] parts = qualifiedName.Split('.');
			if (parts.Length == 2)
			{
				Modeling.Net.Reflection.NStructure nStructure = libraries.SelectMany(l=>l.Structures).FirstOrDefault(s=>s.Name == parts[0]);
				if (nStructure != null)
					nProperty = nStructure.Properties.FirstOrDefault(p=>p.Name == parts[1]);
			}
			return nProperty;
		}

		private void OnObjectAdded(Object sender, NObjectAddedEventArgs e)
		{
			// The set keeps one entry per library no matter how many objects share it.
			libraries.Add(NUtils.GetLibrary(e.Object.CoreInstance));
		}

		private HashSet<Reflection.NLibrary> libraries;
	}
}
