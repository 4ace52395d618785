/*
 * Holds the integer feature ids used by the WSP wrapper classes, grouped into nested abstract
 * classes whose inheritance mirrors the wrappers. WorkspaceElement is the root. WorkspaceFolder
 * and WorkspaceDocument derive from it, Workspace derives from WorkspaceFolder, and WorkspaceModel
 * and WorkspaceFile derive from WorkspaceDocument. Because ids are inherited, a lookup such as
 * Features.Workspace.Name resolves to WorkspaceElement.Name. The wrappers' own nested Features
 * classes read their ids from here, so a number changed here reaches every wrapper that uses it.
 */
namespace Sybase.Modeling.Garmeno.MileLia.WSP.Reflection
{
    public class Features
    {
        public Features() {}

        /// <summary>
        /// Root of this id hierarchy; its base comes from the Common library, so any ids declared
        /// there are also reachable through every class below.
        /// </summary>
        public abstract class WorkspaceElement : Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.StaticObject
        {
            protected WorkspaceElement() {}
            public static readonly int Name = 16777218;
        } // class WorkspaceElement

        public abstract class WorkspaceFolder : Features.WorkspaceElement
        {
            protected WorkspaceFolder() {}
            public static readonly int Children = 67141638;
            public static readonly int AddDocument = 67141648;
            public static readonly int ERwinImport = 67141658;
        } // class WorkspaceFolder

        public abstract class Workspace : Features.WorkspaceFolder
        {
            protected Workspace() {}
            /// <summary>
            /// Workspace does not derive from WorkspaceDocument, so it declares its own Filename
            /// with the same value as WorkspaceDocument.Filename; keep the two equal.
            /// </summary>
            public static readonly int Filename = 67141634;
            public static readonly int Save = 67141649;
            public static readonly int Load = 67141650;
            public static readonly int Close = 67141651;
            public static readonly int CanClose = 67141659;
            public static readonly int GetSelection = 16777456;
            public static readonly int GetObjectSelection = 16777457;
            public static readonly int SelectObject = 67141655;
        } // class Workspace

        public abstract class WorkspaceDocument : Features.WorkspaceElement
        {
            protected WorkspaceDocument() {}
            public static readonly int Filename = 67141634;
        } // class WorkspaceDocument

        public abstract class WorkspaceModel : Features.WorkspaceDocument
        {
            protected WorkspaceModel() {}
            public static readonly int ModelObject = 67141635;
            public static readonly int ModelKind = 67141636;
            public static readonly int ModelOid = 67141637;
            public static readonly int ModelType = 67141641;
            public static readonly int ModelName = 67141642;
            public static readonly int Open = 67141652;
            /// <summary>
            /// Same value as Workspace.Close; the two classes share no id base below
            /// WorkspaceElement, so each declares it.
            /// </summary>
            public static readonly int Close = 67141651;
            public static readonly int OnQueryRename = 67141656;
            public static readonly int OnRename = 67141657;
        } // class WorkspaceModel

        public abstract class WorkspaceFile : Features.WorkspaceDocument
        {
            protected WorkspaceFile() {}
        } // class WorkspaceFile

    } // class Features

} // namespace Reflection
