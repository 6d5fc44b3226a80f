/*
 * Defines an exception type that carries a message and, optionally, the exception that caused it.
 */
using System;

namespace Belrifen.Common
{
    public class ItemLookupException : Exception
    {
        public ItemLookupException(string message) : base(message) { }
        /// <summary>
        /// Keeps the causing exception as the inner exception, so its stack trace is preserved.
        /// </summary>
        public ItemLookupException(string message, Exception innerException) : base(message, innerException) { }
    }
}
