namespace Sybase.Core.Globalization
{
    using System;
    using System.Globalization;

    /// <summary>
    /// Bidirectional character classes of RFC 3454 (stringprep).
    /// </summary>
    public static class Unicode
    {
        /// <summary>
        /// Characters with bidirectional property "R" or "AL" (RFC 3454, table D.1).
        /// </summary>
        public static readonly CharRanges RAndALCharRanges = new CharRanges(code => CharRanges.InRanges(code, RAndAL));

        private static readonly int[] RAndAL = {
            0x05BE, 0x05BE, 0x05C0, 0x05C0, 0x05C3, 0x05C3, 0x05D0, 0x05EA, 0x05F0, 0x05F4, 0x061B, 0x061B,
            0x061F, 0x061F, 0x0621, 0x063A, 0x0640, 0x064A, 0x066D, 0x066F, 0x0671, 0x06D5, 0x06DD, 0x06DD,
            0x06E5, 0x06E6, 0x06FA, 0x06FE, 0x0700, 0x070D, 0x0710, 0x0710, 0x0712, 0x072C, 0x0780, 0x07A5,
            0x07B1, 0x07B1, 0x200F, 0x200F, 0xFB1D, 0xFB1D, 0xFB1F, 0xFB28, 0xFB2A, 0xFB36, 0xFB38, 0xFB3C,
            0xFB3E, 0xFB3E, 0xFB40, 0xFB41, 0xFB43, 0xFB44, 0xFB46, 0xFBB1, 0xFBD3, 0xFD3D, 0xFD50, 0xFD8F,
            0xFD92, 0xFDC7, 0xFDF0, 0xFDFC, 0xFE70, 0xFE74, 0xFE76, 0xFEFC };

        /// <summary>
        /// Characters with bidirectional property "L": letters and spacing marks that are not R or AL.
        /// </summary>
        public static readonly CharRanges LCharRanges = new CharRanges(code =>
        {
            if (code < 0 || code > 0x10FFFF || (code >= 0xD800 && code <= 0xDFFF) || RAndALCharRanges.Contains(code))
            {
                return false;
            }

            var category = CharUnicodeInfo.GetUnicodeCategory(char.ConvertFromUtf32(code), 0);
            return category <= UnicodeCategory.OtherLetter || category == UnicodeCategory.SpacingCombiningMark;
        });

        /// <summary>
        /// Set of code points.
        /// </summary>
        public sealed class CharRanges
        {
            private readonly Func<int, bool> contains;

            internal CharRanges(Func<int, bool> contains)
            {
                this.contains = contains;
            }

            public bool Contains(int code)
            {
                return this.contains(code);
            }

            /// <summary>
            /// Binary search in sorted inclusive [first, last] pairs.
            /// </summary>
            internal static bool InRanges(int code, int[] ranges)
            {
                int low = 0, high = ranges.Length / 2 - 1;
                while (low <= high)
                {
                    int mid = (low + high) / 2;
                    if (code < ranges[2 * mid]) high = mid - 1;
                    else if (code > ranges[2 * mid + 1]) low = mid + 1;
                    else return true;
                }

                return false;
            }
        }
    }
}
