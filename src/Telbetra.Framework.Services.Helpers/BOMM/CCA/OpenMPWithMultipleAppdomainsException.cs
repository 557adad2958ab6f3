/*
 * Exception with no message of its own; the protected constructor rebuilds it from serialized
 * data, as a Serializable exception needs.
 */
using System;
using System.Runtime.Serialization;

#pragma warning disable 1591

namespace Telbetra.Framework.Services.Helpers.BOMM.CCA
{
    [Serializable]
    internal class OpenMPWithMultipleAppdomainsException : Exception
    {
        protected OpenMPWithMultipleAppdomainsException(SerializationInfo info, StreamingContext context) :
            base(info, context)
        {
        }

        public OpenMPWithMultipleAppdomainsException() { }
    }
}
