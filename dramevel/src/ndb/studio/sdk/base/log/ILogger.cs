/*
 * A logging contract whose overloads attach, to a message, an exception, an exception and an int,
 * a Java class with an exception, or an IStatusMessage. setLoggerLevel takes a LogLevel and may
 * throw. LogLevel holds the level names as lower-case strings, repeated in its own __Fields class.
 */
namespace dramevel.ndb.studio.sdk.@base.log
{
    public interface ILogger
	{
		void log(string str);
		
		void log(string str, System.Exception t);
		
		void log(string str, System.Exception t, int i);

        /// <summary>
        /// The signature attribute records a Class of any type and a Throwable for the Java side,
        /// where the C# signature shows System.Exception.
        /// </summary>
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/lang/Class<*>;Ljava/lang/String;Ljava/lang/Throwable;)V")]
        void log(java.lang.Class c, string str, System.Exception t);
        
		void log(IStatusMessage ism, string str);

        /// <summary>
        /// Declares java.lang.Exception, so callers must be ready for the level change to fail.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.lang.Exception"})]
        void setLoggerLevel(ILogger.LogLevel illl);

        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Interface)]
        [global::IKVM.Attributes.SourceFileAttribute("ILogger.java")]
        public interface LogLevel
		{
            /// <summary>
            /// The level names are lower-case strings, and each is copied into __Fields below, so
            /// the two copies must match.
            /// </summary>
            public const string ERROR = "error";
            public const string WARNING = "warning";
            public const string INFO = "info";
            public const string ALL = "all";

            [global::IKVM.Attributes.HideFromJavaAttribute()]
            public static class __Fields
            {
                public const string ERROR = "error";
                public const string WARNING = "warning";
                public const string INFO = "info";
                public const string ALL = "all";
            }
		}
	}
}
