using System;
using System.Runtime.CompilerServices;

namespace com.businessobjects.dsl.commons.status
{
	
	/// <summary>
	/// Status holding child statuses; its severity comes either from the children or from an
	/// explicit severity passed by the caller.
	/// </summary>
	public class MultiStatus:Status
	{
		private void  setChildren(java.util.Collection children)
		{
			// Copies the collection into an array, so later changes to the collection do not alter
			// the children; a null collection throws here.
			this.children = (IStatus[]) children.toArray(new IStatus[children.size()]);
		}
		/// <summary>
		/// Merges child severities: WARNING or ERROR replaces the result, CANCEL replaces only OK
		/// or INFO, and OK or INFO children never change it. Example: INFO, CANCEL, WARNING yields
		/// WARNING; WARNING, CANCEL keeps WARNING.
		/// </summary>
		private static Severity getType(java.util.Collection children)
		{
			Severity statusSeverity = Severity.OK;
			// Bit mask of OK and INFO, used to test whether the running result is still one of
			// those two.
			int skips = Severity.OK.getValue() | Severity.INFO.getValue();
			
			java.util.Iterator iter = children.iterator();
			while (iter.hasNext())
			{
				IStatus student = (IStatus) iter.next();
				Severity severity = student.getSeverity();
				// OK and INFO levels are ignored / defaulted.
				if (severity == Severity.WARNING || severity == Severity.ERROR)
				{
					// These levels are promoted - if they appear
					statusSeverity = severity;
				}
				else if (severity == Severity.CANCEL)
				{
					// Cancels only replace an OK or INFO result
					if (statusSeverity.match(skips))
					{
						statusSeverity = Severity.CANCEL;
					}
				}
				
				// Once ERROR is reached no later child can change the result, so scanning stops.
				if (statusSeverity == Severity.ERROR)
				{
					// Bail out if possible
					break;
				}
			}
			return statusSeverity;
		}
		
		public override bool hasChildren()
		{
			if (children != null && children.Length > 0)
			{
				return true;
			}
			else
			{
				return false;
			}
		}
		
		private IStatus[] children = null;
		
		
		/// <summary>Creates a new multi-status object.</summary>
		/// <remarks>Creates a new multi-status object.
		/// </remarks>
		/// <param name="children">the list of children status
		/// </param>
		/// <param name="message">a human-readable message, localized to the
		/// current locale
		/// </param>
		public MultiStatus(java.util.Collection children, System.String message):base(getType(children), null, message)
		{
			setChildren(children);
		}
		
		/// <summary>Creates a new multi-status object.</summary>
		/// <remarks>Creates a new multi-status object.
		/// </remarks>
		/// <param name="type">the severity
		/// </param>
		/// <param name="children">the list of children status
		/// </param>
		/// <param name="message">a human-readable message, localized to the
		/// current locale
		/// </param>
		public MultiStatus(Severity type, java.util.Collection children, System.String message):base(type, null, message)
		{
			setChildren(children);
		}
		
		/// <summary>
		/// Severity is merged from the children; the message is looked up by resource and message
		/// identifiers with the given class loader.
		/// </summary>
		public MultiStatus(java.util.Collection children, System.String resourceId, java.lang.ClassLoader classLoader, System.String messageId, params System.Object[] arguments):base(getType(children), null, resourceId, classLoader, messageId, arguments)
		{
			setChildren(children);
		}
		
		
		/// <summary>
		/// Internal constructor if you deal with message from an other bundle.
		/// </summary>
		/// <remarks>
		/// Internal constructor if you deal with message from an other bundle.
		/// </remarks>
		/// <param name="statusType">the severity
		/// </param>
		/// <param name="children">the list of children status
		/// </param>
		/// <param name="resourceId">the resource identifier
		/// </param>
		/// <param name="messageId">the message identifier
		/// </param>
		/// <param name="arguments">an array of message argument. Arguments are
		/// inserted in the message at the placeholder location.
		/// The arguments might be of the following type:
		/// <li>
		/// <ul>
		/// A <code>String</code> object. In this case, the argument is
		/// inserted as-is in the message.
		/// </ul>
		/// <ul>
		/// A <code>MessageArgument</code> object. In this case, the
		/// argument is inserted in the message as defined by the
		/// MessageArgument#toString() method
		/// </ul>
		/// <ul>
		/// Any other object. In this case, the argument is inserted
		/// by calling the object's String#toString() method.
		/// </ul>
		/// </li>
		/// </param>
		protected internal MultiStatus(Severity statusType, java.util.Collection children, System.String resourceId, System.String messageId, params System.Object[] arguments
		             						):base(statusType, null, null, resourceId, messageId, arguments)
		{
			setChildren(children);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override IStatus[] getChildren()
		{
			if (!hasChildren())
			{
				// With no children the base class answer is returned.
				return base.getChildren();
			}
			else
			{
				// Returns a copy so callers cannot replace entries in the internal array.
				return (IStatus[]) children.Clone();
			}
		}
	}
}
