/*
 * Tracks one mapping between an authoring schema and a physical schema, together with a status
 * telling whether the mapping is new, edited, deleted or untouched. The constructors set the
 * starting status. The two setters record the first prior value and move an untouched mapping to
 * CHANGED, while delete and resetStatus overwrite the status outright. isCommitRequired combines
 * that status with the current names to decide whether the mapping still has to be written out,
 * and the nested Status enum supplies the four states.
 */
using System;
namespace dramevel.ndb.studio.sdk.@base.schemamapping {
    public class MappingInfo : java.lang.Object {
        /// <summary>
        /// Value of physicalSchema before its first change; null until setPhysicalSchema is called,
        /// and not cleared by resetStatus.
        /// </summary>
        private string originalPhysicalSchema;
        
        private string originalAuthoringSchema;
        
        private string physicalSchema;
        
        private string authoringSchema;
        
        private Status currentStatus;
        
        /// <summary>
        /// Position passed in by the caller; stored and returned as given, never changed here.
        /// </summary>
        private int index;
        
        /// <summary>
        /// isNew picks the starting status: true gives NEW, false gives NOCHANGE. Both originals
        /// start null because nothing has been changed yet.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 132, 67, 232, 37, 103, 231, 92, 103, 103, 99, 141, 107, 104})]
        public MappingInfo(string authoringSchema, string physicalSchema, 
                           bool isNew, int index) {
            this.originalPhysicalSchema = null;
            this.originalAuthoringSchema = null;
            this.physicalSchema = physicalSchema;
            this.authoringSchema = authoringSchema;
            if (isNew) {
                this.currentStatus = Status.NEW;
            } else {
                this.currentStatus = Status.NOCHANGE;
            }
            this.index = index;
        }
        
        public virtual string getPhysicalSchema() {
            return physicalSchema;
        }
        
        public virtual string getAuthoringSchema() {
            return authoringSchema;
        }
        
        /// <summary>
        /// Same as passing isNew as false, so the status starts at NOCHANGE.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 172, 106})]
        public MappingInfo(string authoringSchema, string physicalSchema, 
                           int index) : this(authoringSchema, physicalSchema, 
                                             false, index) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            12, 104, 108, 103, 114, 107})]
        public virtual void setPhysicalSchema(string physicalSchema) {
            // Only the first call captures the prior value, so after renaming A to B and then to C
            // the original is still A. If the prior value was itself null, the capture happens
            // again on the next call.
            if (this.originalPhysicalSchema == null) {
                this.originalPhysicalSchema = this.physicalSchema;
            }
            this.physicalSchema = physicalSchema;
            // Only an untouched mapping becomes CHANGED. A NEW mapping stays NEW and a DELETED one
            // stays DELETED, so editing never revives a deleted mapping.
            if (currentStatus.equals(Status.NOCHANGE)) {
                currentStatus = Status.CHANGED;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            22, 104, 108, 103, 114, 107})]
        public virtual void setAuthoringSchema(string authoringSchema) {
            // Same first-change capture as for the physical schema, kept independently, so each
            // original reflects only its own field.
            if (this.originalAuthoringSchema == null) {
                this.originalAuthoringSchema = this.authoringSchema;
            }
            this.authoringSchema = authoringSchema;
            if (currentStatus.equals(Status.NOCHANGE)) {
                currentStatus = Status.CHANGED;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            30, 107})]
        public virtual void resetStatus() {
            // Clears the status only. The stored originals remain, so a later setter call will not
            // capture a fresh original, and the status moves back to CHANGED.
            currentStatus = Status.NOCHANGE;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            34, 107})]
        public virtual void delete() {
            // Marks the mapping deleted from any state, including NEW; the schema names are kept.
            currentStatus = Status.DELETED;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort) 91)]
        public virtual bool isCommitRequired() {
            // True only when the status is NEW, CHANGED or DELETED and both names are non-empty.
            // For example, a NEW mapping with names S1 and P1 gives true, while a CHANGED mapping
            // whose physical name was set to empty text gives false. A null name does not equal
            // the empty string, so it counts as non-empty here.
            if (!currentStatus.equals(Status.NOCHANGE) && 
                !(java.lang.String.instancehelper_equals("", getPhysicalSchema())) && 
                !(java.lang.String.instancehelper_equals("", getAuthoringSchema()))) {
                return true;
            }
            return false;
        }
        
        public virtual string getOriginalPhysicalSchema() {
            return originalPhysicalSchema;
        }
        
        public virtual string getOriginalAuthoringSchema() {
            return originalAuthoringSchema;
        }
        
        public virtual Status getCurrentStatus() {
            return currentStatus;
        }
        
        public virtual int getIndex() {
            return index;
        }
        
        /// <summary>
        /// Four mapping states. Ordinals follow the static constructor rather than the field order
        /// (NEW 0, CHANGED 1, DELETED 2, NOCHANGE 3), so code comparing ordinals or iterating
        /// values sees NOCHANGE last.
        /// </summary>
        [Serializable]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public |
                                            IKVM.Attributes.Modifiers.Final |
                                            IKVM.Attributes.Modifiers.Super |
                                            IKVM.Attributes.Modifiers.Enum)]
        [IKVM.Attributes.InnerClassAttribute(null, 
            IKVM.Attributes.Modifiers.Public |
            IKVM.Attributes.Modifiers.Static |
            IKVM.Attributes.Modifiers.Final |
            IKVM.Attributes.Modifiers.Enum)]
        [IKVM.Attributes.SourceFileAttribute("MappingInfo.java")]
        [IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lcom/sap/ndb/studio/sdk/base/schemamapping/MappingInfo$Status;>;")]
        public sealed class Status : java.lang.Enum {
            [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public |
                                                IKVM.Attributes.Modifiers.Static |
                                                IKVM.Attributes.Modifiers.Final |
                                                IKVM.Attributes.Modifiers.Enum)]
            public static Status NEW;
            
            [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public |
                                                IKVM.Attributes.Modifiers.Static |
                                                IKVM.Attributes.Modifiers.Final |
                                                IKVM.Attributes.Modifiers.Enum)]
            public static Status NOCHANGE;
            
            [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public |
                                                IKVM.Attributes.Modifiers.Static |
                                                IKVM.Attributes.Modifiers.Final |
                                                IKVM.Attributes.Modifiers.Enum)]
            public static Status CHANGED;
            
            [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public |
                                                IKVM.Attributes.Modifiers.Static |
                                                IKVM.Attributes.Modifiers.Final |
                                                IKVM.Attributes.Modifiers.Enum)]
            public static Status DELETED;
            
            [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private |
                                                IKVM.Attributes.Modifiers.Static |
                                                IKVM.Attributes.Modifiers.Final |
                                                IKVM.Attributes.Modifiers.Synthetic)]
            private static Status[] allValues;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTableAttribute((ushort) 17)]
            private Status(string name, int ordinal) : base(name, ordinal) {}
            
            [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 160, 63, 33})]
            static Status() {
                NEW = new Status("NEW", 0);
                CHANGED = new Status("CHANGED", 1);
                DELETED = new Status("DELETED", 2);
                NOCHANGE = new Status("NOCHANGE", 3);
                // allValues keeps the ordinal order and is the source for values().
                allValues = new Status[] {NEW, CHANGED, 
                      DELETED, NOCHANGE};
            }
            
            [IKVM.Attributes.LineNumberTableAttribute((ushort) 1)]
            public static Status[] values() {
                // Hands back a fresh copy each time, so a caller that rewrites the returned array
                // cannot alter the shared allValues.
                Status[] copy = new Status[allValues.Length];
                Array.Copy(allValues, copy, allValues.Length);
                return copy;
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTableAttribute((ushort) 1)]
            public static Status valueOf(string str) {
                // Looks the constant up by its exact name, such as "CHANGED", through the standard
                // Enum lookup.
                return (Status) java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<Status>.Value, str);
            }
            
            [Serializable]
            [IKVM.Attributes.HideFromJavaAttribute]
            public enum __Enum : int {
                NEW = 0,
                
                CHANGED = 1,
                
                DELETED = 2,
                
                NOCHANGE = 3,
            }
        }
    }
}
