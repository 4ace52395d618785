using System;
using PdCommon;

namespace Sybase.Modeling.NMap.Pmd
{
	/// <summary>
	/// Opens an application transaction when created and ends it on Dispose, for use in a using
	/// block. A null application makes both steps do nothing.
	/// </summary>
	class Transaction : IDisposable
	{
		Application application;

		public Transaction(Application application)
		{
			this.application = application;
			if (application != null)
			{
				application.BeginTransaction();
			}
		}

		#region IDisposable

		public void Dispose()
		{
			if (application != null)
			{
				application.EndTransaction();
				// Clearing the field makes a second Dispose end nothing.
				application = null;
			}
		}

		#endregion
	}
}
