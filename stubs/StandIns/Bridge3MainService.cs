// Stand-in for the account service bridge3 of Belrifen.Common (namespace https://bridge3.belrifen.com/Main), only
// the members DatabaseManager's version check and history upload call: IsServerRunning;
// AuthenticateDevice answers as a sign-in with a session hash for the device; UploadHistoryFile stores
// the base64 blocks of a signed-in device; GetClientUpdateVersion gives the client's own version
// unless ClientUpdateVersion is set to another.
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Xml.Linq;

namespace StandIns
{
    public static class Bridge3MainService
    {
        public const string Namespace = "{https://bridge3.belrifen.com/Main}";

        // The program's own version (its assembly version); another one offers an update.
        public static string ClientUpdateVersion = "1.4.0.0";

        // The uploaded history of each device, the blocks decoded and joined in the order they came.
        public static readonly ConcurrentDictionary<string, MemoryStream> History = new ConcurrentDictionary<string, MemoryStream>();

        static readonly ConcurrentDictionary<string, string> Sessions = new ConcurrentDictionary<string, string>();

        public static object[] IsServerRunning(XElement op, Uri requestUrl)
        {
            return Program.Result(op, true);
        }

        public static object[] AuthenticateDevice(XElement op, Uri requestUrl)
        {
            string hash = Guid.NewGuid().ToString("N");
            Sessions[hash] = Program.Arg(op, "deviceId");
            return Program.Result(op, hash);
        }

        public static object[] UploadHistoryFile(XElement op, Uri requestUrl)
        {
            byte[] block = Convert.FromBase64String(Program.Arg(op, "buffer"));
            MemoryStream history = History.GetOrAdd(Device(op), _ => new MemoryStream());
            lock (history)
                history.Write(block, 0, block.Length);
            return new object[0];
        }

        public static object[] GetClientUpdateVersion(XElement op, Uri requestUrl)
        {
            Device(op);
            return Program.Result(op, ClientUpdateVersion);
        }

        // The device signed in with the request's session hash; a fault for any other hash.
        static string Device(XElement op)
        {
            if (!Sessions.TryGetValue(Program.Arg(op, "sessionHash"), out string device))
                throw new ArgumentException("Invalid session");
            return device;
        }
    }
}
