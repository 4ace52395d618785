/*
 * Holds fixed offsets for the fields of an error part, along with its three error level values
 * (warning 0, error 1, fatal 2); the class keeps no state of its own.
 */
using System;

using IKVM.Attributes;

using Runtime = IKVM.Runtime;

namespace dramevel.db.comunication.protocol
{
    /// <summary>
    /// Description: The structure of the error part is defined
    /// </summary>
    public class ErrorPart : java.lang.Object
    {
        
        public const int ErrorCode_O = 0;
        
        public const int ErrorPosition_O = 4;
        
        public const int ErrorTextLength_O = 8;
        
        public const int ErrorLevel_O = 12;
        
        /// <summary>
        /// The level at 12 takes one position, which leaves five positions for the SQL state before
        /// the error text starts at 18.
        /// </summary>
        public const int SQLState_O = 13;
        
        public const int ErrorText_O = 18;
        
        public const int ErrorPartLen_C = 19;
        
        public const int ErrorLevel_Warning_S = 0;
        
        public const int ErrorLevel_Error_S = 1;
        
        public const int ErrorLevel_FatalError_S = 2;

		[LineNumberTable(3)]
		public ErrorPart()
        {
        }
    }
}
