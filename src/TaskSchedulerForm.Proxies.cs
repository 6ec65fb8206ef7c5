using System.IO;
using System.Windows.Forms;
using System.Xml.Schema;

namespace KennelMaster
{
    public partial class TaskSchedulerForm
    {
        internal static System.Drawing.Brush ႣႨ(int key1, int key2) { return System.Drawing.Brushes.DimGray; }
        internal static void ႣႠ(Control control, int tabIndex, int key1, int key2) { control.TabIndex = tabIndex; }
        internal static void ႣႳ(XmlSchema schema, Stream stream, int key1, int key2) { schema.Write(stream); }
    }
}
