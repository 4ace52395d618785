// The translated model code overrides EMF's protected members as `protected internal` (as IKVM compiles Java's
// protected), which C# accepts only with internals visible to it.
using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("org.eclipse.bpmn2.impl")]
[assembly: InternalsVisibleTo("dramevel")]
