using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

namespace com.businessobjects.dsl.commons.status
{
	/// <summary>This class provides some utility methods to deal with status.</summary>
	/// <remarks>
	/// This class provides some utility methods to deal with status.
	/// </remarks>
	public sealed class StatusHelper
	{
		
		private StatusHelper()
		{
		}
		
		/// <summary>Computes the message to include in the exception message that corresponds to the given status.
		/// </summary>
		/// <remarks>
		/// Computes the message to include in the exception message that corresponds to the given status.
		/// </remarks>
		/// <param name="status">the status to generate the exception message against</param>
		/// <param name="locale">the locale to translate the message against</param>
		/// <returns> the message to include in the exception message</returns>
		/// <exception cref="java.lang.NullPointerException">error</exception>
		public static System.String getExceptionMessage(IStatus status, java.util.Locale locale)
		{
			System.String severityName = status.getSeverity().name();
			System.String message = status.getMessage(locale);
			System.String errorCode = status.getCode();
			
			System.Text.StringBuilder exceptionMessage = new System.Text.StringBuilder();
			exceptionMessage.Append(severityName);
			// Message and code must be non-null; an empty one is simply left out along with its
			// separator.
			if (message.Length > 0)
			{
				exceptionMessage.Append(' ');
				exceptionMessage.Append(message);
			}
			
			if (errorCode.Length > 0)
			{
				exceptionMessage.Append(" (");
				exceptionMessage.Append(errorCode);
				exceptionMessage.Append(")");
			}
			
			return exceptionMessage.ToString();
		}
		
		/// <summary>Returns a wrapping {@link IStatusSupport} if there is one in the {@link Throwable#getCause()} list.
		/// </summary>
		/// <remarks>Returns a wrapping {@link IStatusSupport} if there is one in the {@link Throwable#getCause()} list.
		/// </remarks>
		/// <param name="throwable">the exception to scan the {@link Throwable#getCause()} list on.
		/// </param>
		/// <returns>the first {@link IStatusSupport} if one is found in the
		/// {@link Throwable#getCause()} list. Returns <code>null</code> otherwise.
		/// </returns>
		public static IStatusSupport getStatusException(System.Exception throwable)
		{
			IStatusSupport topMost = null;
			while (throwable != null)
			{
				if (throwable is IStatusSupport)
				{
					topMost = (IStatusSupport) throwable;
					break;
				}
				throwable = java.lang.Throwable.instancehelper_getCause(throwable);
			}
			return topMost;
		}
		
		/// <summary>Returns the innermost non-empty error code of the given status and all its statuses in
		/// {@link com.businessobjects.dsl.commons.status.IStatus#getCause()}.
		/// </summary>
		/// <remarks>Returns the innermost non-empty error code of the given status and all its statuses in
		/// {@link com.businessobjects.dsl.commons.status.IStatus#getCause()}.
		/// </remarks>
		/// <param name="status">the status to look for error code on.
		/// </param>
		/// <returns>the innermost non-empty error code of the status and all its statuses in
		/// {@link com.businessobjects.dsl.commons.status.IStatus#getCause()}.
		/// </returns>
		public static System.String getNestedErrorCode(IStatus status)
		{
			// Starts from this status' own code, which is kept if no cause supplies a non-empty
			// one.
			System.String errorCode = status.getCode();
			
			System.Exception cause = status.getCause();
			// Visits every cause to the end of the chain, so the last non-empty code, the deepest
			// one, wins. Example: codes "A", then "", then "C" along the chain give "C".
			while (cause != null)
			{
				if (cause is IStatusSupport)
				{
					System.String statusErrorCode = ((IStatusSupport) cause).getStatus().getCode();
					if (statusErrorCode.Length > 0)
					{
						errorCode = statusErrorCode;
					}
				}
				cause = java.lang.Throwable.instancehelper_getCause(cause);
			}
			
			return errorCode;
		}
		
		/// <summary>Returns the innermost non-empty error code of the first wrapping
		/// {@link IStatusSupport} found in the {@link Throwable#getCause()} list.
		/// </summary>
		/// <remarks>
		/// Returns the innermost non-empty error code of the first wrapping
		/// {@link IStatusSupport} found in the {@link Throwable#getCause()} list.
		/// </remarks>
		/// <param name="throwable">the exception to look for error code on.
		/// </param>
		/// <returns>the error code found, or an empty string if there is no
		/// wrapping {@link IStatusSupport}.
		/// </returns>
		public static System.String getNestedErrorCode(System.Exception throwable)
		{
			System.String errorCode = null;
			IStatusSupport statusThrowable = getStatusException(throwable);
			if (statusThrowable != null)
			{
				errorCode = getNestedErrorCode(statusThrowable.getStatus());
			}

			return errorCode != null ? errorCode : "";
		}
		
		/// <summary>Builds a message combining the given status' message and error code.</summary>
		/// <remarks>Builds a message combining the given status' message and error code.</remarks>
		/// <param name="status">the status to build the message on.
		/// </param>
		/// <param name="locale">the locale to localize the message in.
		/// </param>
		/// <returns>the combined message.
		/// </returns>
		public static System.String getMessageWithCode(IStatus status, java.util.Locale locale)
		{
			System.String message = status.getMessage(locale);
			System.String errorCode = status.getCode();
			
			if (errorCode.Length > 0)
			{
				// Appends the code in parentheses only when non-empty, e.g. "Failed" and "E12"
				// give "Failed (E12)".
				message = new System.Text.StringBuilder(message).Append(" (").Append(errorCode).Append(")").ToString();
			}
			
			return message;
		}

		/// <summary>Test if the status is successful, that is of severity {@link Severity#OK}.
		/// </summary>
		/// <remarks>Test if the status is successful, that is of severity {@link Severity#OK}.
		/// </remarks>
		/// <param name="status">the status</param>
		/// <returns> <code>true</code> if severity is {@link Severity#OK}</returns>
		/// <exception cref="java.lang.NullPointerException">error</exception>
		public static bool isOk(IStatus status)
		{
			if (status.getSeverity() == Severity.OK)
			{
				return true;
			}
			else
			{
				return false;
			}
		}
	}
}
