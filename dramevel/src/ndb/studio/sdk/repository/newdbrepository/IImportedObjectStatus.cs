/*
 * Describes the result of importing one repository object: the object, package, tenant and
 * resource type it concerns, an error message, a timestamp and a status. The nested ImportStatus
 * enum gives each status an integer code and can map a code back to its status, so a numeric
 * result becomes one of three constants or null.
 */
using System;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace dramevel.ndb.studio.sdk.repository.newdbrepository
{
    public interface IImportedObjectStatus
    {
        string getObjectName();

        string getPackageName();

        string getTenant();

        dramevel.ndb.studio.sdk.@base.ResourceType getResourceType();

        string getErrorMessage();

        Date getTimeStamp();

        IImportedObjectStatus.ImportStatus getImportStatus();

        /// <summary>
        /// Java-style enum that carries an integer code for each constant in addition to its
        /// ordinal.
        /// </summary>
        [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [Serializable]
        [Signature("Ljava/lang/Enum<Lcom/sap/ndb/studio/sdk/repository/newdbrepository/IImportedObjectStatus$ImportStatus;>;")]
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
        [SourceFile("IImportedObjectStatus.java")]
        public sealed class ImportStatus : java.lang.Enum
        {
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static IImportedObjectStatus.ImportStatus IMPORT_OBJECT_WILL_BE_DELETED;

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static IImportedObjectStatus.ImportStatus IMPORT_OBJECT_MUST_BE_REVERTED;

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static IImportedObjectStatus.ImportStatus IMPORT_WILL_BE_SUCCESSFUL;

            [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
            private static IImportedObjectStatus.ImportStatus[] allValues;

            /// <summary>
            /// Code tied to the constant, separate from its ordinal; it is set once in the
            /// constructor.
            /// </summary>
            private int value;

            [LineNumberTable(new byte[] { 13, 106, 103 })]
            private ImportStatus(string name, int ordinal, int value)
                : base(name, ordinal)
            {
                this.value = value;
                GC.KeepAlive(this);
            }

            public int getValue()
            {
                return value;
            }

            [LineNumberTable(new byte[]
            {
                7, 117, 117, 241, 61
            })]
            static ImportStatus()
            {
                // Each constant gets a distinct code, and 0 belongs to IMPORT_WILL_BE_SUCCESSFUL.
                // getImportStatusFromErrorCode matches against these codes, so changing them
                // changes which results it recognises.
                IMPORT_OBJECT_WILL_BE_DELETED = new IImportedObjectStatus.ImportStatus("IMPORT_OBJECT_WILL_BE_DELETED", 0, 40145);
                IMPORT_OBJECT_MUST_BE_REVERTED = new IImportedObjectStatus.ImportStatus("IMPORT_OBJECT_MUST_BE_REVERTED", 1, 40146);
                IMPORT_WILL_BE_SUCCESSFUL = new IImportedObjectStatus.ImportStatus("IMPORT_WILL_BE_SUCCESSFUL", 2, 0);
                allValues = new ImportStatus[3]
                {
                    IMPORT_OBJECT_WILL_BE_DELETED,
                    IMPORT_OBJECT_MUST_BE_REVERTED,
                    IMPORT_WILL_BE_SUCCESSFUL
                };
            }

            [LineNumberTable(new byte[]
            {
                22, 116, 116, 116, 225, 61
            })]
            public static IImportedObjectStatus.ImportStatus getImportStatusFromErrorCode(int value)
            {
                // Tests the codes in declaration order and returns the first match. For example,
                // 40146 fails the first test and passes the second, giving
                // IMPORT_OBJECT_MUST_BE_REVERTED. Any unlisted code, such as 5, gives null, so
                // callers must handle null.
                return value != IMPORT_OBJECT_WILL_BE_DELETED.getValue() ? (value != IMPORT_OBJECT_MUST_BE_REVERTED.getValue() ? (value != IMPORT_WILL_BE_SUCCESSFUL.getValue() ? null : IMPORT_WILL_BE_SUCCESSFUL) : IMPORT_OBJECT_MUST_BE_REVERTED) : IMPORT_OBJECT_WILL_BE_DELETED;
            }

            [LineNumberTable(1)]
            public static IImportedObjectStatus.ImportStatus[] values()
            {
                // Returns a copy, so the shared array cannot be changed by callers.
                return (IImportedObjectStatus.ImportStatus[])allValues.Clone();
            }

            [LineNumberTable(1)]
            public static IImportedObjectStatus.ImportStatus valueOf(string str)
            {
                // Looks up by exact constant name; an unknown name makes java.lang.Enum.valueOf
                // throw.
                return (IImportedObjectStatus.ImportStatus)java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<IImportedObjectStatus.ImportStatus>.Value, str);
            }
        }
    }
}
