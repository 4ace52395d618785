// Stands in for the pieces of org.eclipse.core.runtime (Plugin, IStatus/Status, IProgressMonitor, Platform, Assert,
// SafeRunner, ListenerList, ...), org.eclipse.osgi (util.NLS, service.debug), org.eclipse.equinox.security.storage and
// org.osgi (framework, util.tracker) that the translated parts call. No OSGi framework runs here: the platform is not
// running, plug-ins have no bundle, services are not tracked, and NLS fills message fields from the .properties resource
// beside the class if present.
using System;
using System.Reflection;

namespace org.eclipse.core.runtime
{
    // A property change listener of the (deprecated) plug-in preferences.
    public class Preferences : java.lang.Object
    {
        public interface IPropertyChangeListener
        {
            void propertyChange(PropertyChangeEvent @event);
        }

        public class PropertyChangeEvent : java.lang.Object
        {
            private readonly object source, oldValue, newValue;
            private readonly string property;
            public PropertyChangeEvent(object source, string property, object oldValue, object newValue) { this.source = source; this.property = property; this.oldValue = oldValue; this.newValue = newValue; }
            public virtual object getSource() => source;
            public virtual string getProperty() => property;
            public virtual object getOldValue() => oldValue;
            public virtual object getNewValue() => newValue;
        }
    }

    public interface IStatus
    {
        public const int OK = 0, INFO = 1, WARNING = 2, ERROR = 4, CANCEL = 8;
        int getSeverity();
        string getMessage();
        string getPlugin();
        int getCode();
        Exception getException();
        bool isOK();
    }

    public class Status : java.lang.Object, IStatus
    {
        public static readonly IStatus OK_STATUS = new Status(IStatus.OK, "unknown", 0, "OK", null);
        public static readonly IStatus CANCEL_STATUS = new Status(IStatus.CANCEL, "unknown", 1, "", null);
        private readonly int severity, code;
        private readonly string plugin, message;
        private readonly Exception exception;
        public Status(int severity, string pluginId, string message) : this(severity, pluginId, 0, message, null) { }
        public Status(int severity, string pluginId, string message, Exception exception) : this(severity, pluginId, 0, message, exception) { }
        public Status(int severity, string pluginId, int code, string message, Exception exception) { this.severity = severity; plugin = pluginId; this.code = code; this.message = message; this.exception = exception; }
        public virtual int getSeverity() => severity;
        public virtual string getMessage() => message;
        public virtual string getPlugin() => plugin;
        public virtual int getCode() => code;
        public virtual Exception getException() => exception;
        public virtual bool isOK() => severity == IStatus.OK;
        public override string toString() => "Status " + severity + ": " + plugin + " code=" + code + " " + message;
    }

    public interface IProgressMonitor
    {
        public const int UNKNOWN = -1;
        void beginTask(string name, int totalWork);
        void done();
        bool isCanceled();
        void setCanceled(bool value);
        void worked(int work);
        void subTask(string name);
        void setTaskName(string name);
    }

    public class NullProgressMonitor : java.lang.Object, IProgressMonitor
    {
        private bool cancelled;
        public virtual void beginTask(string name, int totalWork) { }
        public virtual void done() { }
        public virtual bool isCanceled() => cancelled;
        public virtual void setCanceled(bool value) => cancelled = value;
        public virtual void worked(int work) { }
        public virtual void subTask(string name) { }
        public virtual void setTaskName(string name) { }
    }

    public interface ILog { void log(IStatus status); }

    // Keeps the worst severity of its children.
    public class MultiStatus : Status
    {
        private int severity;
        public MultiStatus(string pluginId, int code, string message, Exception exception) : base(IStatus.OK, pluginId, code, message, exception) { }
        public MultiStatus(string pluginId, int code, IStatus[] newChildren, string message, Exception exception) : this(pluginId, code, message, exception)
        {
            foreach (var child in newChildren) if (child.getSeverity() > severity) severity = child.getSeverity();
        }
        public override int getSeverity() => severity;
    }

    public abstract class Plugin : java.lang.Object
    {
        private sealed class ErrorLog : ILog { public void log(IStatus status) => Console.Error.WriteLine(status); }
        private readonly ILog log = new ErrorLog();
        // No platform log here: statuses go to standard error.
        public virtual ILog getLog() => log;
        public virtual void start(org.osgi.framework.BundleContext context) { }
        public virtual void stop(org.osgi.framework.BundleContext context) { }
        public virtual org.osgi.framework.Bundle getBundle() => null;
    }
}

namespace org.eclipse.core.runtime
{
    public interface IAdaptable { object getAdapter(java.lang.Class adapter); }
    public interface IPath { bool isRoot(); int segmentCount(); string segment(int index); IPath append(string path); }

    // A '/'-separated path: ROOT has no segments; append adds segments.
    public sealed class Path : java.lang.Object, IPath
    {
        public static readonly IPath ROOT = new Path(new string[0]);
        private readonly string[] segments;
        private Path(string[] segments) { this.segments = segments; }
        public bool isRoot() => segments.Length == 0;
        public int segmentCount() => segments.Length;
        public string segment(int index) => index < segments.Length ? segments[index] : null;
        public IPath append(string path)
        {
            var more = path.Split(new[] { '/', '\\' }, StringSplitOptions.RemoveEmptyEntries);
            var all = new string[segments.Length + more.Length];
            segments.CopyTo(all, 0);
            more.CopyTo(all, segments.Length);
            return new Path(all);
        }
    }
    public interface IConfigurationElement { string getAttribute(string name); string getName(); }
    public interface IExtensionRegistry { }
    public interface ISafeRunnable { void run(); void handleException(Exception exception); }

    public class CoreException : java.lang.Exception
    {
        private readonly IStatus status;
        public CoreException(IStatus status) : base(status.getMessage()) { this.status = status; }
        public virtual IStatus getStatus() => status;
    }

    public class AssertionFailedException : java.lang.RuntimeException
    {
        public AssertionFailedException(string detail) : base(detail) { }
    }

    public static class Assert
    {
        public static void isNotNull(object @object) => isNotNull(@object, "");
        public static void isNotNull(object @object, string message) { if (@object == null) throw new AssertionFailedException("null argument:" + message); }
    }

    // Runs code, handing any exception to the runnable instead of letting it escape.
    public static class SafeRunner
    {
        public static void run(ISafeRunnable code)
        {
            try { code.run(); }
            catch (Exception e) { code.handleException(e); }
        }
    }

    // The platform of a plain process: not running, no bundles, no extension registry, no debug options.
    public static class Platform
    {
        public static bool isRunning() => false;
        public static IExtensionRegistry getExtensionRegistry() => null;
        public static string getDebugOption(string option) => null;
        public static string[] getCommandLineArgs() => Environment.GetCommandLineArgs();
        public static org.osgi.framework.Bundle getBundle(string symbolicName) => null;
    }

    // A list of listeners without duplicates (by identity), copied out for notification.
    public class ListenerList : java.lang.Object
    {
        private readonly System.Collections.Generic.List<object> listeners = new System.Collections.Generic.List<object>();
        public virtual void add(object listener) { if (!listeners.Exists(l => ReferenceEquals(l, listener))) listeners.Add(listener); }
        public virtual void remove(object listener) => listeners.RemoveAll(l => ReferenceEquals(l, listener));
        public virtual object[] getListeners() => listeners.ToArray();
        public virtual int size() => listeners.Count;
        public virtual bool isEmpty() => listeners.Count == 0;
        public virtual void clear() => listeners.Clear();
    }
}

namespace org.eclipse.osgi.service.debug
{
    public interface DebugOptions { bool getBooleanOption(string option, bool defaultValue); string getOption(string option); }
    public interface DebugOptionsListener { void optionsChanged(DebugOptions options); }
}

namespace org.eclipse.osgi.framework.debug
{
    // Debug options of a process started without any: every option reads as its default.
    public class FrameworkDebugOptions : java.lang.Object, org.eclipse.osgi.service.debug.DebugOptions
    {
        private static readonly FrameworkDebugOptions instance = new FrameworkDebugOptions();
        public static FrameworkDebugOptions getDefault() => instance;
        public virtual bool getBooleanOption(string option, bool defaultValue) => defaultValue;
        public virtual string getOption(string option) => null;
    }
}

namespace org.eclipse.equinox.security.storage
{
    public interface ISecurePreferences { string get(string key, string def); void put(string key, string value, bool encrypt); }
}

namespace org.osgi.framework
{
    public interface Bundle { string getSymbolicName(); BundleContext getBundleContext(); }
    public interface BundleContext { ServiceRegistration registerService(string clazz, object service, java.util.Dictionary properties); }
    public interface BundleActivator { void start(BundleContext context); void stop(BundleContext context); }
    public interface ServiceReference { }
    public interface ServiceRegistration { void unregister(); }
}

namespace org.osgi.util.tracker
{
    using org.osgi.framework;

    public interface ServiceTrackerCustomizer
    {
        object addingService(ServiceReference reference);
        void modifiedService(ServiceReference reference, object service);
        void removedService(ServiceReference reference, object service);
    }

    // Tracks the services of a class: with no framework there are none, so nothing is ever added.
    public class ServiceTracker : java.lang.Object, ServiceTrackerCustomizer
    {
        protected internal readonly BundleContext context;
        private readonly ServiceTrackerCustomizer customizer;
        public ServiceTracker(BundleContext context, string clazz, ServiceTrackerCustomizer customizer) { this.context = context; this.customizer = customizer ?? this; }
        public virtual void open() { }
        public virtual void close() { }
        public virtual object addingService(ServiceReference reference) => null;
        public virtual void modifiedService(ServiceReference reference, object service) { }
        public virtual void removedService(ServiceReference reference, object service) { }
    }
}

namespace org.eclipse.osgi.util
{
    public abstract class NLS : java.lang.Object
    {
        // Replaces {0}, {1}, ... in the message by the bindings.
        public static string bind(string message, object binding) => bind(message, new[] { binding });
        public static string bind(string message, object binding1, object binding2) => bind(message, new[] { binding1, binding2 });
        public static string bind(string message, object[] bindings)
        {
            if (message == null) return "No message available.";
            var sb = new System.Text.StringBuilder();
            for (int i = 0; i < message.Length; i++)
            {
                int close = message[i] == '{' ? message.IndexOf('}', i) : -1;
                if (close > i && int.TryParse(message.Substring(i + 1, close - i - 1), out var n))
                {
                    sb.Append(bindings != null && n < bindings.Length ? java.lang.String.valueOf(bindings[n]) : "<missing argument>");
                    i = close;
                }
                else sb.Append(message[i]);
            }
            return sb.ToString();
        }

        // Sets each public static string field of the class to its value in the bundle's properties, or to a note that it is missing.
        public static void initializeMessages(string baseName, java.lang.Class clazz)
        {
            var type = FindType(clazz.getName().Replace('$', '+'));
            var properties = new java.util.Properties();
            var stream = clazz.getResourceAsStream("/" + baseName.Replace('.', '/') + ".properties");
            if (stream != null) { properties.load(stream); stream.close(); }
            foreach (var f in type.GetFields(BindingFlags.Public | BindingFlags.Static))
                if (f.FieldType == typeof(string) && !f.IsLiteral && !f.IsInitOnly)
                    f.SetValue(null, properties.getProperty(f.Name) ?? "NLS missing message: " + f.Name + " in: " + baseName);
        }

        private static Type FindType(string name)
        {
            foreach (var a in AppDomain.CurrentDomain.GetAssemblies()) { var t = a.GetType(name); if (t != null) return t; }
            throw new java.lang.IllegalArgumentException(name);
        }
    }
}
