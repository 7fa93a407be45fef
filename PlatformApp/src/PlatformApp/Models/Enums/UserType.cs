/*
 * Student category, common, art or high-vocation, each with a Description label. Unknow is zero.
 */
using System.ComponentModel;

namespace PlatformApp.Models.Enums
{
    public enum UserType
    {
        [Description("未知")]
        Unknow = 0,
        [Description("普通类")]
        Common = 1,
        [Description("艺术类")]
        Art = 2,
        [Description("高职单招")]
        HighVocation = 4
    }
}
