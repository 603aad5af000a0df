/*
 * Interface requiring an implementer to expose a settable code of any enum type.
 */
using System;

namespace TorroRex.Common.Exceptions
{
    public interface IKSAException
    {
        Enum Code { get; set; }
    }
}
