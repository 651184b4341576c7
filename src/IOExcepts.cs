/*
 * Keeps one shared Exception per kind of I/O failure, built once when the class is first used and
 * returned by read-only properties, so every caller gets the same object for a given error.
 */
using System;
using System.Diagnostics;

namespace KeytarRokker
{
    /// <summary>
    /// Makes the debugger step over these one-line getters instead of stopping inside them.
    /// </summary>
    [DebuggerStepThrough]
    public static class IOExcepts
    {
        /// <summary>
        /// Static readonly, so the message is fixed when the class initializes and the field cannot
        /// be swapped later.
        /// </summary>
        private static readonly Exception xAccessError = new Exception("Underlining source not accessed");
        private static readonly Exception xDirectoryErr = new Exception("Invalid Directory index");
        private static readonly Exception xPosition = new Exception("Cannot move position past file size");
        private static readonly Exception xIndex = new Exception("Out of bounds indexer");
        private static readonly Exception xNoExist = new Exception("Path does not exist");
        private static readonly Exception xCreateError = new Exception("Unable to create path or file");
        private static readonly Exception xMultiAccessError = new Exception("Unable to access a file");

        /// <summary>
        /// Returns the cached instance rather than a new exception on each access.
        /// </summary>
        public static Exception AccessError => xAccessError;

        public static Exception DirectError => xDirectoryErr;

        public static Exception PositionError => xPosition;

        public static Exception Index => xIndex;

        public static Exception DoesntExist => xNoExist;

        public static Exception CreateError => xCreateError;

        public static Exception MultiAccessError => xMultiAccessError;
    }
}
