using System;

namespace Sybase.Modeling.Net
{
	public class ConditionChangedEventArgs : EventArgs
	{
	}
}
