namespace Sybase.Core.ComponentModel
{
	public abstract class BasicObservableObject : ObservableObjectBase
	{
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);

			// Handlers are dropped after the base dispose so that no listener stays reachable from
			// a disposed object.
			memberChanged = null;
		}

		public override event MemberChangedEventHandler MemberChanged
		{
			add
			{
				memberChanged += value;
			}
			remove
			{
				memberChanged -= value;
			}
		}

		/// <summary>
		/// Each change is raised twice, HighPriority first and then StandardPriority, so high
		/// priority listeners always see it before standard ones.
		/// </summary>
		protected void FireMemberChanged(int memberId)
		{
			// This helper method is protected and called by members of this class when
			// their values change in a way that could have affected any of the
			// members they depend on.

			MemberChangedEventHandler handler = memberChanged;
			if (handler != null)
			{
				handler(this, new MemberChangedEventArgs(this, memberId, StateChangeNotificationPass.HighPriority));

				handler(this, new MemberChangedEventArgs(this, memberId, StateChangeNotificationPass.StandardPriority));
			}
		}

		#region Fields

		private MemberChangedEventHandler memberChanged;

		#endregion
	}
}
