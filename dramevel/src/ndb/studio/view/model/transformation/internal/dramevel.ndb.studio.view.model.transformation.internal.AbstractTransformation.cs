/*
 * Runs a model-to-model conversion in a fixed order: it checks that the source and target pair is
 * accepted, clears the target, then hands off to the subclass conversion and returns that status.
 * When timing is enabled through the two-argument constructor, the run is wrapped in performance
 * logger calls and a FINEST log line giving elapsed microseconds. Subclasses reach the stored
 * resource controller through getResourceController. They also get three helpers: one logs a
 * status message at the matching logger level, one copies a qualified column object name, and one
 * appends a view-type suffix to a relative path.
 */
namespace dramevel.ndb.studio.view.model.transformation.@internal {

    /// <summary>
    /// Subclasses supply canTransform, cleanupTargetBeforeTransformation and transformInternal, and
    /// transform calls them in that order for each run.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "dramevel.ndb.studio.view.model.transformation.ITransformation"})]
    public abstract class AbstractTransformation : global::java.lang.Object, dramevel.ndb.studio.view.model.transformation.ITransformation {
        
        // Set to "ATTRIBUTE_VIEW" by the protected constructor, which both constructors pass
        // through, so every instance starts with that value even though the field itself is
        // writable.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final)]
        public string RESOURCE_NAME_ATV;
        
        // Stored exactly as passed, with no null check; subclasses read it only through
        // getResourceController.
        private dramevel.ndb.studio.sdk.resource.@base.core.IResourceController resourceController;
        
        // Stays false when the one-argument constructor is used, so transform then skips every
        // timing and performance-log step.
        private bool isLogTimeTaken;
        
        // These are compile-time constants, so other assemblies copy the values in when they
        // compile, and a changed value reaches them only after they are rebuilt.
        public const string JOIN_NODE_DATA_FOUNDATION = "Data Foundation";
        
        protected internal const string JOIN_NODE_LOGICAL = "Logical Join";
        
        public const string DESC_ELEMENT_NAME_SUFFIX = ".description";
        
        public const string CALCVW_DEFAULT_NODE = "Default";
        
        [global::IKVM.Attributes.HideFromReflectionAttribute()]
        public abstract bool canTransform(object sourceModel, object targetModel);
        
        // Called only after canTransform has accepted the pair, and always before
        // transformInternal.
        protected internal abstract void cleanupTargetBeforeTransformation(object targetModel);
        
        // Does the actual conversion into an already cleared target; its status is returned
        // unchanged by transform.
        protected internal abstract dramevel.ndb.studio.sdk.@base.IStatusMessage transformInternal(object sourceModel, object targetModel);
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 168, 232, 82, 235, 47, 103})]
        protected internal AbstractTransformation(dramevel.ndb.studio.sdk.resource.@base.core.IResourceController resourceController) : 
                base() {
            this.RESOURCE_NAME_ATV = "ATTRIBUTE_VIEW";
            this.resourceController = resourceController;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 135, 163, 105, 103})]
        public AbstractTransformation(dramevel.ndb.studio.sdk.resource.@base.core.IResourceController resourceController, bool logTimeTaken) : 
                this(resourceController) {
            this.isLogTimeTaken = logTimeTaken;
        }
        
        protected internal virtual dramevel.ndb.studio.sdk.resource.@base.core.IResourceController getResourceController() {
            return this.resourceController;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 189, 159, 15, 112, 130, 112, 130, 112, 130, 112, 130, 
                176})]
        protected internal virtual void logStatusMessage(dramevel.ndb.studio.sdk.@base.IStatusMessage statusMessage) {
            dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType status = statusMessage.getStatus();
            if ((status == dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.ERROR)) {
                dramevel.ndb.studio.view.model.transformation.@internal.M2MLogManager.getLogger().severe(statusMessage.getMessages());
            }
            else if ((status == dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.WARNING)) {
                dramevel.ndb.studio.view.model.transformation.@internal.M2MLogManager.getLogger().warning(statusMessage.getMessages());
            }
            else if ((status == dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.INFORMATION)) {
                dramevel.ndb.studio.view.model.transformation.@internal.M2MLogManager.getLogger().info(statusMessage.getMessages());
            }
            else if ((status == dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.OK)) {
                dramevel.ndb.studio.view.model.transformation.@internal.M2MLogManager.getLogger().info(statusMessage.getMessages());
            }
            else if ((status == dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.NONE)) {
                dramevel.ndb.studio.view.model.transformation.@internal.M2MLogManager.getLogger().info(statusMessage.getMessages());
            }
        }
        
        // Declares InvalidModelTypeException for a rejected pair; exceptions from cleanup or
        // transformInternal propagate without the end log entry.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                21, 99, 104, 144, 99, 131, 104, 166, 106, 203, 135, 137, 
                107, 102, 99, 104, 141, 100, 141, 104, 139, 159, 18})]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "dramevel.ndb.studio.view.model.transformation.InvalidModelTypeException"})]
        public virtual dramevel.ndb.studio.sdk.@base.IStatusMessage transform(object sourceModel, object targetModel) {
            long perfLogId = 0L;
            if (isLogTimeTaken) {
                // The value returned by startLog is not kept; the fixed category name marks every
                // run of every subclass the same way.
                dramevel.ndb.studio.sdk.@base.PerformanceLogger.getInstance().startLog("M2M.Transformation");
            }
            long startTime = 0L;
            if (isLogTimeTaken) {
                // nanoTime values mean nothing on their own, so only the difference from endTime
                // below is used.
                startTime = global::java.lang.System.nanoTime();
            }
            // Timing starts before this check, but a rejected pair throws and no end entry or
            // timing line is written.
            if ((canTransform(sourceModel, targetModel) == false)) {
                throw new dramevel.ndb.studio.view.model.transformation.InvalidModelTypeException();
            }
            // Runs before transformInternal so the conversion writes into an emptied target.
            cleanupTargetBeforeTransformation(targetModel);
            // The status is returned as produced, whether or not timing is enabled, and it is not
            // passed to logStatusMessage here.
            dramevel.ndb.studio.sdk.@base.IStatusMessage status = transformInternal(sourceModel, targetModel);
            if (isLogTimeTaken) {
                long endTime = global::java.lang.System.nanoTime();
                string modelName = null;
                if ((sourceModel is dramevel.ndb.studio.model.@base.INamedObject)) {
                    modelName = ((dramevel.ndb.studio.model.@base.INamedObject)(sourceModel)).getName();
                }
                // Falls back to the runtime class name when the source is not named or its name is
                // null, so the timing line always names something.
                if ((modelName == null)) {
                    modelName = global::java.lang.Object.instancehelper_getClass(sourceModel).getName();
                }
                if (isLogTimeTaken) {
                    // perfLogId stays 0, so endLog is passed 0 rather than a value returned by
                    // startLog.
                    dramevel.ndb.studio.sdk.@base.PerformanceLogger.getInstance().endLog(perfLogId);
                }
                // Elapsed nanoseconds divided by 1000 gives whole microseconds, truncated;
                // 2,345,678 ns logs as 2345 µs.
                dramevel.ndb.studio.view.model.transformation.@internal.M2MLogManager.getLogger().log(global::java.util.logging.Level.FINEST, "Transformation of {0} : {1} µs", new object[] {
                            modelName,
                            global::java.lang.Long.valueOf(((endTime - startTime) / 1000L))});
            }
            return status;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                80, 139, 108, 108, 140})]
        protected internal virtual dramevel.ndb.studio.model.@base.QualifiedColumnObjectName createQualifiedColumnObjectName(dramevel.ndb.studio.model.@base.QualifiedColumnObjectName qualColObjName) {
            // Builds a fresh instance from the factory and copies only the physical schema name,
            // column object name and alias; any other property of the argument is not carried
            // over, and a null argument throws at the first getter.
            dramevel.ndb.studio.model.@base.QualifiedColumnObjectName retVal = dramevel.ndb.studio.model.@base.BaseFactory.eINSTANCE.createQualifiedColumnObjectName();
            retVal.setPhysicalSchemaName(qualColObjName.getPhysicalSchemaName());
            retVal.setColumnObjectName(qualColObjName.getColumnObjectName());
            retVal.setAlias(qualColObjName.getAlias());
            return retVal;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                90, 130, 111, 130, 108, 111, 125, 111, 125, 111, 219})]
        protected internal virtual string getRelativeUriWithSuffix(string relUri) {
            string uri = relUri;
            // Any dot anywhere in the path yields two or more parts, so a path that already has a
            // suffix, or a dot in any folder name, is returned unchanged.
            if ((global::java.lang.String.instancehelper_split(relUri, "\\.").Length >= 2)) {
                return relUri;
            }
            string[] path = global::java.lang.String.instancehelper_split(relUri, "/");
            // Assumes at least three slash-separated parts; a shorter path makes path[2] throw.
            // For "/p/attributeviews/V" the split gives "", "p", "attributeviews", "V", so the
            // result is "/p/attributeviews/V.attributeview".
            if (global::java.lang.String.instancehelper_equals(path[2], "attributeviews")) {
                // The folder names are compared case-sensitively, so "/p/AttributeViews/V" matches
                // none of them and is returned without a suffix.
                uri = (new global::java.lang.StringBuilder()).append(uri).append(".attributeview").toString();
            }
            else {
                if (global::java.lang.String.instancehelper_equals(path[2], "analyticviews")) {
                    uri = (new global::java.lang.StringBuilder()).append(uri).append(".analyticview").toString();
                }
                else {
                    if (global::java.lang.String.instancehelper_equals(path[2], "calculationviews")) {
                        uri = (new global::java.lang.StringBuilder()).append(uri).append(".calculationview").toString();
                    }
                }
            }
            // A third segment other than the three known folders returns the path without a
            // suffix.
            return uri;
        }
    }
}
