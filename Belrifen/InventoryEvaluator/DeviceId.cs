/*
 * Builds a machine identifier by joining, with underscores, the baseboard serial number, the first
 * processor's id, the volume serial of the drive holding the executable, and a number derived from
 * the product name. Each hardware part becomes an empty string if its WMI query fails, so the
 * result always has four parts.
 */
using System;
using System.Management;
using System.IO;
using System.Windows.Forms;

namespace Belrifen.InventoryEvaluator
{
    class DeviceId
    {
        public static string Value()
        {
            string motherBoardId = GetMotherboardId();
            string processorId = GetProcessorId();
            string volumeSerialNumber = GetDriveVolumeSerialNumber();

            // Even positions add the character code and odd positions multiply. For a name "AB": 1
            // + 65 = 66, then 66 × 66 = 4356.
            long lid = 1;
            for (int i = 0; i < Application.ProductName.Length; i++)
            {
                if (i%2 == 0)
                {
                    lid += Application.ProductName[i];
                }
                else
                {
                    lid *= Application.ProductName[i];
                }
            }

            // With every WMI query failing the result is just "___" followed by the number.
            return motherBoardId + "_" + processorId + "_" + volumeSerialNumber + "_" + lid;
        }

        //Return a hardware identifier
        private static string GetMotherboardId()
        {
            string serial = "";
            try
            {
                ManagementClass mbs = new ManagementClass("Win32_BaseBoard");
                ManagementObjectCollection mbsList = mbs.GetInstances();

                var mbsEnumerator = mbsList.GetEnumerator();
                // Only the first baseboard instance is read.
                mbsEnumerator.MoveNext();

                ManagementObject mbo = (ManagementObject) mbsEnumerator.Current;
                serial = mbo.Properties["SerialNumber"].Value.ToString();
            }
            catch (Exception) { }

            return serial;
        }
        //Get processor identifier
        private static string GetProcessorId()
        {
            string serial = "";
            try
            {
                ManagementClass mc = new ManagementClass("Win32_Processor");
                ManagementObjectCollection moc = mc.GetInstances();
                foreach (ManagementObject mo in moc)
                {
                    serial = mo.Properties["processorID"].Value.ToString();
                    break;
                }
            }
            catch (Exception)
            {
            }
            return serial;
        }

        private static string GetDriveVolumeSerialNumber()
        {
            string serial = "";
            try
            {
                DriveInfo[] drives = DriveInfo.GetDrives();
                FileInfo fi = new FileInfo(Application.ExecutablePath);
                // The drive letter is the first character of the executable's root, e.g. "C" from
                // "C:\".
                var driveLetter = fi.Directory.Root.ToString().Substring(0, 1);
                ManagementObject disk = new
                    ManagementObject("win32_logicaldisk.deviceid=\"" + driveLetter + ":\"");
                disk.Get();
                serial = disk["VolumeSerialNumber"].ToString();
            }
            catch (Exception) { }

            return serial;

        }
    }
}
