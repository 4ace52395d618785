/*
 * Bit flags describing a class. Every named member other than None holds its own single bit, from
 * 0x1 to 0x400, so any set of them can be combined with bitwise OR.
 */
namespace Sybase.Modeling.Net.Metamodel {
    using System;

    [Flags]
    public enum NClassFlags {
        None = 0,

        MemberDeclExplicit = 0x00000001,

        CloneOnAttach = 0x00000010,

        NotSerializable = 0x00000040,
        /// <summary>
        /// The bits are not declared in numeric order: 0x2, 0x4, 0x8 and 0x20 fill the gaps left by
        /// the members above.
        /// </summary>
        Abstract = 0x00000002,
        Composite = 0x00000004,
        CustomSerializer = 0x00000008,
        Extensible = 0x00000020,
        Nonrepository = 0x00000080,
        PlainOldCSharpObject = 0x00000100,
        Poco = 0x00000200,
        StateChangeNotifier = 0x00000400
    }
}
