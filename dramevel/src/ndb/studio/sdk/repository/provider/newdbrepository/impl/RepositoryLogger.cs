/*
 * Writes timestamped entries for repository calls to a text log file when logging is switched on,
 * using static state shared by the whole process. LogWrite first calls logRequested. On first use,
 * logRequested reads EnableLogging and LogFolder from DRADARELModelerConfiguration.properties in
 * the working directory, then returns the master switch. The public setters change the same state
 * in code. Calling setLoggingOfRepositoryCalls before the first LogWrite marks the settings as
 * known, so the properties file is then not read. logAttachment and logProcessingTime return true
 * only when the master switch is also on.
 */
namespace dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl{
public class RepositoryLogger : java.lang.Object{
/// <summary>
/// Master switch. The attachment and processing-time flags count only while this is true.
/// </summary>
private static bool loggingOfRepositoryCalls;
private static bool loggingOfAttachment;
private static bool loggingOfProcessingTime;
/// <summary>
/// Folder prefix for the log file, expected to end with a backslash. Null means the bare file name,
/// which resolves against the working directory.
/// </summary>
private static string path;
/// <summary>
/// Becomes true once the settings are known, either from the properties file or from
/// setLoggingOfRepositoryCalls. While it is false, logRequested tries to read the file.
/// </summary>
private static bool logDetailsSet;
private const string LOG_FILE_NAME = "DRADARELModelerServerCallLog.txt";
private const string PROPERTY_FILE_NAME = "DRADARELModelerConfiguration.properties";
private const string PROPERTY_FIELD_LOGGING = "EnableLogging";
private const string PROPERTY_FIELD_LOG_FOLDER = "LogFolder";
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][IKVM.Attributes.LineNumberTableAttribute((ushort) 10)]public RepositoryLogger(){
}
/// <summary>
/// Appends one entry: a blank line, the formatted current time with ": " and what, a dashed rule,
/// then message. The class lock keeps concurrent entries from interleaving in the file.
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Synchronized | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static)][IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 118, 108, 103, 133, 98, 102, 102, 172, 105, 127, 13, 105, 108, 105, 104, 137, 108, 255, 16, 72, 125, 225, 69, 232, 52, 225, 70, 125, 35, 125, 225, 70})]public static void LogWrite(string what, string message){
lock (ikvm.@internal.ClassLiteral<RepositoryLogger>.Value)
 {
 if (!logRequested())
 {
 return;
 }

 java.io.FileWriter fw = null;
 java.util.Date now = new java.util.Date();
 java.lang.StringBuilder buffer = new java.lang.StringBuilder();
 string lineSeparator = java.lang.System.getProperty("line.separator");
 try
 {
 buffer.append(lineSeparator);
 buffer.append(new java.lang.StringBuilder(java.lang.String.valueOf(dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.RepositoryUtility.formatDateTime(now))).append(": ").append(what).toString());
 buffer.append(lineSeparator);
 buffer.append("--------------------------------------------------------------------");
 buffer.append(lineSeparator);
 buffer.append(message);
 buffer.append(lineSeparator);
 // Opens in append mode so earlier entries are kept. The file is opened and closed again for each
 // entry.
 fw = new java.io.FileWriter(getLogFilePath(), true);
 fw.append(java.lang.CharSequence.Cast(buffer.toString()));
}
  catch (System.Exception  _E0)
  {
  // Exceptions that map to java.lang.Exception, such as I/O failures, are swallowed so a logging
  // failure does not reach the caller. Other exceptions are rethrown.
  if (IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(_E0, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
   throw;
 }
 finally
 {
 try
 {
 fw.close();
 }
 catch (System.Exception caught)
 {
 if (IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(caught, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
  throw;
 }
 }
 }
}
 /// <summary>
 /// Reads the properties file only while logDetailsSet is false. The success path sets it through
 /// setLoggingOfRepositoryCalls and the catch block sets it too, so later calls just return the
 /// cached switch.
 /// </summary>
 private static bool logRequested()
{
if (!logDetailsSet)
 {
 try
 {
 java.util.Properties properties = new java.util.Properties();
 properties.load(new java.io.FileInputStream("DRADARELModelerConfiguration.properties"));
 // Only the value true, in any letter case, turns logging on.
 setLoggingOfRepositoryCalls(java.lang.String.instancehelper_equalsIgnoreCase(properties.getProperty("EnableLogging"), "true"));
 setLogFilePath(properties.getProperty("LogFolder"));
 // Adds a trailing backslash so getLogFilePath can append the file name. For example, LogFolder
 // logs becomes logs\ and the log file becomes logs\DRADARELModelerServerCallLog.txt. An empty
 // value is left as is, which gives the bare file name.
 if (!java.lang.String.instancehelper_isEmpty(path) && !java.lang.String.instancehelper_endsWith(path, "\\"))
 {
 path = new java.lang.StringBuilder(java.lang.String.valueOf(path)).append("\\").toString();
 }
 }
 catch (System.Exception  _E0)
 {
 if (IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(_E0, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
  throw;
 // Marking the settings as known after a failure stops later calls from retrying the file. Logging
 // then keeps its current switch value, which is false by default.
 logDetailsSet = true;
 }
}
 return loggingOfRepositoryCalls;
}
public static bool logAttachment(){
if (loggingOfRepositoryCalls && loggingOfAttachment)
 {
 return true;
 }
 else
 {
 return false;
 }
}
public static bool logProcessingTime(){
if (loggingOfRepositoryCalls && loggingOfProcessingTime)
 {
 return true;
 }
 else
 {
 return false;
 }
}
/// <summary>
/// Also marks the settings as known. Calling this before the first LogWrite therefore overrides the
/// properties file and stops it from being read.
/// </summary>
public static void setLoggingOfRepositoryCalls(bool enable){
loggingOfRepositoryCalls = enable;
 logDetailsSet = true;
}
public static void setLoggingOfAttachment(bool enable){
loggingOfAttachment = enable;
}
public static void setLoggingOfProcessingTime(bool enable){
loggingOfProcessingTime = enable;
}
public static void setLogFilePath(string logFilePath)
{
path = logFilePath;
}
 /// <summary>
 /// Joins path and file name with no separator, relying on the trailing backslash added in
 /// logRequested or passed to setLogFilePath.
 /// </summary>
 private static string getLogFilePath()
{
if (path != null)
 {
 return new java.lang.StringBuilder(java.lang.String.valueOf(path)).append("DRADARELModelerServerCallLog.txt").toString();
 }
 else
 {
 return "DRADARELModelerServerCallLog.txt";
 }
}
static RepositoryLogger()
{
loggingOfRepositoryCalls = false;
 loggingOfAttachment = false;
 loggingOfProcessingTime = false;
 logDetailsSet = false;
}
}
}
