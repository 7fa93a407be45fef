/*
 * Kinds of information item. Only the values 2 and 4 are defined, so zero matches no member.
 */
using System.ComponentModel;

namespace PlatformApp.Models.Enums
{
    public enum InformationType
    {
        /// <summary>
        /// 院校数据类型
        /// </summary>
        [Description("信息资讯")]
        College = 2,
        /// <summary>
        /// 信息资讯
        /// </summary>
        [Description("信息资讯")]
        Info = 4,
    }
}
