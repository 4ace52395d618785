namespace Sybase.MileLia
{
    /// <summary>COM status codes (HRESULT) and their tests.</summary>
    public static class HResult
    {
        public const int E_FAIL = unchecked((int)0x80004005);
        public const int E_UNEXPECTED = unchecked((int)0x8000FFFF);

        public static bool Failed(int hr) => hr < 0;

        public static bool Succeeded(int hr) => hr >= 0;
    }
}
