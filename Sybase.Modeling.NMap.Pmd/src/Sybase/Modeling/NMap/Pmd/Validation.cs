using System;
using PdCommon;

namespace Sybase.Modeling.NMap.Pmd
{
	/// <summary>
	/// Sets the application's validation mode for a scope and restores the previous mode on
	/// Dispose. A null application leaves everything unchanged.
	/// </summary>
	class Validation : IDisposable
	{
		public enum State
		{
			On,
			Off,
		}

		State oldState;
		Application application;

		public Validation(Application application, State validationState)
		{
			this.application = application;
			// With no application, the saved state is Off.
			this.oldState = (application != null && application.ValidationMode) ? State.On : State.Off;
			if (application != null)
			{
				application.ValidationMode = validationState == State.On;
			}
		}

		#region IDisposable

		public void Dispose()
		{
			if (application != null)
			{
				application.ValidationMode = (oldState == State.On);
				application = null;
			}
		}

		#endregion
	}
}
