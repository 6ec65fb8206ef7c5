using System;
using System.Configuration;
using System.Data.Linq;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace Ⴀ
{
    internal static partial class Ⴀ
    {
        internal static Delegate Ⴃ(Delegate first, Delegate second, int key1, int key2) { return Delegate.Combine(first, second); }
        internal static Screen Ⴅ(int key1, int key2) { return Screen.PrimaryScreen; }
        internal static void Ⴈ(Control control, bool visible, int key1, int key2) { control.Visible = visible; }
        internal static string Ⴗ(Control control, int key1, int key2) { return control.Text; }
        internal static global::Microsoft.SqlServer.Management.Common.ServerConnection ႷႨ(global::Microsoft.SqlServer.Management.Smo.Server server, int key1, int key2) { return server.ConnectionContext; }
    }

    /// <summary>
    /// A report column: its heading text and its width in pixels.
    /// </summary>
    internal partial class Ⴃ
    {
        internal string Ⴍ { get; set; }
        internal int Ⴅ { get; set; }

        internal static void ajc(ProcessStartInfo startInfo, string value, int key1, int key2)
        {
            switch (key1 ^ key2)
            {
                case 105:
                    startInfo.Verb = value;
                    return;
                default:
                    startInfo.FileName = value;
                    return;
            }
        }
    }

    /// <summary>
    /// Drafts an e-mail through SimpleMailer.
    /// </summary>
    internal partial class Ⴄ
    {
        private readonly global::KennelMaster.SimpleMailer mailer = new global::KennelMaster.SimpleMailer();

        internal void Ⴐ(string recipient, string copyTo, string subject, string body, string attachmentPath)
        {
            mailer.SendMail(recipient, copyTo, subject, body, attachmentPath);
        }

        internal static void apz(Control control, Point location, int key1, int key2) { control.Location = location; }
        internal static int Ⴀ(ref TimeSpan span, int key1, int key2) { return span.Days; }
        internal static object Ⴓ(SettingsBase settings, string name, int key1, int key2) { return settings[name]; }
        internal static int Ⴗ(ref TimeSpan span, int key1, int key2) { return span.Hours; }
        internal static bool Ⴜ(Control control, int key1, int key2) { return control.Visible; }
    }

    internal static partial class Ⴅ
    {
        internal static void Ⴓ(global::Microsoft.SqlServer.Management.Smo.Restore restore, bool replaceDatabase, int key1, int key2) { restore.ReplaceDatabase = replaceDatabase; }
    }

    internal static partial class Ⴈ
    {
        internal static bool Ⴃ(Binary left, Binary right, int key1, int key2) { return left != right; }
        internal static Color Ⴐ(int red, int green, int blue, int key1, int key2) { return Color.FromArgb(red, green, blue); }
    }

    internal partial class Ⴍ
    {
        internal static bool ႣႣ(string left, string right, int key1, int key2) { return left == right; }
        internal static void ႣႤ(Control control, Padding margin, int key1, int key2) { control.Margin = margin; }
        internal static void ႣႥ(ToolStripItem item, EventHandler handler, int key1, int key2) { item.Click += handler; }
        internal static void ႣႳ(ButtonBase button, bool useVisualStyleBackColor, int key1, int key2) { button.UseVisualStyleBackColor = useVisualStyleBackColor; }
        internal static void Ⴜ(Control control, Cursor cursor, int key1, int key2) { control.Cursor = cursor; }
    }

    internal static partial class Ⴓ
    {
        internal static bool Ⴀ(decimal left, decimal right, int key1, int key2) { return left <= right; }
        internal static void Ⴅ(MonthCalendar calendar, DateTime date, int key1, int key2) { calendar.SelectionStart = date; }
    }
}
