// Stand-in for MelneNix's account and licence server bridge3 (namespace https://bridge3.belrifen.com/),
// with only the members that melnenix.cs and trackworks call. It always refuses: the server runs,
// but a device or user signs in to an empty session hash that is never valid, no account is
// active, no marketplace is open, and a data request, a system setting, a status message, a device
// registration or a security key get a fault. A device's action-history line is printed.
using System;
using System.Linq;
using System.Xml.Linq;

namespace StandIns
{
    static class Bridge3Service
    {
        public static object[] Yes(XElement op, Uri requestUrl) => Program.Result(op, true);

        public static object[] No(XElement op, Uri requestUrl) => Program.Result(op, false);

        public static object[] NoSession(XElement op, Uri requestUrl) => Program.Result(op, "");

        public static object[] Refuse(XElement op, Uri requestUrl) => throw new UnauthorizedAccessException("Access denied");

        public static object[] Print(XElement op, Uri requestUrl)
        {
            Console.WriteLine("bridge3 " + op.Name.LocalName + ": " + string.Join(", ", op.Elements().Select(e => e.Value)));
            return new object[0];
        }
    }
}
