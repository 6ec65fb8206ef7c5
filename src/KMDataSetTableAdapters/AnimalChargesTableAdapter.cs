/*
 * Inserts one animal-charges row through the adapter's insert command. Each argument is copied
 * into the command's parameter collection by position, and a null nullable amount is sent as a
 * database NULL. The connection is opened only when needed and is closed again afterwards only if
 * it was closed at the start, so a connection the caller left open stays open.
 */
namespace KennelMaster.KMDataSetTableAdapters
{
  using System;
  using System.CodeDom.Compiler;
  using System.ComponentModel;
  using System.ComponentModel.Design;
  using System.Data;
  using System.Data.SqlClient;
  using System.Diagnostics;
  using System.Runtime.CompilerServices;

  public partial class AnimalChargesTableAdapter : Component
  {
    /// <summary>
    /// Needs Adapter, its InsertCommand and that command's Connection to be set up beforehand.
    /// Returns the row count reported by ExecuteNonQuery.
    /// </summary>
    [DebuggerNonUserCode]
    [HelpKeyword("vs.data.TableAdapter")]
    [DataObjectMethod(DataObjectMethodType.Insert, true)]
    public virtual int Insert(int AnimalTypeID, string AnimalSize, decimal? DailyCharge, decimal? DayCareCharge, decimal? BoardingUnitTypeSur, decimal? DaycareUnitTypeSur, decimal? BoardingPeakPeriodSur, decimal? DaycarePeakPeriodSur, decimal? Boarding2ndAnimalDisc, decimal? Daycare2ndAnimalDisc, decimal? Boarding3rdAnimalDisc, decimal? Daycare3rdAnimalDisc, decimal? Boarding4thAnimalDisc, decimal? Daycare4thAnimalDisc)
    {
      // Parameters are matched by index, not by name, so arguments 0 to 13 must line up with the
      // command's parameter order. Reordering either side would store values in the wrong columns
      // without any error.
      this.Adapter.InsertCommand.Parameters[0].Value = AnimalTypeID;
      // AnimalSize is the only required reference argument. A null throws before any database
      // work, though parameter 0 has already been assigned on the shared command by then.
      if (AnimalSize == null)
        throw new ArgumentNullException(nameof (AnimalSize));
      else
        this.Adapter.InsertCommand.Parameters[1].Value = AnimalSize;
      // Each nullable charge follows the same rule: a value is passed through, and null becomes
      // DBNull.Value so the column is stored as SQL NULL. For example, DailyCharge = null sets
      // parameter 2 to DBNull.Value.
      if (DailyCharge.HasValue)
        this.Adapter.InsertCommand.Parameters[2].Value = DailyCharge.Value;
      else
        this.Adapter.InsertCommand.Parameters[2].Value = RuntimeHelpers.GetObjectValue((object) DBNull.Value);
      if (DayCareCharge.HasValue)
        this.Adapter.InsertCommand.Parameters[3].Value = DayCareCharge.Value;
      else
        this.Adapter.InsertCommand.Parameters[3].Value = RuntimeHelpers.GetObjectValue((object) DBNull.Value);
      if (BoardingUnitTypeSur.HasValue)
        this.Adapter.InsertCommand.Parameters[4].Value = BoardingUnitTypeSur.Value;
      else
        this.Adapter.InsertCommand.Parameters[4].Value = RuntimeHelpers.GetObjectValue((object) DBNull.Value);
      if (DaycareUnitTypeSur.HasValue)
        this.Adapter.InsertCommand.Parameters[5].Value = DaycareUnitTypeSur.Value;
      else
        this.Adapter.InsertCommand.Parameters[5].Value = RuntimeHelpers.GetObjectValue((object) DBNull.Value);
      if (BoardingPeakPeriodSur.HasValue)
        this.Adapter.InsertCommand.Parameters[6].Value = BoardingPeakPeriodSur.Value;
      else
        this.Adapter.InsertCommand.Parameters[6].Value = RuntimeHelpers.GetObjectValue((object) DBNull.Value);
      if (DaycarePeakPeriodSur.HasValue)
        this.Adapter.InsertCommand.Parameters[7].Value = DaycarePeakPeriodSur.Value;
      else
        this.Adapter.InsertCommand.Parameters[7].Value = RuntimeHelpers.GetObjectValue((object) DBNull.Value);
      if (Boarding2ndAnimalDisc.HasValue)
        this.Adapter.InsertCommand.Parameters[8].Value = Boarding2ndAnimalDisc.Value;
      else
        this.Adapter.InsertCommand.Parameters[8].Value = RuntimeHelpers.GetObjectValue((object) DBNull.Value);
      if (Daycare2ndAnimalDisc.HasValue)
        this.Adapter.InsertCommand.Parameters[9].Value = Daycare2ndAnimalDisc.Value;
      else
        this.Adapter.InsertCommand.Parameters[9].Value = RuntimeHelpers.GetObjectValue((object) DBNull.Value);
      if (Boarding3rdAnimalDisc.HasValue)
        this.Adapter.InsertCommand.Parameters[10].Value = Boarding3rdAnimalDisc.Value;
      else
        this.Adapter.InsertCommand.Parameters[10].Value = RuntimeHelpers.GetObjectValue((object) DBNull.Value);
      if (Daycare3rdAnimalDisc.HasValue)
        this.Adapter.InsertCommand.Parameters[11].Value = Daycare3rdAnimalDisc.Value;
      else
        this.Adapter.InsertCommand.Parameters[11].Value = RuntimeHelpers.GetObjectValue((object) DBNull.Value);
      if (Boarding4thAnimalDisc.HasValue)
        this.Adapter.InsertCommand.Parameters[12].Value = Boarding4thAnimalDisc.Value;
      else
        this.Adapter.InsertCommand.Parameters[12].Value = RuntimeHelpers.GetObjectValue((object) DBNull.Value);
      if (Daycare4thAnimalDisc.HasValue)
        this.Adapter.InsertCommand.Parameters[13].Value = Daycare4thAnimalDisc.Value;
      else
        this.Adapter.InsertCommand.Parameters[13].Value = RuntimeHelpers.GetObjectValue((object) DBNull.Value);
      // The state is captured before anything is opened, so the finally block can tell whether
      // this method opened the connection.
      ConnectionState state = this.Adapter.InsertCommand.Connection.State;
      // The Open flag is tested as a bit within the state value.
      if ((this.Adapter.InsertCommand.Connection.State & ConnectionState.Open) != ConnectionState.Open)
        this.Adapter.InsertCommand.Connection.Open();
      try
      {
        // If execution throws, the exception propagates, but the finally block still runs.
        int num = this.Adapter.InsertCommand.ExecuteNonQuery();
        return num;
      }
      finally
      {
        // The connection is closed only when it was Closed on entry. A connection in any other
        // starting state is left as the caller had it.
        if (state == ConnectionState.Closed)
          this.Adapter.InsertCommand.Connection.Close();
      }
    }
  }
}
