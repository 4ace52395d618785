namespace dramevel.ndb.studio.sdk.@base.json
{
	/// <summary>
	/// Empty marker interface that every JSON parser implements; it declares no members.
	/// </summary>
	public partial interface IJSONConstants
	{
	}
}
