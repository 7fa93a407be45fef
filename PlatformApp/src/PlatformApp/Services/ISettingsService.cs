/*
 * Holds the login token and name, a home URL, extra request headers, and cached banner, user and
 * version data. It also holds bool and string settings, which are read with a fallback default.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using PlatformApp.Models;
using PlatformApp.Models.Base;

namespace PlatformApp.Services
{
    public interface ISettingsService
    {
        string AuthAccessToken { get; set; }

        string LoginName { get; set; }

        string HomeUrl { get; set; }

        Dictionary<string, string> GetHeaders();

        bool AddHeader(string key, string value);
        bool RemoveHeader(string key);


        List<BannerModel> Banners { get; set; }
        UserInformationDTO UserInformation { get; set; }
        AndroidVersion Version { get; set; }

        bool GetValueOrDefault(string key, bool defaultValue);
        string GetValueOrDefault(string key, string defaultValue);

        /// <summary>
        /// Writes are asynchronous, while reads are synchronous.
        /// </summary>
        Task AddOrUpdateValue(string key, bool value);
        Task AddOrUpdateValue(string key, string value);
    }
}
