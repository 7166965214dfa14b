// Stand-in for what IsolatedStorageFile.GetUserStoreForApplication() is on Xamarin.Android: a folder of the
// app's own data (under Context.FilesDir, the app's sandbox), here the files folder of the Android stand-in's
// app. Without an Android context (Forms.Init(null, ...)) it is a fresh folder of this process.
using System;
using System.IO;

namespace Xamarin.Forms.Platform.Android
{
    internal static class IsolatedStore
    {
        static readonly string s_processRoot = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "xf-isolated-storage-" + Guid.NewGuid().ToString("N"));

        /// <summary>The folder, created if missing.</summary>
        public static string Root
        {
            get
            {
                string files = Forms.ApplicationContext?.FilesDir?.AbsolutePath;
                string root = files == null ? s_processRoot : System.IO.Path.Combine(files, ".config", ".isolated-storage");
                Directory.CreateDirectory(root);
                return root;
            }
        }

        public static string PathOf(string path) => System.IO.Path.Combine(Root, path.TrimStart('/', '\\'));
    }
}
