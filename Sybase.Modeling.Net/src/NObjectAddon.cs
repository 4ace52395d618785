namespace Sybase.Modeling.Net
{
	/// <summary>
	/// Carries the NObject state of a structured instance that does not derive from NObject; the
	/// instance itself is the core instance.
	/// </summary>
	internal sealed class NObjectAddon : NExtensibleObject
	{
		public NObjectAddon()
			: base(NObjectFlags.AddOn)
		{
		}

		internal override object CoreInstance
		{
			get { return NInternalUtils.GetCoreInstance(this); }
		}
	}
}
