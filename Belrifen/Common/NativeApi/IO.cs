using System;
using System.IO;
using System.Runtime.InteropServices;


namespace Belrifen.Common.NativeApi
{
    public static class IO
    {
        [DllImport("Coredll.dll", EntryPoint = "GetDiskFreeSpaceEx", SetLastError = true)]
        private static extern int GetDiskFreeSpaceEx_wince(
            string lpDirectoryName, // directory name
            out ulong lpFreeBytesAvailable, // bytes available to caller
            out ulong lpTotalNumberOfBytes, // bytes on disk
            out ulong lpTotalNumberOfFreeBytes // free bytes on disk
            );


        [DllImport("kernel32", EntryPoint = "GetDiskFreeSpaceEx", SetLastError = true)]
        private static extern int GetDiskFreeSpaceEx_winnt(
            string lpDirectoryName, // directory name
            out ulong lpFreeBytesAvailable, // bytes available to caller
            out ulong lpTotalNumberOfBytes, // bytes on disk
            out ulong lpTotalNumberOfFreeBytes // free bytes on disk
            );

        /// <summary>
        /// Returns the free bytes available to the caller for the directory, or -1 when the
        /// directory does not exist.
        /// </summary>
        public static long GetAvailableSpace(string directory)
        {
            long result_bytes = -1L;
            ulong lpFreeBytesAvailable = 0;
            ulong lpTotalNumberOfBytes = 0;
            ulong lpTotalNumberOfFreeBytes = 0;

            DirectoryInfo di = new DirectoryInfo(directory);

            if (!di.Exists)
            {
                return -1;
            }


            // Handheld Windows CE exports GetDiskFreeSpaceEx from Coredll.dll, and desktop Windows
            // exports it from kernel32. Only the import matching the platform is called, because a
            // DllImport library is loaded when its function is first called.
            if (Environment.OSVersion.Platform == System.PlatformID.WinCE)
            {
                // The return value is not checked, so the result is whatever lpFreeBytesAvailable
                // holds after the call.
                GetDiskFreeSpaceEx_wince(directory,
                   out lpFreeBytesAvailable,
                   out lpTotalNumberOfBytes,
                   out lpTotalNumberOfFreeBytes
                   );

                result_bytes = (long)lpFreeBytesAvailable;
            }
            else if (Environment.OSVersion.Platform == System.PlatformID.Unix)
            {
                // Neither library exists off Windows; the free space is that of the mount holding
                // the directory.
                result_bytes = new DriveInfo(di.FullName).AvailableFreeSpace;
            }
            else
            {
                GetDiskFreeSpaceEx_winnt(directory,
                    out lpFreeBytesAvailable,
                    out lpTotalNumberOfBytes,
                    out lpTotalNumberOfFreeBytes
                    );

                result_bytes = (long)lpFreeBytesAvailable;
            }

            return result_bytes;
        }

    } // End Class
} // End Namespace
