/*
 * Enum separating system exceptions from KSA exceptions, each labelled through Description.
 */
using System.ComponentModel;

namespace TorroRex.Common.Enums
{
    public enum ExceptionType
    {
        [Description("System Exception")]
        System,
        [Description("KSA Exception")]
        KSA
    };
}
