using System.Data.Linq;
using System.Windows.Forms;

namespace KennelMaster
{
    public partial class ManageBookingForm
    {
        internal static ChangeConflictCollection ႣႼ(DataContext context, int key1, int key2) { return context.ChangeConflicts; }
        internal static int ႼႷ(BindingSource bindingSource, string propertyName, object key, int key1, int key2) { return bindingSource.Find(propertyName, key); }

        private void Ⴀ(object sender, ScrollEventListBox.ScrollEventListBoxScrollArgs e) { itemScrollHandler(sender, e); }
    }
}
