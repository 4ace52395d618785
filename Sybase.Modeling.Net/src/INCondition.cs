namespace Sybase.Modeling.Net
{
	/// <summary>
	/// Interface for conditions. Implement this interface to create conditional values for properties of 
	/// objects where the value of type object is derived from a business rule 
	/// (rather then static data stored in the underlying data store) 
	/// </summary>
	public interface INCondition
	{
		/// <summary>
		/// Event to signal that the effect of the condition may have changed. Usually this wwill either mean that the value of the condition or the object being evaluated has changed. The framework will regard any cached values
		/// dependent on this condition as out of date, will reset the event handler to null and re-invoke the condition the next time that value is required.
		/// </summary>
		event ConditionChangedEventHandler ConditionChanged;

		/// <summary>
		/// Returns whether the rule holds for the given object. When the result may change, the
		/// implementation should raise ConditionChanged.
		/// </summary>
		bool IsTrueFor(object instance);
	}
}
