namespace Sybase.Modeling.Net
{
	/// <summary>
	/// Used in delegate to signal that a condition value has changed and cached values which depend on the condition are now out of date. 
	/// Any code caching depnedendent values must reset its own condition event handler (i.e. set to null) which will cause it to query
	/// its registered conditions again when required.
	/// </summary>
	public delegate void ConditionChangedEventHandler(object sender, ConditionChangedEventArgs e);
}
