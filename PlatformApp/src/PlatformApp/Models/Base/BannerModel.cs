/*
 * One banner of the cached banner list.
 */
namespace PlatformApp.Models.Base
{
    public class BannerModel
    {
    }
}
