/*
 * Fetches a URL's raw HTTP response over a hand-built TCP request, and derives IPv4 address parts
 * and lists of candidate neighbour addresses from the machine's own addresses. The candidate-list
 * method calls GetActualMachineIPs and then the prefix helper for each address. GetNetworkItemRaw
 * stands alone: it writes a GET request, reads until the server closes the connection, scans the
 * header bytes for gzip encoding, and returns the body as text, with or without the header. The
 * static ASCII encoder is shared by every request and response conversion.
 */
using System;
using System.Collections;
using System.Text.RegularExpressions;
using System.Text;
using System.IO;
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Threading;



namespace Belrifen.Common.helpers
{

    public class NetHelper
    {

        private static ASCIIEncoding _encoding = new ASCIIEncoding();

        public static long get_class_D_value_from_ip_address(string ip)
        {
            // The pattern needs four dotted groups of one to three digits; if no match is found
            // the group is empty and long.Parse throws.
            Match m = Regex.Match(ip, @"(?<classA>\d{1,3})\.(?<classB>\d{1,3})\.(?<classC>\d{1,3})\.(?<classD>\d{1,3})\b");
            return long.Parse(m.Groups["classD"].Value);
        }

        public static string get_class_ABC_value_from_ip_address(string ip)
        {
            Match m = Regex.Match(ip, @"(?<classABC>\d{1,3}\.\d{1,3}\.\d{1,3})\.(?<classD>\d{1,3})\b");
            return m.Groups["classABC"].Value;
        }

        public static string[] get_list_of_possible_network_ips_based_off_local_machine_ips()
        {
            ArrayList hosts = new ArrayList();
            try
            {
                string[] local_ips = GetActualMachineIPs();

                foreach (string ip in local_ips)
                {
                    string abc_prefix = get_class_ABC_value_from_ip_address(ip);

                    if (abc_prefix.Equals("169.254.2"))
                    {
                        hosts.Insert(0, "169.254.2.1");
                        continue;
                    }

                    for (int i = 1; i <= 255; i++)
                    {
                        string ip2 = abc_prefix + "." + i;
                        hosts.Add(ip2);
                    }
                } // End foreach
            } // End Try
            catch (Exception)
            {

            }
            return (string[])hosts.ToArray(typeof(string));
        }

        public static string[] GetActualMachineIPs()
        {
            ArrayList hosts = new ArrayList();
            // Every address the host name resolves to is returned, whatever its family, and in the
            // resolver's order.
            IPHostEntry host = Dns.GetHostEntry(Dns.GetHostName());
            for (int i = 0; i < host.AddressList.Length; i++)
            {
                hosts.Add(host.AddressList[i].ToString());
            }
            return (string[])hosts.ToArray(typeof(string));
        }



        /// <summary>
        /// Returns an empty string when any caught exception occurs. actual_data_size counts all
        /// received bytes, header included and before decompression.
        /// </summary>
        public static string GetNetworkItemRaw(string url, string local_ipaddress, bool enable_compression_flag, bool strip_out_header_flag, out int actual_data_size)
        {
            string ret = "";
            NetworkStream ns = null;
            TcpClient tcpc = null;

            StringBuilder sb = new StringBuilder(1000);

            string header = "";
            actual_data_size = 0;

            try
            {
                Uri u = new Uri(url);


                // When a local address is given, the socket is bound to it with port 0, so the OS
                // picks the outgoing port.
                if (local_ipaddress != null)
                {
                    tcpc = new TcpClient(new IPEndPoint(IPAddress.Parse(local_ipaddress), 0));
                }
                else
                {
                    tcpc = new TcpClient();
                }


                tcpc.ReceiveTimeout = 10000;
                // Port 80 is always used, whatever port the URL names.
                tcpc.Connect(u.Host, 80);

                ns = tcpc.GetStream();
                ns.ReadTimeout = 10000;

                // we choose "HTTP as the protocol type. and version 1.0";

                sb.Append("GET ");
                sb.Append(u.PathAndQuery);
                sb.Append(" HTTP/1.0\r\nUser-Agent:   Mozilla/4.0 (compatible; MSIE 6.0; Windows NT 5.1; SV1; .NET CLR 1.1.4322; .NET CLR 2.0.50727) \r\nAccept:   */*\r\n");

                if (enable_compression_flag)
                {
                    sb.Append("Accept-Encoding: gzip\r\n");
                }

                sb.Append("Host: ");
                sb.Append(u.Host.ToString());
                // Connection: close with HTTP/1.0 makes the server end the stream after the
                // response, which is what ends the read loop below.
                sb.Append("\r\nConnection: close \r\n\r\n");

                string request = sb.ToString();

                // default is "http 1.0, GET, and port 80", 
                ns.Write(_encoding.GetBytes(sb.ToString()), 0, request.Length);

                byte[] read_buffer = new byte[tcpc.ReceiveBufferSize];
                MemoryStream ms = new MemoryStream(); //gzipped raw bytes...
                int count = -1;
                // Read returns 0 only when the peer closes; a 10-second silence raises an
                // IOException, which the catch below turns into an empty result.
                while (count != 0)
                {
                    count = ns.Read(read_buffer, 0, read_buffer.Length);
                    ms.Write(read_buffer, 0, count);
                }

                byte[] raw = ms.ToArray();
                actual_data_size = raw.Length;

                int last_line_begin = 0;
                int i = 0;
                bool gzip = false;

                // locate the end of the header...
                // look for the CRLFCRLF...
                for (; i < raw.Length - 4; i++)
                {
                    // For "HTTP/1.0 200 OK\r\n\r\n…", the CR at index 15 starts CRLFCRLF, so i
                    // becomes 19 and the body begins at byte 19.
                    if ((raw[i] == 0x0D) && (raw[i + 1] == 0x0A))
                    {
                        if ((raw[i + 2] == 0x0D) && (raw[i + 3] == 0x0A))
                        {
                            // pointer to end data...
                            i += 4;
                            last_line_begin = i;
                            break;
                        }
                        else
                        {
                            // a line, we want to check for Content-Encoding: gzip.

                            header = _encoding.GetString(raw, last_line_begin, (i - last_line_begin));

                            // Each header line is tested separately, so the flag is set only when
                            // one line holds both "Content-Encoding:" and "gzip".
                            if ((header.IndexOf("Content-Encoding:") != -1) && (header.IndexOf("gzip") != -1))
                            {
                                gzip = true;
                            }

                            i += 2;
                            last_line_begin = i;
                        }
                    }
                } // End for

                // If no blank line is found, i stops four bytes before the end and that becomes
                // the body start.
                int body_pos = i;

                if (gzip)
                {
                    sb = new StringBuilder();
                    if (!strip_out_header_flag)
                    {
                        header = _encoding.GetString(raw, 0, body_pos);
                        sb.Append(header);
                    }



                    // The compressed body starts after the blank line; each decompressed chunk is
                    // decoded as ASCII and appended after any kept header.
                    ms = new MemoryStream(raw, last_line_begin, raw.Length - last_line_begin);
                    using (var decompressionStream = new System.IO.Compression.GZipStream(ms, System.IO.Compression.CompressionMode.Decompress))
                    {
                        while ((count = decompressionStream.Read(read_buffer, 0, read_buffer.Length)) != 0)
                        {
                            sb.Append(_encoding.GetString(read_buffer, 0, count));
                        }
                    }


                    ret = sb.ToString();
                }
                else
                {
                    // Without gzip the bytes are decoded as ASCII directly, either from the body
                    // start or from byte 0 to keep the header.
                    if (strip_out_header_flag)
                    {
                        ret = _encoding.GetString(raw, body_pos, raw.Length - body_pos);
                    }
                    else
                    {
                        ret = _encoding.GetString(raw, 0, raw.Length);
                    }

                }
                sb = null;

            }
            catch (ThreadAbortException)
            {
                Debug.WriteLine("Thread Abort");
            }
            catch (SocketException)
            {
                Debug.WriteLine("Socket Error");
            }
            catch (System.IO.IOException)
            {
                Debug.WriteLine("Read Error");
            }
            catch (Exception)
            {
                Debug.WriteLine("Generic Error");
            }
            finally
            {
                // The stream and client are closed on both success and failure, and both are
                // null-checked because either can fail before it is created.
                if (ns != null)
                {
                    ns.Close();
                }

                if (tcpc != null)
                {
                    tcpc.Close();
                }
            }

            return ret;
        } // End Function GetNetworkItemRaw

    } // End Class
} // End Name Space
