namespace Sybase.MileLia
{
    /// <summary>
    /// Class kinds of the host's metaclasses that the add-in tests objects against.
    /// </summary>
    static class Consts
    {
        public const int WorkspaceFolder = 0x42B53A08;
        public const int WorkspaceModel = unchecked((int)0xB4C45AAB);
        public const int Model = unchecked((int)0xCDE44E21);
        public const int Table = 0x380BAA40;
    }
}
