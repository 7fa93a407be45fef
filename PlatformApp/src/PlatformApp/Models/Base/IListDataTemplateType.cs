/*
 * Lets a list item state which list template should render it.
 */
using PlatformApp.Models.Enums;

namespace PlatformApp.Models.Base
{
    public interface IListDataTemplateType
    {
        ListDataTemplateType TemplateType { get; set; }
    }
}
