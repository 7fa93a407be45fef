/*
 * Chooses between a default list template and two numbered ones, each with a Description label.
 */
using System.ComponentModel;

namespace PlatformApp.Models.Enums
{
    public enum ListDataTemplateType
    {
        [Description("默认模板")]
        Templte = 0,
        [Description("模板1")]
        Templte1 = 1,
        [Description("模板2")]
        Templte2 = 2,
    }
}
