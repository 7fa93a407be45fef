/*
 * Student type. Unknow is -1, so an unset value (0) reads as Teacher.
 */
namespace PlatformApp.Models.Enums
{
    public enum CardType
    {
        Unknow = -1,
        //序号 学生类型
        Teacher = 0,// 教师
        Normal = 1,// 学生
        HighVocation = 2,// 高职学生

    }
}
