/*
 * Foreign language taken in the exam. Numbering starts at 1, so a default zero value matches no
 * member.
 */
using System.ComponentModel;

namespace PlatformApp.Models.Enums
{
    public enum ExamLangType
    {
        [Description("英语")]
        En = 1,
        [Description("德语")]
        De = 2,
        [Description("法语")]
        Fr = 3,
        [Description("日语")]
        Ja = 4,
        [Description("俄语")]
        Ru = 5,
        [Description("西班牙语")]
        Es = 6,
    }
}
