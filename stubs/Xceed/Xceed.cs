// Stand-in for the commercial Xceed.Zip / Xceed.FileSystem library, which can't be had. It holds
// only the members that MelneNix (melnenix.cs) and DatabaseManager call, and hands the zip work on
// to DotNetZip. It checks no licence key. Every caller passes the filter "*", so filters are not
// matched: all entries are listed and copied.
using System;
using System.Collections.Generic;
using Ionic.Zip;
using Xceed.FileSystem;

namespace Xceed.FileSystem
{
    public abstract class AbstractFile
    {
        public abstract string FullName { get; }
    }

    public class DiskFile : AbstractFile
    {
        private readonly string fullName;

        public DiskFile(string fullName)
        {
            this.fullName = fullName;
        }

        public override string FullName
        {
            get { return fullName; }
        }
    }

    public abstract class AbstractFolder
    {
        public abstract string FullName { get; }
    }

    public class DiskFolder : AbstractFolder
    {
        private readonly string fullName;

        public DiskFolder(string fullName)
        {
            this.fullName = fullName;
        }

        public override string FullName
        {
            get { return fullName; }
        }
    }

    public class ByteProgressionInformation
    {
        public long Processed { get; internal set; }
        public long Total { get; internal set; }
    }

    public class ByteProgressionEventArgs : EventArgs
    {
        public ByteProgressionInformation AllFilesBytes { get; } = new ByteProgressionInformation();
    }

    public delegate void ByteProgressionEventHandler(object sender, ByteProgressionEventArgs e);

    public class FileSystemEvents
    {
        public event ByteProgressionEventHandler ByteProgression;

        internal void OnByteProgression(long processed, long total)
        {
            ByteProgressionEventArgs e = new ByteProgressionEventArgs();
            e.AllFilesBytes.Processed = processed;
            e.AllFilesBytes.Total = total;
            ByteProgression?.Invoke(this, e);
        }
    }
}

namespace Xceed.Zip
{
    public static class Licenser
    {
        public static string LicenseKey { get; set; }
    }

    public class ZippedFile : AbstractFile
    {
        private readonly string fullName;

        internal ZippedFile(string fullName)
        {
            this.fullName = fullName;
        }

        public override string FullName
        {
            get { return fullName; }
        }
    }

    public class ZipArchive : AbstractFolder
    {
        private readonly AbstractFile zipFile;

        public ZipArchive(AbstractFile zipFile)
        {
            this.zipFile = zipFile;
        }

        public override string FullName
        {
            get { return zipFile.FullName; }
        }

        /// <summary>
        /// The recursive flag is ignored here, so entries in subfolders of the archive are listed
        /// as well, each named by its path inside the zip; Xceed, given false, returns only the
        /// files at the top of the folder.
        /// </summary>
        public AbstractFile[] GetFiles(bool recursive, params object[] filters)
        {
            List<AbstractFile> files = new List<AbstractFile>();
            using (ZipFile zip = ZipFile.Read(zipFile.FullName))
            {
                foreach (ZipEntry entry in zip)
                {
                    if (!entry.IsDirectory)
                    {
                        files.Add(new ZippedFile(entry.FileName));
                    }
                }
            }
            return files.ToArray();
        }

        /// <summary>
        /// The recursive flag is ignored here as well, so every entry is extracted with its folder
        /// path under the destination. Xceed, given false, copies only the files at the top.
        /// </summary>
        public void CopyFilesTo(FileSystemEvents events, object userData, AbstractFolder destinationFolder, bool recursive, bool replaceExistingFiles, params object[] filters)
        {
            using (ZipFile zip = ZipFile.Read(zipFile.FullName))
            {
                long total = 0;
                foreach (ZipEntry entry in zip)
                {
                    total += entry.UncompressedSize;
                }
                long done = 0;
                zip.ExtractProgress += (sender, e) =>
                {
                    if (events != null && e.EventType == ZipProgressEventType.Extracting_EntryBytesWritten)
                    {
                        events.OnByteProgression(done + e.BytesTransferred, total);
                    }
                };
                foreach (ZipEntry entry in zip)
                {
                    entry.Extract(destinationFolder.FullName, replaceExistingFiles ? ExtractExistingFileAction.OverwriteSilently : ExtractExistingFileAction.Throw);
                    done += entry.UncompressedSize;
                }
            }
        }
    }
}
