/*
 * Enum of active and inactive pop-up states, labelled through Description in upper case.
 */
using System.ComponentModel;

namespace TorroRex.Common.Enums
{
    public enum PopUpStatus
    {
        [Description("ACTIVE")]
        Active,
        [Description("INACTIVE")]
        InActive
    };
}
