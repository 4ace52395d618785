// Stands in for java.util.logging (Logger, Level, Handler/StreamHandler/FileHandler/ConsoleHandler, Formatter/SimpleFormatter,
// LogRecord) of the IKVM class library: records at or above a logger's level go to its handlers and its parents'.
using System;
using System.Collections.Generic;
using System.Globalization;
using java.lang;

namespace java.util.logging
{
    public class Level : java.lang.Object, java.io.Serializable
    {
        public static readonly Level OFF = new Level("OFF", int.MaxValue), SEVERE = new Level("SEVERE", 1000), WARNING = new Level("WARNING", 900),
            INFO = new Level("INFO", 800), CONFIG = new Level("CONFIG", 700), FINE = new Level("FINE", 500), FINER = new Level("FINER", 400),
            FINEST = new Level("FINEST", 300), ALL = new Level("ALL", int.MinValue);
        private static readonly Level[] known = { OFF, SEVERE, WARNING, INFO, CONFIG, FINE, FINER, FINEST, ALL };
        private readonly string name; private readonly int value;
        protected Level(string name, int value) { this.name = name; this.value = value; }
        public static Level parse(string name)
        {
            foreach (var l in known) if (l.name == name) return l;
            if (int.TryParse(name, NumberStyles.Integer, CultureInfo.InvariantCulture, out int v)) { foreach (var l in known) if (l.value == v) return l; return new Level(name, v); }
            throw new IllegalArgumentException("Bad level \"" + name + "\"");
        }
        public string getName() => name;
        public int intValue() => value;
        public override string toString() => name;
        public override bool equals(object o) => o is Level l && l.value == value;
        public override int hashCode() => value;
    }

    public class LogRecord : java.lang.Object, java.io.Serializable
    {
        private Level level; private string message, loggerName, sourceClass, sourceMethod; private object[] parameters; private global::System.Exception thrown; private long millis;
        public LogRecord(Level level, string msg) { this.level = level; message = msg; millis = java.lang.System.currentTimeMillis(); }
        public Level getLevel() => level;
        public void setLevel(Level l) => level = l;
        public string getMessage() => message;
        public void setMessage(string m) => message = m;
        public object[] getParameters() => parameters;
        public void setParameters(object[] p) => parameters = p;
        public global::System.Exception getThrown() => thrown;
        public void setThrown(global::System.Exception t) => thrown = t;
        public long getMillis() => millis;
        public string getLoggerName() => loggerName;
        public void setLoggerName(string n) => loggerName = n;
        public string getSourceClassName() => sourceClass;
        public void setSourceClassName(string n) => sourceClass = n;
        public string getSourceMethodName() => sourceMethod;
        public void setSourceMethodName(string n) => sourceMethod = n;
    }

    public abstract class Formatter : java.lang.Object
    {
        public abstract string format(LogRecord r);
        // Replaces {0}, {1}... in the message with its parameters, as Java's MessageFormat does.
        public virtual string formatMessage(LogRecord r)
        {
            string m = r.getMessage();
            var p = r.getParameters();
            if (m == null || p == null || p.Length == 0 || m.IndexOf('{') < 0) return m;
            try { return java.text.MessageFormat.format(m, p); } catch (global::System.Exception) { return m; }
        }
    }

    public class SimpleFormatter : Formatter
    {
        public override string format(LogRecord r)
        {
            var sb = new global::System.Text.StringBuilder();
            sb.Append(new java.util.Date(r.getMillis()).Local.ToString("MMM d, yyyy h:mm:ss tt", CultureInfo.InvariantCulture)).Append(' ')
              .Append(r.getSourceClassName() ?? r.getLoggerName()).Append(r.getSourceMethodName() != null ? " " + r.getSourceMethodName() : "").Append(java.lang.System.lineSeparator())
              .Append(r.getLevel().getName()).Append(": ").Append(formatMessage(r)).Append(java.lang.System.lineSeparator());
            if (r.getThrown() != null) { var sw = new java.io.StringWriter(); var t = r.getThrown(); if (t is Throwable jt) jt.printStackTrace(new java.io.PrintWriter(sw)); else sw.write(t.ToString() + java.lang.System.lineSeparator()); sb.Append(sw.toString()); }
            return sb.ToString();
        }
    }

    public abstract class Handler : java.lang.Object
    {
        private Formatter formatter; private Level level = Level.ALL;
        public abstract void publish(LogRecord r);
        public abstract void flush();
        public abstract void close();
        public virtual void setFormatter(Formatter f) => formatter = f ?? throw new NullPointerException();
        public virtual Formatter getFormatter() => formatter;
        public virtual void setLevel(Level l) => level = l ?? throw new NullPointerException();
        public virtual Level getLevel() => level;
        public virtual bool isLoggable(LogRecord r) => r != null && r.getLevel().intValue() >= level.intValue() && level != Level.OFF;
    }

    public class StreamHandler : Handler
    {
        private java.io.Writer writer;
        public StreamHandler() { setFormatter(new SimpleFormatter()); }
        public StreamHandler(java.io.OutputStream o, Formatter f) { setFormatter(f); setOutputStream(o); }
        protected void setOutputStream(java.io.OutputStream o) { writer?.close(); writer = new java.io.OutputStreamWriter(o); }
        public override void publish(LogRecord r)
        {
            if (writer == null || !isLoggable(r)) return;
            lock (this) writer.write(getFormatter().format(r));
        }
        public override void flush() => writer?.flush();
        public override void close() { if (writer != null) { writer.flush(); writer.close(); writer = null; } }
    }

    public class ConsoleHandler : StreamHandler
    {
        public ConsoleHandler() { setOutputStream(java.lang.System.err); setLevel(Level.INFO); }
        public override void publish(LogRecord r) { base.publish(r); flush(); }
        public override void close() => flush();
    }

    // Writes to the file named by the pattern (%t temp dir, %h home, %g generation, %u unique, %% percent); with a limit,
    // rotates through count files when one grows past limit bytes.
    public class FileHandler : StreamHandler
    {
        private readonly string pattern; private readonly int limit, count; private java.io.FileOutputStream file; private long written;
        public FileHandler() : this("%h/java%u.log") { }
        public FileHandler(string pattern) : this(pattern, 0, 1, false) { }
        public FileHandler(string pattern, bool append) : this(pattern, 0, 1, append) { }
        public FileHandler(string pattern, int limit, int count) : this(pattern, limit, count, false) { }
        public FileHandler(string pattern, int limit, int count, bool append)
        {
            if (pattern.Length == 0 || limit < 0 || count < 1) throw new IllegalArgumentException();
            this.pattern = pattern; this.limit = limit; this.count = count;
            setLevel(Level.ALL);
            Open(append);
        }
        private string Name(int g)
        {
            string n = pattern.Replace("%t", global::System.IO.Path.GetTempPath().TrimEnd('/', '\\')).Replace("%h", Environment.GetFolderPath(Environment.SpecialFolder.UserProfile))
                .Replace("%u", "0").Replace("%%", "%");
            return n.Contains("%g") ? n.Replace("%g", g.ToString()) : count > 1 ? n + "." + g : n;
        }
        private void Open(bool append)
        {
            string n = Name(0);
            file = new java.io.FileOutputStream(n, append);
            written = append && global::System.IO.File.Exists(n) ? new global::System.IO.FileInfo(n).Length : 0;
            setOutputStream(file);
        }
        public override void publish(LogRecord r)
        {
            if (!isLoggable(r)) return;
            lock (this)
            {
                string s = getFormatter().format(r);
                base.publish(r);
                flush();
                written += global::System.Text.Encoding.UTF8.GetByteCount(s);
                if (limit > 0 && written >= limit)
                {
                    base.close();
                    for (int g = count - 2; g >= 0; g--)
                        if (global::System.IO.File.Exists(Name(g))) { global::System.IO.File.Delete(Name(g + 1)); global::System.IO.File.Move(Name(g), Name(g + 1)); }
                    Open(false);
                }
            }
        }
    }

    public class Logger : java.lang.Object
    {
        private static readonly Dictionary<string, Logger> loggers = new Dictionary<string, Logger>();
        private static readonly Logger root = CreateRoot();
        private readonly string name; private Level level; private Logger parent; private bool useParentHandlers = true;
        private readonly List<Handler> handlers = new List<Handler>();
        protected Logger(string name, string resourceBundleName) { this.name = name; parent = name == "" ? null : root; }
        private static Logger CreateRoot() { var r = new Logger("", null) { level = Level.INFO }; r.handlers.Add(new ConsoleHandler()); return r; }
        public static Logger getLogger(string name)
        {
            lock (loggers)
            {
                if (name == "") return root;
                if (!loggers.TryGetValue(name, out var l)) loggers[name] = l = new Logger(name, null);
                return l;
            }
        }
        public string getName() => name;
        public Logger getParent() => parent;
        public void setParent(Logger p) => parent = p;
        public void setLevel(Level l) => level = l;
        public Level getLevel() => level;
        private int Effective() { for (var l = this; l != null; l = l.parent) if (l.level != null) return l.level.intValue(); return Level.INFO.intValue(); }
        public bool isLoggable(Level l) => l.intValue() >= Effective() && Effective() != Level.OFF.intValue();
        public void addHandler(Handler h) { lock (handlers) handlers.Add(h ?? throw new NullPointerException()); }
        public Handler[] getHandlers() { lock (handlers) return handlers.ToArray(); }
        public void setUseParentHandlers(bool use) => useParentHandlers = use;
        public virtual void log(LogRecord r)
        {
            if (!isLoggable(r.getLevel())) return;
            for (var l = this; l != null; l = l.useParentHandlers ? l.parent : null)
                foreach (var h in l.getHandlers()) h.publish(r);
        }
        private void Do(Level lv, string cls, string method, string msg, object[] ps, global::System.Exception t)
        {
            if (!isLoggable(lv)) return;
            var r = new LogRecord(lv, msg); r.setLoggerName(name); r.setSourceClassName(cls); r.setSourceMethodName(method); r.setParameters(ps); r.setThrown(t);
            log(r);
        }
        public void log(Level l, string msg) => Do(l, null, null, msg, null, null);
        public void log(Level l, string msg, object param) => Do(l, null, null, msg, new[] { param }, null);
        public void log(Level l, string msg, object[] ps) => Do(l, null, null, msg, ps, null);
        public void log(Level l, string msg, global::System.Exception t) => Do(l, null, null, msg, null, t);
        public void logp(Level l, string cls, string method, string msg) => Do(l, cls, method, msg, null, null);
        public void logp(Level l, string cls, string method, string msg, object param) => Do(l, cls, method, msg, new[] { param }, null);
        public void logp(Level l, string cls, string method, string msg, object[] ps) => Do(l, cls, method, msg, ps, null);
        public void logp(Level l, string cls, string method, string msg, global::System.Exception t) => Do(l, cls, method, msg, null, t);
        public void severe(string msg) => log(Level.SEVERE, msg);
        public void warning(string msg) => log(Level.WARNING, msg);
        public void info(string msg) => log(Level.INFO, msg);
        public void config(string msg) => log(Level.CONFIG, msg);
        public void fine(string msg) => log(Level.FINE, msg);
        public void finer(string msg) => log(Level.FINER, msg);
        public void finest(string msg) => log(Level.FINEST, msg);
    }
}
