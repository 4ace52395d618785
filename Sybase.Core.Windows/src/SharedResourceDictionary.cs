using System;
using System.Collections.Generic;
using System.Windows;

namespace Sybase.Core.Windows
{
	/// <summary>
	/// Shared resource dictionary.  Apparently, for some profoundly stupid reason . . . this is
	/// not a standard feature of the platform.
	/// </summary>
	public class SharedResourceDictionary : ResourceDictionary
	{
		/// <summary>
		/// Static, keyed by URI, and never emptied, so every dictionary loaded here stays alive for
		/// the life of the process.
		/// </summary>
		static Dictionary<Uri, ResourceDictionary> sharedDictionaries = new Dictionary<Uri, ResourceDictionary>();
		Uri sourceUri;

		public new Uri Source
		{
			get
			{
				return sourceUri;
			}
			set
			{
				sourceUri = value;
				// The first dictionary set to a URI loads it and becomes the shared copy; later
				// ones merge that copy instead of loading the resource again.
				if (!sharedDictionaries.ContainsKey(value))
				{
					base.Source = value;
					sharedDictionaries.Add(value, this);
				}
				else
				{
					MergedDictionaries.Add(sharedDictionaries[value]);
				}
			}
		}
	}
}
