/*
 * Exposes the integer constants registered against the Java type IX5WebSettings as C# constants. A
 * second, obsolete type inherits them so code that uses the older name still compiles.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;


namespace Com.Tencent.Smtt.Export.External.Interfaces
{
    [global::Android.Runtime.Register("com/tencent/smtt/export/external/interfaces/IX5WebSettings", DoNotGenerateAcw = true)]
    public abstract class X5WebSettings : global::Java.Lang.Object
    {

        /// <summary>
        /// These are C# const values, so the compiler copies them into calling assemblies, and a
        /// changed value reaches a caller only after that caller is rebuilt.
        /// </summary>
        [global::Android.Runtime.Register("DEFAULT_CACHE_CAPACITY")]
        public const int DefaultCacheCapacity = 15; // 0x0000000f
        [global::Android.Runtime.Register("LOAD_CACHE_AD")]
        public const int LoadCacheAd = 100; // 0x00000064
        [global::Android.Runtime.Register("LOAD_CACHE_ELSE_NETWORK")]
        public const int LoadCacheElseNetwork = 1; // 0x00000001
        [global::Android.Runtime.Register("LOAD_CACHE_ONLY")]
        public const int LoadCacheOnly = 3; // 0x00000003
        [global::Android.Runtime.Register("LOAD_DEFAULT")]
        public const int LoadDefault = -1; // 0xffffffff
        [global::Android.Runtime.Register("LOAD_NORMAL")]
        public const int LoadNormal = 0; // 0x00000000
        [global::Android.Runtime.Register("LOAD_NO_CACHE")]
        public const int LoadNoCache = 2; // 0x00000002

        /// <summary>
        /// Internal, so other assemblies can neither create nor subclass this type, while the alias
        /// below can still derive from it.
        /// </summary>
        internal X5WebSettings()
        {
        }
    }

    [global::Android.Runtime.Register("com/tencent/smtt/export/external/interfaces/IX5WebSettings", DoNotGenerateAcw = true)]
    [global::System.Obsolete("Use the 'X5WebSettings' type. This type will be removed in a future release.")]
    public abstract class X5WebSettingsConsts : Com.Tencent.Smtt.Export.External.Interfaces.X5WebSettings
    {
        /// <summary>
        /// The private constructor blocks all instances and subclasses, so this type only serves as
        /// a name for the inherited constants: X5WebSettingsConsts.LoadNoCache yields 2.
        /// </summary>
        private X5WebSettingsConsts() { }
    }
}
