/*
 * Whether a client is a PC (0) or a mobile (1).
 */
namespace PlatformApp.Models
{
    public enum ClientType
    {
        PC = 0,
        Mob = 1,
    }
}
