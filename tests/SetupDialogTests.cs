using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using KennelMaster;
using Xunit;

namespace KennelMaster.Tests
{
    public class SetupDialogTests
    {
        private static readonly CloseServantFormCallBackDelegate NoCallback = (type, listMode, indicator, path, table) => { };

        private static object Get(object target, string field)
        {
            return target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(target);
        }

        private static void Set(object target, string field, object value)
        {
            target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(target, value);
        }

        private static void Click(object target, string handler)
        {
            TestProgram.Call(target, handler, target, EventArgs.Empty);
        }

        // Each setup job opened from ParentForm (from its Settings menu where the menu has an item
        // for it) passes its connection check and builds its dialog; the dialog cannot make its data
        // context here, so the handler's own catch gives the main window back and leaves the menus
        // usable, with no dialog open and no message.
        [Theory]
        [InlineData("ႳႷ", "ManageKennels")]
        [InlineData(null, "ManageAnimalTypesPeakPeriods")]
        [InlineData(null, "OpenManageVaccineTypes")]
        [InlineData(null, "manageBreedsToolStripBtn_Click")]
        [InlineData(null, "manageAccTypesToolStripBtn_Click")]
        [InlineData("byh", "manageTaskGoodsToolStripBtn_Click")]
        public void SetupJobEndsInItsHandlerWithoutADatabase(string menuItem, string handler)
        {
            using (var parent = TestProgram.Start())
            using (var dialogs = new ModalDialogs())
            {
                parent.bxc.Enabled = false;

                if (menuItem != null)
                {
                    ((ToolStripMenuItem)Get(parent, menuItem)).PerformClick();
                }
                else
                {
                    Click(parent, handler);
                }

                Assert.True(parent.bxc.Enabled);
                Assert.True(parent.byc.Enabled);
                Assert.Empty(parent.OwnedForms);
                Assert.Empty(dialogs.Shown);
            }
        }

        // The charge matrix opens from the animal type dialog for the selected active type; without
        // a database the matrix is not built and the animal type dialog is enabled again.
        [Fact]
        public void ChargeMatrixJobEndsInTheAnimalTypeDialog()
        {
            using (var parent = TestProgram.Start())
            using (var dialogs = new ModalDialogs())
            using (var dialog = TestProgram.Built<ManageAnimalTypePeakPeriodDialog>(parent, NoCallback, false))
            {
                Set(dialog, "_animalTypeList", new List<AnimalType> { new AnimalType { AnimalTypeID = 3, AnimalTypeName = "Dog", Archived = false } });
                var types = (ListBox)Get(dialog, "animalTypeSelectionList");
                types.Items.Add("Dog");
                types.SelectedIndex = 0;
                Assert.True(((Button)Get(dialog, "chargeMatrixButton")).Enabled);
                dialog.Enabled = false;

                Click(dialog, "chargeMatrixButton_Click");

                Assert.Null(Get(dialog, "_chargeMatrix"));
                Assert.True(dialog.Enabled);
                Assert.Empty(parent.OwnedForms);
                Assert.Empty(dialogs.Shown);
            }
        }

        // Peak periods are whole days, both ends included: a new period may end the day before a
        // stored one starts or start the day after it ends, but may not share a day with it, lie
        // inside it or wrap it, and may not start after it ends. A stored period being edited is
        // not checked against itself. Picking a start after the end moves the end up to it.
        [Fact]
        public void PeakPeriodsMayNeitherOverlapNorTouch()
        {
            using (var parent = TestProgram.Start())
            using (var dialogs = new ModalDialogs())
            using (var dialog = TestProgram.Built<ManageAnimalTypePeakPeriodDialog>(parent, NoCallback, false))
            {
                var stored = new PeakPeriod { ID = 1, StartDate = new DateTime(2026, 7, 10), EndDate = new DateTime(2026, 7, 20) };
                Set(dialog, "_peakPeriodList", new List<PeakPeriod> { stored });
                var start = (DateTimePicker)Get(dialog, "startDatePicker");
                var end = (DateTimePicker)Get(dialog, "endDatePicker");
                Func<int, int, bool> fits = (from, to) =>
                {
                    start.Value = new DateTime(2026, 7, from);
                    end.Value = new DateTime(2026, 7, to);
                    return (bool)TestProgram.Call(dialog, "checkPeakPeriodOverlap");
                };
                Click(dialog, "addPeakPeriodButton_Click");

                Assert.True(fits(1, 9));
                Assert.True(fits(21, 31));
                Assert.False(fits(1, 10));
                Assert.False(fits(20, 25));
                Assert.False(fits(12, 15));
                Assert.False(fits(1, 31));
                Assert.False(fits(5, 3));
                Assert.Equal(5, dialogs.Shown.Count);

                Set(dialog, "_currentPeakPeriod", stored);
                Assert.True(fits(8, 22));

                start.Value = new DateTime(2026, 7, 25);
                Assert.Equal(new DateTime(2026, 7, 25), end.Value.Date);
            }
        }

        // Selecting an animal type: the types with IDs 1 and 2 keep their names, an archived type is
        // shown as archived, and the charge matrix is offered only for an active type.
        [Fact]
        public void AnimalTypeSelectionLocksBuiltInNamesAndOffersChargesForActiveTypes()
        {
            using (var parent = TestProgram.Start())
            using (var dialog = TestProgram.Built<ManageAnimalTypePeakPeriodDialog>(parent, NoCallback, false))
            {
                var rabbit = new AnimalType { AnimalTypeID = 5, AnimalTypeName = "Rabbit", Archived = true };
                var dog = new AnimalType { AnimalTypeID = 1, AnimalTypeName = "Dog", Archived = false };
                var cat = new AnimalType { AnimalTypeID = 7, AnimalTypeName = "Cat", Archived = false };
                Set(dialog, "_animalTypeList", new List<AnimalType> { rabbit, dog, cat });
                var types = (ListBox)Get(dialog, "animalTypeSelectionList");
                types.Items.AddRange(new object[] { "Rabbit", "Dog", "Cat" });
                var name = (TextBox)Get(dialog, "animalTypeName");
                var archived = (CheckBox)Get(dialog, "showArchivedCheck");
                var chargeMatrix = (Button)Get(dialog, "chargeMatrixButton");

                types.SelectedIndex = 0;
                Assert.True(name.Enabled);
                Assert.True(archived.Checked);
                Assert.False(chargeMatrix.Enabled);

                types.SelectedIndex = 1;
                Assert.Same(dog, Get(dialog, "_currentAnimalType"));
                Assert.False(name.Enabled);
                Assert.False(archived.Checked);
                Assert.True(chargeMatrix.Enabled);

                types.SelectedIndex = 2;
                Assert.True(name.Enabled);
            }
        }

        // The charge matrix shows the selected size's charges rounded to cents, midpoints away from
        // zero. Charging by animal size leaves the extra-animal discounts shut; otherwise each
        // discount may equal its service's charge but not exceed it, and a refused save writes
        // nothing to the size's charge row.
        [Fact]
        public void ChargeMatrixRoundsChargesAndKeepsDiscountsWithinThem()
        {
            bool chargeByAnimalSize = Global.ChargeByAnimalSize;
            try
            {
                using (var parent = TestProgram.Start())
                using (var dialogs = new ModalDialogs())
                using (var matrix = TestProgram.Built<ManageChargeMatrixDialog>(parent, NoCallback, 3))
                {
                    var small = new AnimalCharge
                    {
                        AnimalSize = "Small", DailyCharge = 12.345m, BoardingUnitTypeSur = 0m, BoardingPeakPeriodSur = 1.5m,
                        DayCareCharge = 8.004m, DaycareUnitTypeSur = 0m, DaycarePeakPeriodSur = 0m,
                        Boarding2ndAnimalDisc = 2m, Boarding3rdAnimalDisc = 0m, Boarding4thAnimalDisc = 0m,
                        Daycare2ndAnimalDisc = 0m, Daycare3rdAnimalDisc = 0m, Daycare4thAnimalDisc = 0m,
                    };
                    Set(matrix, "animalCharges", new List<AnimalCharge> { small });
                    var sizes = (ListBox)Get(matrix, "lbBoardingAnimalSizes");
                    sizes.Items.Add("Small");
                    var boarding = (NumericUpDown)Get(matrix, "numBoardingCharge");
                    var dayCare = (NumericUpDown)Get(matrix, "numDayCareCharge");
                    var boarding2nd = (NumericUpDown)Get(matrix, "numBoarding2ndDisc");
                    var dayCare3rd = (NumericUpDown)Get(matrix, "numDayCare3rdDisc");

                    Global.ChargeByAnimalSize = true;
                    sizes.SelectedIndex = 0;
                    Assert.True(boarding.Enabled);
                    Assert.False(boarding2nd.Enabled);

                    Global.ChargeByAnimalSize = false;
                    sizes.SelectedIndex = -1;
                    sizes.SelectedIndex = 0;
                    Assert.Equal(12.35m, boarding.Value);
                    Assert.Equal(8.00m, dayCare.Value);
                    Assert.Equal(2m, boarding2nd.Value);
                    Assert.True(boarding2nd.Enabled);
                    Assert.False(((Button)Get(matrix, "btnSave")).Enabled);

                    boarding2nd.Value = 12.36m;
                    Click(matrix, "btnSave_Click");
                    boarding2nd.Value = 12.35m;
                    dayCare3rd.Value = 8.01m;
                    Click(matrix, "btnSave_Click");
                    Assert.Equal(2, dialogs.Shown.Count);
                    Assert.Equal(12.345m, small.DailyCharge);
                    Assert.Equal(2m, small.Boarding2ndAnimalDisc);

                    dayCare3rd.Value = 8.00m;
                    try
                    {
                        Click(matrix, "btnSave_Click");
                    }
                    catch (TargetInvocationException)
                    {
                        // The row is written; storing it needs the database.
                    }
                    Assert.Equal(12.35m, small.DailyCharge);
                    Assert.Equal(12.35m, small.Boarding2ndAnimalDisc);
                    Assert.Equal(8.00m, small.Daycare3rdAnimalDisc);
                }
            }
            finally
            {
                Global.ChargeByAnimalSize = chargeByAnimalSize;
            }
        }

        // The built-in account types keep their names and cannot be deleted; a named sales tax
        // shows whether it applies to the selected type. A type cannot take another type's name,
        // though names differing only in case are different names.
        [Fact]
        public void BuiltInAccountTypesStayAndNamesStayUnique()
        {
            string[] taxNames = { Global.SalesTax1Name, Global.SalesTax2Name, Global.SalesTax3Name };
            Global.SalesTax1Name = "VAT";
            Global.SalesTax2Name = "";
            Global.SalesTax3Name = "";
            try
            {
                using (var parent = TestProgram.Start())
                using (var dialogs = new ModalDialogs())
                using (var dialog = TestProgram.Built<ManageAccountTypes>(parent, NoCallback, false))
                {
                    var tasks = new AccountType { AccountName = Global.lockedAccountTypes[0], SalesTax1 = true, SalesTax2 = false, SalesTax3 = false };
                    var boarding = new AccountType { AccountName = "Boarding", SalesTax1 = false, SalesTax2 = false, SalesTax3 = false };
                    Set(dialog, "accountTypeList", new List<AccountType> { tasks, boarding });
                    var types = (ListBox)Get(dialog, "accountTypeListBox");
                    types.Items.AddRange(new object[] { tasks.AccountName, boarding.AccountName });
                    var name = (TextBox)Get(dialog, "accountTypeTextBox");
                    var delete = (Button)Get(dialog, "deleteButton");
                    var tax1 = (ComboBox)Get(dialog, "SalesTax1YesNoCombo");
                    var tax2 = (ComboBox)Get(dialog, "SalesTax2YesNoCombo");

                    types.SelectedIndex = 0;
                    Assert.False(name.Enabled);
                    Assert.False(delete.Enabled);
                    Assert.True(tax1.Enabled);
                    Assert.Equal(0, tax1.SelectedIndex);
                    Assert.False(tax2.Enabled);

                    types.SelectedIndex = 1;
                    Assert.True(name.Enabled);
                    Assert.True(delete.Enabled);
                    Assert.Equal(1, tax1.SelectedIndex);

                    name.Text = tasks.AccountName;
                    Click(dialog, "acceptButton_Click");
                    Assert.Equal("Boarding", boarding.AccountName);

                    name.Text = tasks.AccountName.ToLower();
                    Click(dialog, "acceptButton_Click");
                    Assert.Equal(tasks.AccountName.ToLower(), boarding.AccountName);
                    Assert.Equal(2, dialogs.Shown.Count);
                }
            }
            finally
            {
                Global.SalesTax1Name = taxNames[0];
                Global.SalesTax2Name = taxNames[1];
                Global.SalesTax3Name = taxNames[2];
            }
        }

        // The reserved goods items keep their name and supplier and cannot be deleted; any other
        // item can be deleted. An existing item shows its supplier and price, the supplier fixed.
        [Fact]
        public void ReservedGoodsItemsCannotBeRenamedOrDeleted()
        {
            using (var parent = TestProgram.Start())
            using (var dialog = TestProgram.Built<ManageGoodsTasksInventory>(parent, NoCallback, false))
            {
                Set(dialog, "currentTypes", new List<AccountType> { new AccountType { ID = 1, AccountName = "Tasks" }, new AccountType { ID = 2, AccountName = "Goods" } });
                ((ComboBox)Get(dialog, "cbSuppliers")).Items.AddRange(new object[] { "Tasks", "Goods" });
                Set(dialog, "currentInventoryItems", new List<InventoryItem>
                {
                    new InventoryItem { ItemName = "Akc", AccountTypeID = 2, ItemCode = "A1", UnitCharge = 5m },
                    new InventoryItem { ItemName = "New", AccountTypeID = 1, ItemCode = "N1", UnitCharge = 0m },
                    new InventoryItem { ItemName = "Shampoo", AccountTypeID = 2, ItemCode = "S1", UnitCharge = 3.5m },
                });
                var items = (ListBox)Get(dialog, "listItemsName");
                items.Items.AddRange(new object[] { "Akc", "New", "Shampoo" });
                var name = (TextBox)Get(dialog, "textItemName");
                var supplier = (ComboBox)Get(dialog, "cbSuppliers");
                var price = (NumericUpDown)Get(dialog, "udItemPrice");
                var delete = (Button)Get(dialog, "btnDelete");

                foreach (int reserved in new[] { 0, 1 })
                {
                    items.SelectedIndex = reserved;
                    Assert.False(name.Enabled);
                    Assert.False(supplier.Enabled);
                    Assert.False(delete.Enabled);
                    Assert.True(price.Enabled);
                }
                Assert.Equal(0, supplier.SelectedIndex);

                items.SelectedIndex = 2;
                Assert.True(name.Enabled);
                Assert.True(delete.Enabled);
                Assert.False(supplier.Enabled);
                Assert.Equal(1, supplier.SelectedIndex);
                Assert.Equal(3.5m, price.Value);
                Assert.False(((Button)Get(dialog, "btnSave")).Enabled);
            }
        }

        // A breed is saved only under a chosen animal type, with a name of 1 to 24 characters.
        [Fact]
        public void BreedNeedsAnAnimalTypeAndAShortName()
        {
            using (var parent = TestProgram.Start())
            using (var dialogs = new ModalDialogs())
            using (var dialog = TestProgram.Built<ManageBreeds>(parent, NoCallback, 0))
            {
                var breed = new Breed { BreedName = "Beagle" };
                Set(dialog, "currentBreed", breed);
                var name = (TextBox)Get(dialog, "BreedTextbox");
                var type = (ComboBox)Get(dialog, "animalTypeComboBox");
                type.Items.Add("Dog");

                name.Text = "Basset";
                Click(dialog, "SaveBreed");
                type.SelectedIndex = 0;
                name.Text = "";
                Click(dialog, "SaveBreed");
                name.Text = new string('b', 25);
                Click(dialog, "SaveBreed");
                Assert.Equal(3, dialogs.Shown.Count);
                Assert.Equal("Beagle", breed.BreedName);

                name.Text = new string('b', 24);
                Click(dialog, "SaveBreed");
                Assert.Equal(new string('b', 24), breed.BreedName);
            }
        }
    }
}
