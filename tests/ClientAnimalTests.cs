using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using KennelMaster;
using Xunit;

namespace KennelMaster.Tests
{
    public class ClientAnimalTests
    {
        /// <summary>
        /// Clicks a main-window button as the user does (its Click event, wired in the designer)
        /// and counts the changes of the setup menu's enabled state while the handler runs.
        /// </summary>
        private static int ClickCountingMenuChanges(ParentForm parent, Button button)
        {
            int changes = 0;
            EventHandler counter = (sender, e) => changes++;
            parent.byc.EnabledChanged += counter;
            TestProgram.Call(button, "OnClick", EventArgs.Empty);
            parent.byc.EnabledChanged -= counter;
            return changes;
        }

        // Owners: the button builds the client screen, whose data context cannot be made here, so
        // the handler ends in its own error message, gives the menus back and opens no screen.
        [Fact]
        public void OwnersButtonEndsInItsErrorMessage()
        {
            using (var parent = TestProgram.Start())
            using (var dialogs = new ModalDialogs())
            {
                int menuChanges = ClickCountingMenuChanges(parent, parent.bxc.ownerButton);

                Assert.Single(dialogs.Shown);
                Assert.Equal(2, menuChanges);
                Assert.True(parent.byc.Enabled);
                Assert.Equal(new Form[] { parent.bxc }, parent.MdiChildren);
            }
        }

        // Search: the find-client dialog cannot reach its data either; this handler gives the
        // menus back without a message and leaves no dialog open.
        [Fact]
        public void SearchButtonEndsQuietlyWithTheMenusBack()
        {
            using (var parent = TestProgram.Start())
            using (var dialogs = new ModalDialogs())
            {
                int menuChanges = ClickCountingMenuChanges(parent, parent.bxc.searchButton);

                Assert.Empty(dialogs.Shown);
                Assert.Equal(2, menuChanges);
                Assert.True(parent.byc.Enabled);
                Assert.Equal(new Form[] { parent.bxc }, parent.MdiChildren);
                Assert.Empty(parent.OwnedForms);
            }
        }

        // Vets: the vet window is built on a data context as well; its handler shows its error
        // message, gives the menus back and leaves no window owned by the parent.
        [Fact]
        public void VetWindowEndsInItsErrorMessage()
        {
            using (var parent = TestProgram.Start())
            using (var dialogs = new ModalDialogs())
            {
                int menuChanges = ClickCountingMenuChanges(parent, parent.bxc.deleteButton);

                Assert.Single(dialogs.Shown);
                Assert.Equal(2, menuChanges);
                Assert.True(parent.byc.Enabled);
                Assert.Empty(parent.OwnedForms);
            }
        }

        // The picture pop-up, opened as the animal screen opens it, shows the animal's picture;
        // a click on the picture closes it and leaves the picture, which the caller owns, intact.
        [Fact]
        public void PicturePopUpShowsThePictureAndClosesOnAClick()
        {
            using (var parent = TestProgram.Start())
            using (var picture = new Bitmap(60, 40))
            {
                var popUp = new ImagePopUp(picture);
                popUp.Location = new Point(690, 250);
                popUp.Show(parent);
                var pictureBox = Assert.IsType<PictureBox>(Assert.Single(popUp.Controls.Cast<Control>()));

                Assert.Same(picture, pictureBox.Image);
                Assert.Contains(popUp, parent.OwnedForms);

                TestProgram.Call(pictureBox, "OnClick", EventArgs.Empty);

                Assert.True(popUp.IsDisposed);
                Assert.Equal(60, picture.Width);
            }
        }

        // Age shown on the animal screen: whole years from days / 365; under a year, whole weeks
        // (52 held back to 51); 99 years or more is refused.
        [Fact]
        public void AgeIsWholeYearsOrWeeksUnderAYear()
        {
            DateTime today = DateTime.Today;

            ReturnObject twoYears = StaticMethods.CalculateAge(today.AddDays(-730));
            ReturnObject justUnderTwo = StaticMethods.CalculateAge(today.AddDays(-729));
            ReturnObject threeWeeks = StaticMethods.CalculateAge(today.AddDays(-25));
            ReturnObject lastWeekOfFirstYear = StaticMethods.CalculateAge(today.AddDays(-364));
            ReturnObject tooOld = StaticMethods.CalculateAge(today.AddDays(-365 * 99));

            Assert.Equal(new object[] { 2, true, 0 }, new object[] { twoYears.Integer, twoYears.Boolean, twoYears.SecondInteger });
            Assert.Equal(1, justUnderTwo.Integer);
            Assert.Equal(new object[] { 0, true, 3 }, new object[] { threeWeeks.Integer, threeWeeks.Boolean, threeWeeks.SecondInteger });
            Assert.Equal(51, lastWeekOfFirstYear.SecondInteger);
            Assert.False(tooOld.Boolean);
        }

        // The animal's picture is scaled to fit its box whole: the smaller of the two ratios is
        // used for both sides, shrinking or growing the picture.
        [Fact]
        public void PictureIsScaledToFitItsBoxKeepingItsShape()
        {
            using (var wide = new Bitmap(400, 200))
            using (var tall = new Bitmap(100, 300))
            using (var small = new Bitmap(20, 10))
            using (Image wideFitted = StaticMethods.SizeImageForContainer(wide, 100, 100))
            using (Image tallFitted = StaticMethods.SizeImageForContainer(tall, 150, 150))
            using (Image smallFitted = StaticMethods.SizeImageForContainer(small, 100, 100))
            {
                Assert.Equal(new System.Drawing.Size(100, 50), wideFitted.Size);
                Assert.Equal(new System.Drawing.Size(50, 150), tallFitted.Size);
                Assert.Equal(new System.Drawing.Size(100, 50), smallFitted.Size);
            }
        }
    }
}
