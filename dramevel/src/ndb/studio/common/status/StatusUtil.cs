/*
 * Builds Eclipse IStatus and MultiStatus objects tagged with the owning plugin's bundle symbolic
 * name, which is looked up from the stored plugin on every call. The overloads that take a message
 * and an exception share one rule: a blank message is replaced with text from the exception, and a
 * blank message with no exception is rejected. Severity doubles as the status code unless a code
 * is passed in. A separate helper tells whether a status is no worse than a warning.
 */
namespace dramevel.ndb.studio.common.status {
    using System;
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using IKVM.Runtime;
    using ikvm.@internal;
    using dramevel.ndb.studio.common;
    using org.eclipse.core.runtime;

    [Modifiers(Modifiers.Public), SourceFile("StatusUtil.java")]
    public class StatusUtil : java.lang.Object {

        /// <summary>
        /// Set by the constructor; every factory method asks it for its bundle's symbolic name to
        /// use as the status plugin id.
        /// </summary>
        private Plugin plugin;

        [LineNumberTable(33), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IStatus getStatus(int severity, string message, Exception t) {
            // Passes severity again as the code, so getStatus(4, m, t) yields a status whose code
            // is also 4.
            return this.getStatus(severity, message, t, severity);
        }

        [LineNumberTable(new byte[] { 159, 160, 104, 0x67 }), MethodImpl(MethodImplOptions.NoInlining)]
        public StatusUtil(Plugin plugin) {
            this.plugin = plugin;
        }

        [LineNumberTable(29), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IStatus getStatus(int severity, string message) {
            string symbolicName = this.plugin.getBundle().getSymbolicName();
            // Carries no exception, and the code equals the severity, matching the three-argument
            // overload.
            return new Status(severity, symbolicName, severity, message, null);
        }

        [LineNumberTable(new byte[] { 
            159, 0xb3, 130, 112, 0x63, 0x6b, 0x68, 0x89, 0xc7
         }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IStatus getStatus(int severity, string message, Exception t, int code) {
            // When the message is null or only whitespace, a missing exception throws
            // IllegalArgumentException. Otherwise the exception's message is used, or its
            // toString() when that message is null. A non-blank message is kept untrimmed.
            if ((message == null) || (java.lang.String.instancehelper_trim(message).Length == 0)) {
                if (t == null) {
                    throw new java.lang.IllegalArgumentException();
                }
                if (java.lang.Throwable.instancehelper_getMessage(t) == null) {
                    message = java.lang.Throwable.instancehelper_toString(t);
                }
                else
                    message = java.lang.Throwable.instancehelper_getMessage(t);
            }
            string symbolicName = this.plugin.getBundle().getSymbolicName();
            return new Status(severity, symbolicName, code, message, t);
        }

        [LineNumberTable(25), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IStatus getStatus(int severity) {
            string symbolicName = this.plugin.getBundle().getSymbolicName();
            // Carries no message and no exception; the code equals the severity.
            return new Status(severity, symbolicName, severity, null, null);
        }

        [LineNumberTable(new byte[] { 3, 130, 112, 0x63, 0x6b, 0x68, 0x89, 0xc7, 0x65, 0x34 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IStatus getStatus(IStatus[] statusArray, string message, Exception t) {
            // Applies the same blank-message rule as the four-argument getStatus.
            if ((message == null) || (java.lang.String.instancehelper_trim(message).Length == 0)) {
                if (t == null) {
                    throw new java.lang.IllegalArgumentException();
                }
                if (java.lang.Throwable.instancehelper_getMessage(t) == null) {
                    message = java.lang.Throwable.instancehelper_toString(t);
                }
                else
                    message = java.lang.Throwable.instancehelper_getMessage(t);
            }
            string symbolicName = this.plugin.getBundle().getSymbolicName();
            // Groups the given child statuses under code 0.
            return new MultiStatus(symbolicName, 0, statusArray, message, t);
        }

        [LineNumberTable(70), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IStatus getMultiStatus(string message) {
            string symbolicName = this.plugin.getBundle().getSymbolicName();
            // Starts a MultiStatus with no children, code 1 and no exception.
            return new MultiStatus(symbolicName, 1, message, null);
        }

        [LineNumberTable(new byte[] { 30, 0x63, 130 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isWarningWorstStatus(IStatus status) {
            // Severities 2 and 1 are IStatus WARNING and INFO, and isOK covers severity 0. So the
            // result is true for OK, INFO and WARNING, and false for null, ERROR (4) and CANCEL
            // (8).
            return ((status != null) && (status.isOK() || (status.getSeverity() == 2) || (status.getSeverity() == 1)));
        }
    }
}
