/*
 * Models nested changes: each change pairs a change kind with a changed object, and holds child
 * changes added through AddChild.
 */
using System;
using System.Collections.Generic;

namespace Sybase.MileLia.SolutionManager.AddIn.Core
{
    public enum ChangeType
    {
        /// <summary>
        /// Numbering starts at 1, so default(ChangeType) is 0 and matches no member.
        /// </summary>
        Add = 1,
        Delete,
        Modify,
        ModifyDiagram,
        ModifyDescription,
    }

    public interface IChangable
    {
        string ID { get; }
        IObjectInfo Parent { get; }
    }

    public interface IChange
    {
        ChangeType Type { get; }
        IChangable Object { get; }
        IEnumerable<IChange> Children { get; }

        void AddChild(IChange change);
    }
}
