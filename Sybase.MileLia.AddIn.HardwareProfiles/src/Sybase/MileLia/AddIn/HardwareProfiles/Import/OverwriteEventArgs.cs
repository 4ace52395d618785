/*
 * Event data that carries the duplicated object, fixed at construction, and an OverwriteOptions
 * value that handlers can set and the raiser can read back.
 */
using System;

namespace Sybase.MileLia.AddIn.HardwareProfiles.Import
{
	class OverwriteEventArgs : EventArgs
	{
		private object _duplicated;

		public OverwriteEventArgs(object o)
		{
			_duplicated = o;
		}

		public OverwriteOptions Option
		{
			get;
			set;
		}

		public object DuplicatedObject
		{
			get
			{
				return _duplicated;
			}
		}
	}
}
