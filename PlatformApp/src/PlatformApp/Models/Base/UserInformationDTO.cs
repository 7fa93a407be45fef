/*
 * The signed-in user's information as cached by the settings.
 */
namespace PlatformApp.Models.Base
{
    public class UserInformationDTO
    {
    }
}
