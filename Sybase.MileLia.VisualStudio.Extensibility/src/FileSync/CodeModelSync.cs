using System;
using EnvDTE;
using EnvDTE80;

namespace Sybase.MileLia.VisualStudio.Extensibility.FileSync
{
    /// <summary>
    /// Delegate used for visiting code code models
    /// </summary>
    /// <param name="codeElement">The visited code element</param>
    /// <returns>true to visit children, false otherwise</returns>
    public delegate bool CodeElementVisitor(ref CodeElement codeElement);

    /// <summary>
    /// Delegate used for pot-visiting code elements
    /// </summary>
    /// <param name="codeElement">The visited code element</param>
    public delegate void CodeElementPostVisitor(ref CodeElement codeElement);

    /// <summary>
    /// Delegate used for visiting code element Collections,
    /// name has to end in "s" so as not to collide with the CodeElementVisitor delegate.
    /// </summary>
    /// <param name="parentCodeElement">
    /// The parent of the codeElements argument, 
    /// null if the parent is the project itself.
    /// </param>
    /// <param name="codeElements">A collection of code elements</param>
    public delegate void CodeElementsVisitor(object parentCodeElement, CodeElement[] codeElements);
}
