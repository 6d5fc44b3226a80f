// Stand-in for the download servers that DatabaseManager.DownloadFile talks to over TCP, on
// 127.0.0.1, one request line ("\r\n") a connection:
//   100A<file>`~<device>`~<credentials>`~<app>`~<version>`~<country>`~<database>
//     signs in for <file> if it names a zip served here, else for a new zip of <database> made by the
//     download service; answers "<timestamp>\t<session>\t<zip size>\t0\t<device>" (without
//     "<timestamp>\t" while WithoutTimestamp is set) or, for an unknown database, a line with the error;
//   100C<zip>`~<offset>`~<length>`~<session>`~<speed>`~<database>
//     answers those bytes of the session's zip (nothing for an unknown session, or for another zip
//     unless WithoutTimestamp is set) and hangs up.
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace StandIns
{
    public static class TcpDownloadServer
    {
        static readonly string Separator = "`~";

        // The next this many chunks are cut off halfway, as by a connection lost during the chunk.
        public static int ChunksToCut;

        // Sign-ins answer in the four-field form, which carries no timestamp.
        public static bool WithoutTimestamp;

        static readonly ConcurrentDictionary<string, string> Sessions = new ConcurrentDictionary<string, string>();

        // Serves on 127.0.0.1:<port> until the listener is stopped.
        public static TcpListener Start(int port)
        {
            var listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            new Thread(() =>
            {
                while (true)
                {
                    TcpClient client;
                    try { client = listener.AcceptTcpClient(); }
                    catch (Exception) { return; }
                    ThreadPool.QueueUserWorkItem(_ => Serve(client));
                }
            }) { IsBackground = true }.Start();
            return listener;
        }

        static void Serve(TcpClient client)
        {
            try
            {
                using (client)
                using (NetworkStream stream = client.GetStream())
                {
                    string line = new StreamReader(stream, Encoding.UTF8).ReadLine() ?? "";
                    string[] fields = line.Length < 4 ? new string[0] : line.Substring(4).Split(new[] { Separator }, StringSplitOptions.None);
                    if (line.StartsWith("100A") && fields.Length == 7)
                    {
                        byte[] answer = Encoding.UTF8.GetBytes(SignIn(fields[0], fields[1], fields[6]) + "\r\n");
                        stream.Write(answer, 0, answer.Length);
                    }
                    else if (line.StartsWith("100C") && fields.Length == 6)
                        SendChunk(stream, fields[0], long.Parse(fields[1]), int.Parse(fields[2]), fields[3]);
                }
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e.Message); // mostly a client that hung up
            }
        }

        static string SignIn(string file, string device, string database)
        {
            string zipName = File.Exists(Path.Combine(DownloadService.FilesDir, Path.GetFileName(file)))
                ? Path.GetFileName(file) : DownloadService.MakeZip(database);
            if (zipName == null)
                return "The database " + database + " is not available.";
            string session = Guid.NewGuid().ToString("N");
            Sessions[session] = zipName;
            string timestamp = zipName.Split('.')[2];
            long size = new FileInfo(Path.Combine(DownloadService.FilesDir, zipName)).Length;
            return (WithoutTimestamp ? "" : timestamp + "\t") + session + "\t" + size + "\t0\t" + device;
        }

        static void SendChunk(Stream stream, string zipName, long offset, int length, string session)
        {
            if (!Sessions.TryGetValue(session, out string signedIn) || signedIn != zipName && !WithoutTimestamp)
                return;
            byte[] chunk = new byte[length];
            int read;
            using (var file = File.OpenRead(Path.Combine(DownloadService.FilesDir, signedIn)))
            {
                file.Position = offset;
                read = file.Read(chunk, 0, length);
            }
            if (ChunksToCut > 0)
            {
                ChunksToCut--;
                read /= 2;
            }
            stream.Write(chunk, 0, read);
        }
    }
}
