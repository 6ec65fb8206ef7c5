using System.Data.SqlClient;
using System.Windows.Forms;

namespace KennelMaster
{
    /// <summary>
    /// Kennel Occupancy Key.
    /// </summary>
    public partial class CalendarKey : Form
    {
        #region Constructor

        /// <summary>
        /// Creates the key window.
        /// </summary>
        public CalendarKey()
        {
            // Builds the swatches and captions; each swatch's BackColor must stay in step with the
            // calendar's colours.
            InitializeComponent();
        }

        #endregion

    }
}
