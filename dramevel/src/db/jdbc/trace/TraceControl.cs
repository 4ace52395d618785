/*
 * Switches driver tracing on and off and tells registered listeners when it does. It owns one
 * Tracer and one TraceConfiguration. The configuration supplies folder, file name, size,
 * stop-on-error and level, which are copied into the tracer at construction and again when
 * checkTraceSettings sees a change. The traceOn flag prevents opening or closing twice. Listeners
 * are held through weak references, so they can be collected without being removed, and cleared
 * references are dropped during the next notification. Synchronized methods lock this object, the
 * listener set is locked on its own, and the switch methods hold both locks.
 */
namespace dramevel.db.jdbc.trace
{
	public class TraceControl : global::java.lang.Object
	{
		public global::dramevel.db.util.Tracer tracer;

		private bool traceOn;

		/// <summary>
		/// Holds WeakReference objects, not listeners, so removal needs the same reference object
		/// that was added.
		/// </summary>
		private global::java.util.HashSet TraceEventListeners;

		private global::dramevel.db.util.TraceConfiguration traceSettings;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized | global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			50, 112, 107, 127, 33, 121,
			118, 118, 109, 99, 134, 136,
			166
		})]
		public virtual void checkTraceSettings()
		{
			// Does nothing unless the configuration reports a change; then it reloads and pushes
			// every value into the tracer.
			if (this.traceSettings.hasTraceSettingsChanged())
			{
				this.traceSettings.loadTraceSettings();
				bool changed = this.tracer.setTraceFileName(new global::java.lang.StringBuffer().append(this.traceSettings.getTraceFolder()).append(global::java.io.File.separator).append(this.traceSettings.getTraceFileName()).toString());
				// The |= form still calls setMaxTraceSize when the file name already changed, so
				// both values are applied.
				changed |= this.tracer.setMaxTraceSize(this.traceSettings.getTraceSize());
				this.tracer.setStopOnError(this.traceSettings.getStopOnError());
				this.tracer.setTraceLevel(this.traceSettings.getTraceLevel());
				if (this.traceSettings.isTraceOn())
				{
					// A running trace is closed and reopened so that a new file name or size takes
					// effect. switchTraceOn alone would return at once, because traceOn is already
					// true.
					if (changed)
					{
						this.switchTraceOff();
					}
					this.switchTraceOn();
					return;
				}
				// The settings now say off, so an open trace is closed.
				this.switchTraceOff();
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized | global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			68, 109, 136, 134
		})]
		public virtual void refreshTraceSettings()
		{
			// Applies the on/off state already held by the configuration, without reloading it.
			if (this.traceSettings.isTraceOn())
			{
				this.switchTraceOn();
				return;
			}
			this.switchTraceOff();
		}

		public virtual bool isTraceOn()
		{
			return this.traceOn;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 176, 232, 60, 135, 171,
			108, 107, 127, 33, 119, 118,
			118
		})]
		public TraceControl() : base()
		{
			// Settings are copied into the tracer, but tracing stays off until a switch or check
			// method turns it on.
			this.traceOn = false;
			this.TraceEventListeners = new global::java.util.HashSet();
			this.tracer = new global::dramevel.db.util.Tracer(this);
			this.traceSettings = new global::dramevel.db.util.TraceConfiguration();
			this.tracer.setTraceFileName(new global::java.lang.StringBuffer().append(this.traceSettings.getTraceFolder()).append(global::java.io.File.separator).append(this.traceSettings.getTraceFileName()).toString());
			this.tracer.setMaxTraceSize(this.traceSettings.getTraceSize());
			this.tracer.setStopOnError(this.traceSettings.getStopOnError());
			this.tracer.setTraceLevel(this.traceSettings.getTraceLevel());
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized | global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			28, 107, 103, 107, 109, 108,
			104, 118, 99, 136, 134, 98,
			143
		})]
		public virtual void switchTraceOff()
		{
			// Runs only on a real transition, so listeners hear traceOff once per switch.
			if (this.traceOn)
			{
				this.traceOn = false;
				this.tracer.close();
				global::java.util.HashSet hashSet = this.TraceEventListeners;
				global::System.Threading.Monitor.Enter(hashSet);
				try
				{
					global::java.util.Iterator iterator = this.TraceEventListeners.iterator();
					while (iterator.hasNext())
					{
						// A null result means the listener was collected. Its reference is dropped
						// through the iterator so the loop can go on.
						TraceEventListener traceEventListener = (TraceEventListener)((global::java.lang.@ref.WeakReference)iterator.next()).get();
						if (traceEventListener != null)
						{
							traceEventListener.traceOff();
						}
						else
						{
							iterator.remove();
						}
					}
				}
				finally
				{
					global::System.Threading.Monitor.Exit(hashSet);
				}
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized | global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			9, 107, 108, 103, 107, 109,
			108, 104, 118, 99, 136, 134,
			98, 143
		})]
		public virtual void switchTraceOn()
		{
			if (!this.traceOn)
			{
				// Marks the configuration on before opening. switchTraceOff leaves the
				// configuration's flag untouched.
				this.traceSettings.setTraceOn(true);
				this.traceOn = true;
				this.tracer.open();
				global::java.util.HashSet hashSet = this.TraceEventListeners;
				global::System.Threading.Monitor.Enter(hashSet);
				try
				{
					global::java.util.Iterator iterator = this.TraceEventListeners.iterator();
					while (iterator.hasNext())
					{
						TraceEventListener traceEventListener = (TraceEventListener)((global::java.lang.@ref.WeakReference)iterator.next()).get();
						if (traceEventListener != null)
						{
							traceEventListener.traceOn();
						}
						else
						{
							iterator.remove();
						}
					}
				}
				finally
				{
					global::System.Threading.Monitor.Exit(hashSet);
				}
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			2, 109, 141, 111
		})]
		public virtual void removeTraceEventListener(global::java.lang.@ref.WeakReference listener)
		{
			global::java.util.HashSet hashSet = this.TraceEventListeners;
			global::System.Threading.Monitor.Enter(hashSet);
			try
			{
				this.TraceEventListeners.remove(listener);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(hashSet);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 187, 109, 109, 111
		})]
		public virtual void addTraceEventListener(global::java.lang.@ref.WeakReference listener)
		{
			global::java.util.HashSet hashSet = this.TraceEventListeners;
			global::System.Threading.Monitor.Enter(hashSet);
			try
			{
				this.TraceEventListeners.add(listener);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(hashSet);
			}
		}

		/// <summary>
		/// Returns the live set without locking or copying it.
		/// </summary>
		public virtual global::java.util.HashSet getTraceEventListeners()
		{
			return this.TraceEventListeners;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(130)]
		public virtual int getHandleCount()
		{
			// Counts references, including ones whose listener has been collected but not yet
			// dropped by a switch.
			return this.TraceEventListeners.size();
		}
	}
}
