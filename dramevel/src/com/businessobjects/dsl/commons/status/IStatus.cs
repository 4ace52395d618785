/*
 * Describes an outcome as a message (optionally for a Locale), a severity, a code, a cause
 * exception and nested child statuses.
 */
using System;

namespace com.businessobjects.dsl.commons.status
{

	public interface IStatus
	{
		string getMessage();

		string getMessage(global::java.util.Locale l);

		Severity getSeverity();

		string getCode();

		global::System.Exception getCause();

		bool hasChildren();

		global::com.businessobjects.dsl.commons.status.IStatus[] getChildren();
	}

}
