namespace dramevel.ndb.studio.sdk.@base.json
{
	/// <summary>
	/// The JSON token constants that every JSON parser and data structure implements (its members are in IJSONConstants.Tokens.cs).
	/// </summary>
	public partial interface IJSONConstants
	{
	}
}
