/*
 * The Android installer's version as the remote version file gives it, with the time until
 * which a cached copy is trusted.
 */
using System;

namespace PlatformApp.Models.Base
{
    public class AndroidVersion
    {
        public int MajorVersion { get; set; }
        public int MinorVersion { get; set; }
        public int RevisionNumber { get; set; }
        public DateTime ExpirationTime { get; set; }
    }
}
