using System.Drawing;
using System.Windows.Forms;
using KennelMaster;
using Xunit;

namespace KennelMaster.Tests
{
    public class StartTests
    {
        // The start-up steps that follow the licence check: the child size is worked out from the
        // screen and the main window opens inside ParentForm at the child-form position.
        [Fact]
        public void StartOpensTheMainWindowAtTheChildPosition()
        {
            using (var parent = TestProgram.Start())
            {

                Assert.InRange(parent.ChildScaleFactor, 0.9f, 1.3f);
                Assert.Equal(1015 * parent.ChildScaleFactor, parent.ChildFormWidth, 3);
                Assert.IsType<MainForm>(parent.bxc);
                Assert.Same(parent, parent.bxc.MdiParent);
                Assert.Equal(new Point(parent.ChildFormXCoord, parent.ChildFormYCoord), parent.bxc.Location);
            }
        }
    }
}
