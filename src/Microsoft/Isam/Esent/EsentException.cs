/*
 * Abstract, serializable base exception for this library's errors; subclasses construct it with no
 * message, with a message, or from serialized state.
 */
using System;
using System.Runtime.Serialization;

namespace Microsoft.Isam.Esent
{
    [Serializable]
    public abstract class EsentException : Exception
    {
        protected EsentException()
        {
        }

        protected EsentException(string message) : base(message)
        {
        }

        /// <summary>
        /// Restores message and base exception state from serialized data by passing both arguments
        /// unchanged to Exception.
        /// </summary>
        protected EsentException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
