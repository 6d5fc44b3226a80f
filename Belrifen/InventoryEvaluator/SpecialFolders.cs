using System;
using System.Security;
using System.Security.Permissions;
using System.Text;


namespace Belrifen.InventoryEvaluator
{
    /// <summary>
    /// Shell folder ids (CSIDL values) that SpecialFolders.GetFolderPath looks up.
    /// </summary>
    public enum SpecialFolderEx
    {
        CommonDocuments = 0x002e,
    }

    /// <summary>
    /// Wraps the shell folder lookup so callers get a path string for a SpecialFolderEx value.
    /// </summary>
    public static class SpecialFolders
    {
        [System.Runtime.InteropServices.DllImport("shfolder.dll",  CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        static extern int SHGetFolderPath(IntPtr hwndOwner, int nFolder, IntPtr hToken, int dwFlags, StringBuilder lpszPath);

        public static string GetFolderPath(SpecialFolderEx folder)
        {
            // The enum value is cast straight to the native folder id, so undefined values are
            // rejected before the call.
            if (!Enum.IsDefined(typeof(SpecialFolderEx), folder))
                throw new ArgumentException("Unknown folder: " + folder.ToString());

            // Off Windows there is no shfolder.dll: the folder is the one of that name under the
            // user's home.
            if (Environment.OSVersion.Platform != PlatformID.Win32NT)
                return System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), folder.ToString());

            const int MAX_PATH = 260;
            StringBuilder sb = new StringBuilder(MAX_PATH);
            // The return code is ignored; on failure the buffer stays empty and an empty path is
            // returned.
            SHGetFolderPath(IntPtr.Zero, (int)folder, IntPtr.Zero, 0, sb);
            string result = sb.ToString();
            // The demand throws a SecurityException when the caller lacks path discovery rights
            // for the result.
            new FileIOPermission(FileIOPermissionAccess.PathDiscovery, result).Demand();
            return result;
        }
    }
}
