using System;
using System.IO;

namespace Belrifen.Common
{
    public class TemporaryDirectory : IDisposable
    {
        private readonly string _tempRootPath;
        private readonly bool _autoDelete;

        /// <summary>
        /// Creates a unique temporary directory on disk.
        /// </summary>
        public TemporaryDirectory(bool autoDelete = true)
        {
            // GetTempPath ends with a separator, and a new Guid makes the name unique. The
            // directory exists once the constructor returns.
            _tempRootPath = Path.GetTempPath() + Guid.NewGuid().ToString() + "/";
            _autoDelete = autoDelete;
            Directory.CreateDirectory(_tempRootPath);
        }

        /// <summary>
        /// The absolute path to the directory on disk.
        /// </summary>
        public FileInfo FileInfo
        {
            get
            {
                return new FileInfo(_tempRootPath);
            }
        }

        /// <summary>
        /// Removes the temporary directory and its content from disk.
        /// </summary>
        public void Dispose()
        {
            try
            {
                // With autoDelete false, the directory is left on disk. Only IOException is
                // swallowed, so other failures such as access denied propagate.
                if (_autoDelete)
                    Directory.Delete(_tempRootPath, true);
            }
            catch (IOException)
            {
                // we do our best to clean up only
            }
        }
    }
}
