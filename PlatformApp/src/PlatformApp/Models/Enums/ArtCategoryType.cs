/*
 * Art-major categories, such as fine art, drama, broadcasting, dance, directing and music, each
 * with a Description label. Unknow is zero, so it is the enum's default value.
 */
using System.ComponentModel;

namespace PlatformApp.Models.Enums
{
    /// <summary>
    /// 艺术类型
    /// </summary>
    public enum ArtCategoryType
    {
        [Description("未知")]
        Unknow = 0,
        [Description("美术类")]
        Art = 1,
        [Description("戏剧影视表演类")]
        Drama = 2,
        [Description("播音与主持类")]
        Officiate = 3,
        [Description("舞蹈类")]
        Dance = 4,
        [Description("编导类")]
        Directe = 5,
        [Description("音乐学类")]
        Music = 6,
    }
}
