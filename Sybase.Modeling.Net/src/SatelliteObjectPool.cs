using System;
using System.Runtime.CompilerServices;

namespace Sybase.Modeling.Net
{
	/// <summary>
	/// Attaches one satellite object to each master object on first request. Both directions are
	/// held weakly, so a satellite lives exactly as long as its master.
	/// </summary>
	internal class SatelliteObjectPool
	{
		private readonly ConditionalWeakTable<object, object> masterToSatellite = new ConditionalWeakTable<object, object>();
		private readonly ConditionalWeakTable<object, WeakReference> satelliteToMaster = new ConditionalWeakTable<object, WeakReference>();

		public event EventHandler<SatelliteCreatedEventArgs> SatelliteCreated;

		public TSatellite GetSatellite<TSatellite>(object master) where TSatellite : new()
		{
			object satellite;
			if (!masterToSatellite.TryGetValue(master, out satellite))
			{
				satellite = new TSatellite();
				satelliteToMaster.Add(satellite, new WeakReference(master));
				masterToSatellite.Add(master, satellite);
				var handler = SatelliteCreated;
				if (handler != null)
					handler(this, new SatelliteCreatedEventArgs());
			}
			return (TSatellite)satellite;
		}

		public object GetMaster(object satellite)
		{
			WeakReference master;
			return satelliteToMaster.TryGetValue(satellite, out master) ? master.Target : null;
		}
	}
}
