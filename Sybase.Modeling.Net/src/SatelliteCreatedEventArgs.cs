using System;

namespace Sybase.Modeling.Net
{
	internal class SatelliteCreatedEventArgs : EventArgs
	{
	}
}
