// Stand-in for the database download service (bridge.Service, GetCurrentDBURL) and the file
// server its URLs name: a requested database "xxName.zip" is zipped from databases/xxName/ as
// neato.<XX>.<timestamp>.zip and served from /files/ with Content-Length and Range;
// the files of updates/ are served from /updates/ the same way.
using System;
using System.IO;
using System.Net;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using Ionic.Zip;

namespace StandIns
{
    public static class DownloadService
    {
        public static readonly string FilesDir = Directory.CreateDirectory(
            Path.Combine(Path.GetTempPath(), "standins-files-" + System.Diagnostics.Process.GetCurrentProcess().Id)).FullName;

        // An unknown name gets no result element, which the proxy reads as null.
        public static object[] GetCurrentDBURL(XElement op, Uri requestUrl)
        {
            string zipName = MakeZip(Program.Arg(op, "dbRequested"));
            if (zipName == null)
                return new object[0];
            return Program.Result(op, new Uri(requestUrl, "/files/" + zipName));
        }

        // Zips databases/xxName/ into FilesDir as neato.<XX>.<timestamp>.zip and gives that file's
        // name; null for an unknown database.
        internal static string MakeZip(string dbRequested)
        {
            string name = Path.GetFileNameWithoutExtension(dbRequested);
            string folder = Path.Combine(Program.DataDir, "databases", name);
            if (name.Length < 2 || !Directory.Exists(folder))
                return null;

            string prefix = "neato." + name.Substring(0, 2).ToUpperInvariant() + "." + DateTime.UtcNow.ToBinary();
            using (var zip = new ZipFile())
            {
                foreach (string file in Directory.GetFiles(folder))
                    zip.AddEntry(prefix + "." + Path.GetFileName(file), File.ReadAllBytes(file));
                zip.Save(Path.Combine(FilesDir, prefix + ".zip"));
            }
            return prefix + ".zip";
        }

        // GET or HEAD /files/<name>, or /updates/<name> from updates/ (the application update files);
        // "Range: bytes=N-" or "bytes=N-M" gets 206 with Content-Range.
        public static void ServeFile(HttpListenerContext context)
        {
            var response = context.Response;
            string url = context.Request.Url.AbsolutePath;
            string dir = url.StartsWith("/updates/") ? Path.Combine(Program.DataDir, "updates") : FilesDir;
            string path = Path.Combine(dir, Path.GetFileName(url));
            if (!(url.StartsWith("/files/") || url.StartsWith("/updates/")) || !File.Exists(path))
            {
                response.StatusCode = 404;
                return;
            }
            using (var file = File.OpenRead(path))
            {
                long start = 0, end = file.Length - 1;
                Match range = Regex.Match(context.Request.Headers["Range"] ?? "", @"^bytes=(\d+)-(\d*)$");
                if (range.Success)
                {
                    start = long.Parse(range.Groups[1].Value);
                    if (range.Groups[2].Value != "")
                        end = Math.Min(end, long.Parse(range.Groups[2].Value));
                    if (start > end)
                    {
                        response.StatusCode = 416;
                        response.AddHeader("Content-Range", "bytes */" + file.Length);
                        return;
                    }
                    response.StatusCode = 206;
                    response.AddHeader("Content-Range", "bytes " + start + "-" + end + "/" + file.Length);
                }
                response.ContentType = "application/zip";
                response.ContentLength64 = end - start + 1;
                if (context.Request.HttpMethod == "HEAD")
                    return;
                file.Position = start;
                var buffer = new byte[65536];
                for (long left = end - start + 1; left > 0;)
                {
                    int read = file.Read(buffer, 0, (int)Math.Min(buffer.Length, left));
                    response.OutputStream.Write(buffer, 0, read);
                    left -= read;
                }
            }
        }
    }
}
