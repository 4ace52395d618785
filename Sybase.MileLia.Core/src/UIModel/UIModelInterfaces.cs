/*
 * Declares the contracts of a user-interface model: modules and the editor views and document
 * formats they provide, named commands, contexts and nested collections, plus a flags enum
 * recording how an item was customized and an enum of dock sides. The public model is looked up by
 * name, qualified name or code, while the internal factory extends it with creation methods that
 * build untyped objects inside a given container and move items between collections.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Windows;

namespace Sybase.MileLia.Core.UIModel
{
    public interface IUIModelNamedElement
    {
        string QualifiedName { get; }
        string Name { get; }
    }

    /// <summary>
    /// A document provider is itself a module, so it can be passed anywhere an IUIModelModule is
    /// expected.
    /// </summary>
    public interface IUIModelDocumentProvider : IUIModelModule
                                                        {
        bool CanCreateNew { get; }
        bool CanCreateFromMainMenu { get; }
        bool CanCreateFromContextualMenu { get; }
        bool CreationIsConditonal { get; }
        bool HasListOfFirstEditorType { get; }
        string FileExtension { get; }
        IEnumerable<IUIModelEditorView> Editors { get; }
        IEnumerable<IUIModelDocumentFormatFlavor> FileFormats { get; }
    }

    public interface IUserInterfaceModel
    {
        /// <summary>
        /// Collections, commands and contexts accept either a short or a qualified name, but source
        /// commands take only a qualified name and modules are found by their Code.
        /// </summary>
        IUIModelCollection GetModelCollection(String NameOrQualifiedName);
        IUIModelCommandDefinition GetCommand(String NameOrQualifiedName);
        IUIModelCommandInstance GetSourceCommand(String QualifiedName);
        IUIModelContext GetContext(String NameOrQualifiedName);
        IUIModelModule GetModule(String Code);
        IEnumerable<IUIModelCommandDefinition> DefinedCommands { get; }
        IEnumerable<IUIModelContext> DefinedContexts { get; }
        IEnumerable<IUIModelModule> DefinedModules { get; }

        String GetModelBaseDirectory();
        Stream GetModelFileStream(String filename);
    }

    /// <summary>
    /// Combine values with bitwise OR; some members share bits, so a test for one flag can also
    /// match another.
    /// </summary>
    [Flags]
    public enum UIModelCustomization
    {

        /// <summary>
        /// Because it is zero, HasFlag(Untouched) is true for every value, so test for it with
        /// equality instead.
        /// </summary>
        Untouched = 0,
        Relabelled = 1,
        Redescribed = 2,
        Created = 4,
        Copied = 8,
        Shifted = 0x10,
        /// <summary>
        /// 0x30 contains the Shifted bit 0x10, so HasFlag(Shifted) is also true for a moved item.
        /// </summary>
        Moved = 0x30,
        Visibility = 0x40,

        Facelift = 0x80,

        /// <summary>
        /// Hidden from editor completion lists but still usable from code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        Definition = 0x100,

        Sorted = 0x200,

        DisplayInfo = 0x10000,

        CreatedbyUser = 0x1000,

        /// <summary>
        /// NewItem and Hidden are aliases that have the same values as CreatedbyUser and
        /// Visibility.
        /// </summary>
        NewItem = CreatedbyUser,
        Hidden = Visibility,
        NotRemovable = 0x2000,
        GotFocusHandler = 0x4000,
        UICustomization = 0x8000,
        Removed = 0x20000,
        Empty = 0x40000
    }

    public enum UIModelDockSide
    {
        Left = 0,
        Top = 1,
        Right = 2,
        Bottom = 3,
        Tabbed = 4,
        None = 5
    }

    /// <summary>
    /// Modules expose QualifiedName and Name but do not derive from IUIModelNamedElement.
    /// </summary>
    public interface IUIModelModule
    {

        String QualifiedName { get; }
        String Name { get; }
        String Code { get; }
        String PublicName { get; }
        String DLLName { get; }
        Guid Id { get; }
    }

    public interface IUIModelModuleWindow : IUIModelNamedElement
    {
        String Code { get; }

        IUIModelModule Parent { get; }
    }

    public interface IUIModelEditorView : IUIModelModuleWindow
    {
        string PublicName { get; }
        string CodeIdentifier { get; }
        Guid DataClassID { get; }
        string ClassName { get; }
        Guid ViewGuid { get; }
        Guid CommandSetGuid { get; }
        Boolean IsDialogBased { get; }
        Boolean IsDiagram { get; }
    }

    /// <summary>
    /// Each create method takes the container as Object and returns Object. Optional arguments
    /// default to null, false or an empty string.
    /// </summary>
    internal interface IUIModelFactory : IUserInterfaceModel
    {
        Object CreateModule(Object container, string qualifiedName, Guid moduleId, string modulePubName, string moduleCode, string moduleName, string moduleDLL);
        Object CreateTreeNode(Object container, string name, string text, String optionalAvailabiltyOverride = null);
        Object CreateGroup(Object container, string name, string text, Boolean isSorted = false);
        Object CreateBar(Object container, string name, Boolean isDefaultVisible, string text);
        Object CreateCommand(Object container, string name, string userData, string text, string tooltip, string keyBinding, string keyCaption, string availability, string iconFile, string dynamicCmndsGrouping = "", Boolean hasDynamicCaption = false, Boolean isCheckable = false);
        Object CreateInsertionPoint(Object container, string name, String insertionPointName);
        Object CreateDocumentFileFormat(Object module, string fileExtension, bool canCreateNew, bool canCreateFromMainMenu, bool canCreateFromContextualMenu, bool creationIsConditonal, bool hasListOfFirstEditorType);
        Object CreateContext(Object module, string qualifiedName, String ctxtCode, string ctxtClass, string ctxtDependsOn, string ctxtDependencyOf, String localizedName, String guidListString, String editorID="");
        void InternalMoveItem(IUIModelCollectionItem item, IUIModelCollection newParent);
    }

    public interface IUIModelInsertionPoint : IUIModelCollectionItem, IUIModelNamedElement
    {
        IUIModelCollection Content { get; }
    }

    /// <summary>
    /// Being both a collection and a collection item lets groups nest inside other collections.
    /// </summary>
    public interface IUIModelGroup : IUIModelCollection, IUIModelCollectionItem, IUIModelNamedElement
    {
        Boolean Sorted { get; set; }
    }

}
