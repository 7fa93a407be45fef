/*
 * Arts or science stream of a student's exam track. Unknow is zero, so it is the default value.
 */
using System.ComponentModel;

namespace PlatformApp.Models.Enums
{
    /// <summary>
    /// 科目类型
    /// </summary>
    public enum SubjectType
    {
        [Description("未知")]
        Unknow = 0,
        [Description("文科")]
        Literature = 1,
        [Description("理科")]
        Science = 2,
    }
}
