/*
 * Records whether a student is Han or belongs to an ethnic minority.
 */
using System.ComponentModel;

namespace PlatformApp.Models.Enums
{
    public enum MinorityType
    {
        [Description("汉族")]
        Han = 0,
        [Description("少数名族")]
        NationalMinority = 1,
    }
}
