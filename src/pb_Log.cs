/*
 * Declares bit flags for log levels and log outputs, which can be combined with bitwise OR.
 */
using System;

namespace ProBuilder2.Common
{
    [Flags]
    public enum pb_LogLevel : int
    {
        None = 0,
        Error = 1 << 0,
        Warning = 1 << 1,
        Info = 1 << 2,
        /// <summary>
        /// All is 255, which covers Error, Warning and Info (together 7) plus unnamed higher bits.
        /// </summary>
        All = 255
    }
	
    [Flags]
    public enum pb_LogOutput
    {
        None = 0,
        Console = 1 << 0,
        File = 1 << 1
    }
}
