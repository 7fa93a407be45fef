/*
 * Loading messages; the line-change ones mark a running line change in AlertMessage.
 */
namespace PlatformApp.Constants
{
    public static class Loadings
    {
        public const string CHANGE_LINE = "线路切换中...";
        public const string CHANGE_LINE_COMPLETED = "线路切换完成";
        public const string CHANGE_LINE_ERROR = "线路切换失败";
    }
}
