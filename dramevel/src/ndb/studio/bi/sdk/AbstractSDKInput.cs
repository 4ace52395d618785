/*
 * Base for SDK inputs: subclasses supply the database connection, the system URI and the locale,
 * while the repository user name has a fixed default.
 */
namespace dramevel.ndb.studio.bi.sdk {
    using System;
    using System.Runtime.CompilerServices;
    using global::ikvm.@internal;
    using global::IKVM.Attributes;
    using global::IKVM.Runtime;
    
    
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "dramevel.ndb.studio.bi.sdk.ISDKInput"})]
    public abstract class AbstractSDKInput : global::java.lang.Object, global::dramevel.ndb.studio.bi.sdk.ISDKInput {
        
        [HideFromReflection()]
        public abstract global::java.sql.Connection getConnection();

        [HideFromReflection()]
        public abstract global::java.net.URI getSystemURI();

        [HideFromReflection()]
        public abstract global::java.util.Locale getLanguage();

        [LineNumberTable(10)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AbstractSDKInput() {
        }

        // Always returns the constant below unless a subclass overrides it; the value is not read
        // from the connection or the system URI.
        public virtual string getRepositoryUser() {
            return "IM_REPO_USER";
        }
    }
}
