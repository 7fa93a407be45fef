/*
 * Keeps every setting in the Xamarin.Forms application properties, which the platform saves
 * and loads again at the next start. Objects are stored there as JSON text.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Newtonsoft.Json;
using PlatformApp.Models.Base;
using Xamarin.Forms;

namespace PlatformApp.Services
{
    /// <summary>
    /// Reads and writes every setting straight through Application.Current.Properties on each
    /// access, with no cache of its own, so Application.Current must already exist.
    /// </summary>
    public class SettingsService : ISettingsService
    {
        /// <summary>
        /// These are keys in the shared property store; renaming one leaves the value saved under
        /// the old key unread.
        /// </summary>
        const string AccessToken = "access_token";
        const string IdLoginName = "login_name";
        const string IdHomeUrl = "home_url";
        const string IdHeaders = "headers";
        const string IdBanners = "banners";
        const string IdUserInformation = "user_information";
        const string IdVersion = "android_version";

        public string AuthAccessToken
        {
            // A missing key, a stored null or a non-string value all give the empty string, never
            // null.
            get => GetValueOrDefault(AccessToken, string.Empty);
            // The Task from AddOrUpdateValue is dropped, so the save to storage runs without being
            // awaited.
            set => AddOrUpdateValue(AccessToken, value);
        }

        public string LoginName
        {
            get => GetValueOrDefault(IdLoginName, string.Empty);
            set => AddOrUpdateValue(IdLoginName, value);
        }

        public string HomeUrl
        {
            get => GetValueOrDefault(IdHomeUrl, string.Empty);
            set => AddOrUpdateValue(IdHomeUrl, value);
        }

        public Dictionary<string, string> GetHeaders()
        {
            // Deserializes a new dictionary on each call, so edits to the returned one are kept
            // only once they are written back; nothing stored gives an empty dictionary.
            return GetObject<Dictionary<string, string>>(IdHeaders) ?? new Dictionary<string, string>();
        }

        public bool AddHeader(string key, string value)
        {
            var headers = GetHeaders();
            // Adds or overwrites: with {"A":"1"} stored, AddHeader("A","2") stores {"A":"2"} as
            // JSON text and still returns true.
            headers[key] = value;
            SetObject(IdHeaders, headers);
            return true;
        }

        public bool RemoveHeader(string key)
        {
            var headers = GetHeaders();
            // An absent key returns false without writing anything.
            if (!headers.Remove(key))
            {
                return false;
            }
            SetObject(IdHeaders, headers);
            return true;
        }

        public List<BannerModel> Banners
        {
            // Gives null, not an empty list, when no banners are stored.
            get => GetObject<List<BannerModel>>(IdBanners);
            set => SetObject(IdBanners, value);
        }

        public UserInformationDTO UserInformation
        {
            // Null until a user's information has been stored.
            get => GetObject<UserInformationDTO>(IdUserInformation);
            set => SetObject(IdUserInformation, value);
        }

        public AndroidVersion Version
        {
            // Null until a version has been stored; the JSON keeps ExpirationTime along with the
            // three version numbers.
            get => GetObject<AndroidVersion>(IdVersion);
            set => SetObject(IdVersion, value);
        }

        public bool GetValueOrDefault(string key, bool defaultValue)
        {
            // Only a stored bool counts; the string "true" under the key gives the default.
            return Properties.TryGetValue(key, out var value) && value is bool b ? b : defaultValue;
        }

        public string GetValueOrDefault(string key, string defaultValue)
        {
            return Properties.TryGetValue(key, out var value) && value is string s ? s : defaultValue;
        }

        public Task AddOrUpdateValue(string key, bool value)
        {
            Properties[key] = value;
            // The dictionary holds the value at once; the returned Task covers writing it to
            // storage.
            return Application.Current.SavePropertiesAsync();
        }

        public Task AddOrUpdateValue(string key, string value)
        {
            Properties[key] = value;
            return Application.Current.SavePropertiesAsync();
        }

        /// <summary>
        /// Static and read anew on each use, so it always goes through the current Application.
        /// </summary>
        static IDictionary<string, object> Properties => Application.Current.Properties;

        T GetObject<T>(string key) where T : class
        {
            // The (string)null cast picks the string overload, so a missing or non-string entry
            // returns null without any parsing.
            var json = GetValueOrDefault(key, (string)null);
            // Stored text that isn't valid JSON for T makes Json.NET throw here.
            return json == null ? null : JsonConvert.DeserializeObject<T>(json);
        }

        void SetObject(string key, object value)
        {
            // Null is stored as a null entry rather than removed, and GetObject reads it back as
            // null; the save Task is dropped.
            AddOrUpdateValue(key, value == null ? null : JsonConvert.SerializeObject(value));
        }
    }
}
