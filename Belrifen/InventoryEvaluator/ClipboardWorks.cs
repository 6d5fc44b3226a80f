/*
 * Reads the clipboard on a new STA thread and hands the result to the handler given at
 * construction. For HTML it cuts the fragment out using the byte offsets in the clipboard HTML
 * header. It then turns table cell and row end tags into tabs and line breaks and strips every
 * other tag, yielding tab-separated rows. Other formats pass the plain text through. The handler
 * runs on that worker thread, not on the caller's.
 */
using System.Threading;
using System.Windows.Forms;
using System.Text;
using System.Text.RegularExpressions;

namespace Belrifen.InventoryEvaluator
{
    public class ClipboardWorks
    {
        public delegate void set_input_text_and_update_clipboard_stats_delegate(string data);

        public event set_input_text_and_update_clipboard_stats_delegate set_text_event;

        public ClipboardWorks(set_input_text_and_update_clipboard_stats_delegate _handler)
        {
            set_text_event = _handler;
        }

        public void get_data(string format)
        {
            var t = new Thread(() =>
            {
                if (format == DataFormats.Html)
                {
                    // When HTML is requested but the clipboard has none, the handler is never
                    // called.
                    if (Clipboard.ContainsData(DataFormats.Html))
                    {
                        var raw = Clipboard.GetText(TextDataFormat.Html);

                        // The selection offsets are preferred; the StartHTML/EndHTML pair is the
                        // fallback, and plain text is used when neither is found.
                        var regex = "StartSelection:(?<start>\\d*?)\\s+?EndSelection:(?<end>\\d*?)\\s+?";

                        Match m = Regex.Match(raw, regex);

                        if (!m.Success)
                        {
                            regex = "StartHTML:(?<start>\\d*?)\\s+?EndHTML:(?<end>\\d*?)\\s+?";

                            m = Regex.Match(raw, regex);

                            if (!m.Success)
                            {
                                this.set_text_event((string)Clipboard.GetData(DataFormats.Text));
                                return;
                            }
                        }


                        int start = int.Parse(m.Groups["start"].Value);
                        int end = int.Parse(m.Groups["end"].Value);

                        // Offsets are byte counts, so they are applied to the UTF-8 bytes of the text.
                        var bytes = Encoding.UTF8.GetBytes(raw);
                        // Example: StartSelection:100 and EndSelection:160 decode the 60 bytes
                        // starting at byte 100.
                        raw = Encoding.UTF8.GetString(bytes, start, end - start);
                        // Existing line breaks are removed first so that only row ends produce
                        // line breaks in the result.
                        raw = raw.Replace("\r", "");
                        raw = raw.Replace("\n", "");
                        raw = raw.Replace("</TD>", "\t");
                        raw = raw.Replace("</TR>", "\r\n");
                        raw = raw.Replace("</td>", "\t");
                        raw = raw.Replace("</tr>", "\r\n");

                        raw = raw.Replace("</Td>", "\t");

                        raw = raw.Replace("</Tr>", "\r\n");

                        // Example: "<tr><td>A</td><td>B</td></tr>" ends as "A\tB\t\r\n" after the
                        // replacements above and this strip.
                        raw = Regex.Replace(raw, "<(.|\\n)*?>", "");

                        set_text_event(raw);
                    }
                }
                else
                {
                    this.set_text_event((string)Clipboard.GetData(DataFormats.Text));
                }
            });
            // Clipboard access needs a single-threaded apartment, so the thread is set to STA
            // before it starts.
            t.SetApartmentState(ApartmentState.STA);
            t.Start();
        }
    }
}
