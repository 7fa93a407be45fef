/*
 * Sex of a user. Numbering starts at 1, so zero matches no member.
 */
using System.ComponentModel;

namespace PlatformApp.Models.Enums
{
    public enum SexType
    {
        [Description("男")]
        Male = 1,
        [Description("女")]
        Female = 2
    }
}
