/*
 * Builds the per-user data folder path, syritia.net\galnoRo under the user's personal documents
 * folder, without creating it.
 */
using System;
using System.IO;

namespace galnoRo.Support
{
    static class FolderHelper
    {
        public static string DataFolder()
        {
            string myDocs = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            return Path.Combine(myDocs, @"syritia.net\galnoRo");
        }
    }
}
