/*
 * Reads, inserts, updates and deletes maintenance-period rows of the KMDataSet against SQL Server
 * through one lazily built SqlDataAdapter. Every data method goes through the Adapter, Connection
 * and CommandCollection properties, which build their objects on first use, so the first call to
 * any of them creates the connection from application settings. Fill and GetData run the single
 * select command, while the Update overloads that take tables, datasets or rows let the adapter
 * choose its insert, update or delete command per row state. Delete, Insert and the parameter-list
 * Update fill command parameters by position and run the command directly. A batch of small static
 * helpers forwards calls to WinForms, drawing, SMO and connection members, passing two integer
 * keys that only one of them reads.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace KennelMaster.KMDataSetTableAdapters
{
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class MaintenancePeriodsTableAdapter : global::System.ComponentModel.Component
    {
        
        /// <summary>
        /// Built on first read of Adapter by InitAdapter and kept for the adapter's lifetime, so
        /// the insert, update and delete commands and their parameters are created only once.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        private global::System.Data.SqlClient.SqlConnection _connection;
        /// <summary>
        /// Only stored here; the Transaction setter also pushes it onto every command so they all
        /// run inside the same transaction.
        /// </summary>
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        /// <summary>
        /// Holds the select commands; InitCommandCollection creates exactly one, at index 0, which
        /// Fill and GetData use.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        /// <summary>
        /// Backing field for ClearBeforeFill; when true, Fill empties the target table before
        /// loading.
        /// </summary>
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MaintenancePeriodsTableAdapter()
        {
            // Defaults to true so a repeated Fill replaces the table's rows instead of merging new
            // ones with those already loaded.
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter
        {
            // Lazy creation: the first read calls InitAdapter, which in turn reads Connection, so
            // the connection may also be created here.
            get
            {
                if ((this._adapter == null))
                {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection
        {
            // The first read builds a connection from the KMConnectString setting; later reads
            // return the same instance unless the setter replaces it.
            get
            {
                if ((this._connection == null))
                {
                    this.InitConnection();
                }
                return this._connection;
            }
            set
            {
                // The field is assigned before Adapter is touched, so if the adapter is built
                // during this setter InitAdapter already picks up the new connection rather than
                // creating one from settings.
                this._connection = value;
                // Each adapter command is re-pointed separately because InitAdapter gave each its
                // own reference to the old connection; a command left behind would keep running on
                // that connection.
                if ((this.Adapter.InsertCommand != null))
                {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null))
                {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null))
                {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection builds the select command if needed, so it too ends up
                // on the new connection.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1))
                {
                    if ((this.CommandCollection[i] != null))
                    {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlTransaction Transaction
        {
            get
            {
                return this._transaction;
            }
            set
            {
                // Assigning here also forces creation of the command collection and the adapter,
                // so no command built later misses the transaction.
                this._transaction = value;
                // Every select command gets the transaction; SqlClient requires a command's
                // transaction to belong to the command's own connection, so set Connection first
                // when both change.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1))
                {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                // Reading Adapter never returns null because the getter builds it, so these checks
                // come down to whether each command exists.
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null)))
                {
                    this.Adapter.DeleteCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null)))
                {
                    this.Adapter.InsertCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null)))
                {
                    this.Adapter.UpdateCommand.Transaction = this._transaction;
                }
            }
        }
        
        /// <summary>
        /// Protected so a partial or derived class can reach the select commands; the first read
        /// builds them via InitCommandCollection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection
        {
            get
            {
                if ((this._commandCollection == null))
                {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill
        {
            get
            {
                // Read by Fill only; GetData always fills a fresh table and ignores it.
                return this._clearBeforeFill;
            }
            set
            {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter()
        {
            // Builds the adapter, its table and column mapping, and the delete, insert and update
            // commands; the parameter order set here is the index order that Delete, Insert and
            // Update later write to.
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            // The mapping ties the source table and its four source columns to the dataset table
            // and columns, so Fill and Update(KMDataSet) find the right table.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = BookingPopUp.DecodeString(180395432, 8);
            tableMapping.DataSetTable = BookingPopUp.DecodeString(180400957, 2);
            tableMapping.ColumnMappings.Add(ChargeObjectsTableAdapter.DecodeStringA(818187016, 0), ChargeObjectsTableAdapter.DecodeStringA(818187023, 7));
            tableMapping.ColumnMappings.Add(MaintenanceSchedule.DecodeStringA(832478812, 6), MaintenanceSchedule.DecodeStringA(832478812, 6));
            tableMapping.ColumnMappings.Add(MaintenanceSchedule.DecodeStringB(260618996, 5), MaintenanceSchedule.DecodeStringB(260618993, 0));
            tableMapping.ColumnMappings.Add(VetDetailsTableAdapter.DecodeString(886233186, 4), VetDetailsTableAdapter.DecodeString(886233185, 7));
            // Without this mapping, Fill and Update on a dataset would look for a table named
            // after the source table.
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            // Reading Connection here may create the connection from settings if none has been set
            // yet.
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = MaintenanceSchedule.DecodeStringB(260633592, 7);
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // Delete parameters, indexes 0 to 6: the original ID, then three flag/value pairs for
            // the original KennelID, StartDate and EndDate. Every value is taken from the row's
            // Original version.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter(MaintenanceSchedule.DecodeStringA(832478287, 8), global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, ChargeObjectsTableAdapter.DecodeStringA(818187017, 1), global::System.Data.DataRowVersion.Original, false, null, BookingPopUp.DecodeString(180393333, 5), BookingPopUp.DecodeString(180393335, 7), BookingPopUp.DecodeString(180393332, 4)));
            // The true argument sets SourceColumnNullMapping, so when the adapter fills this
            // parameter from a row it sends 1 for a null column and 0 otherwise, the same
            // convention Delete uses by hand.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter(ChargeObjectsTableAdapter.DecodeStringA(818192864, 2), global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, MaintenanceSchedule.DecodeStringA(832478802, 8), global::System.Data.DataRowVersion.Original, true, null, BookingPopUp.DecodeString(180393331, 3), BookingPopUp.DecodeString(180393331, 3), BookingPopUp.DecodeString(180393331, 3)));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter(NetworkWizard.DecodeString(882811304, 2), global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, MaintenanceSchedule.DecodeStringA(832478802, 8), global::System.Data.DataRowVersion.Original, false, null, BookingPopUp.DecodeString(180393332, 4), BookingPopUp.DecodeString(180393330, 2), BookingPopUp.DecodeString(180393330, 2)));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter(ChargeObjectsTableAdapter.DecodeStringB(653666799, 6), global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, MaintenanceSchedule.DecodeStringB(260618992, 1), global::System.Data.DataRowVersion.Original, true, null, BookingPopUp.DecodeString(180393332, 4), BookingPopUp.DecodeString(180393332, 4), BookingPopUp.DecodeString(180393334, 6)));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter(VetDetailsTableAdapter.DecodeString(886238962, 5), global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, MaintenanceSchedule.DecodeStringB(260618996, 5), global::System.Data.DataRowVersion.Original, false, null, BookingPopUp.DecodeString(180393330, 2), BookingPopUp.DecodeString(180393334, 6), BookingPopUp.DecodeString(180393335, 7)));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter(ChargeObjectsTableAdapter.DecodeStringC(1200440368, 7), global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, VetDetailsTableAdapter.DecodeString(886233190, 0), global::System.Data.DataRowVersion.Original, true, null, BookingPopUp.DecodeString(180393333, 5), BookingPopUp.DecodeString(180393336, 8), BookingPopUp.DecodeString(180393335, 7)));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter(MaintenanceSchedule.DecodeStringB(260606749, 7), global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, VetDetailsTableAdapter.DecodeString(886233198, 8), global::System.Data.DataRowVersion.Original, false, null, BookingPopUp.DecodeString(180393335, 7), BookingPopUp.DecodeString(180393328, 0), BookingPopUp.DecodeString(180393329, 1)));
            // Insert parameters, indexes 0 to 2, take KennelID, StartDate and EndDate from each
            // row's Current version; the ID column has no insert parameter.
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = BookingPopUp.DecodeString(180399975, 3);
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter(MaintenanceSchedule.DecodeStringB(260617692, 6), global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, MaintenanceSchedule.DecodeStringA(832478812, 6), global::System.Data.DataRowVersion.Current, false, null, BookingPopUp.DecodeString(180393332, 4), BookingPopUp.DecodeString(180393333, 5), BookingPopUp.DecodeString(180393329, 1)));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter(AnimalChargesTableAdapter.DecodeString(1102283942, 4), global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, MaintenanceSchedule.DecodeStringB(260618992, 1), global::System.Data.DataRowVersion.Current, false, null, BookingPopUp.DecodeString(180393334, 6), BookingPopUp.DecodeString(180393333, 5), BookingPopUp.DecodeString(180393331, 3)));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter(ManageKennelsDialog.DecodeString(1754889376, 5), global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, VetDetailsTableAdapter.DecodeString(886233186, 4), global::System.Data.DataRowVersion.Current, false, null, BookingPopUp.DecodeString(180393332, 4), BookingPopUp.DecodeString(180393336, 8), BookingPopUp.DecodeString(180393332, 4)));
            // Update parameters: indexes 0 to 2 are the new values from the Current version, index
            // 3 the original ID, indexes 4 to 9 three flag/value pairs of original values, and
            // index 10 the ID.
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = VetDetailsTableAdapter.DecodeString(886218600, 4);
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter(MaintenanceSchedule.DecodeStringB(260617682, 8), global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, MaintenanceSchedule.DecodeStringA(832478811, 1), global::System.Data.DataRowVersion.Current, false, null, BookingPopUp.DecodeString(180393329, 1), BookingPopUp.DecodeString(180393331, 3), BookingPopUp.DecodeString(180393336, 8)));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter(AnimalChargesTableAdapter.DecodeString(1102283946, 8), global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, MaintenanceSchedule.DecodeStringB(260618993, 0), global::System.Data.DataRowVersion.Current, false, null, BookingPopUp.DecodeString(180393333, 5), BookingPopUp.DecodeString(180393330, 2), BookingPopUp.DecodeString(180393331, 3)));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter(ManageKennelsDialog.DecodeString(1754889382, 3), global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, VetDetailsTableAdapter.DecodeString(886233187, 5), global::System.Data.DataRowVersion.Current, false, null, BookingPopUp.DecodeString(180393332, 4), BookingPopUp.DecodeString(180393331, 3), BookingPopUp.DecodeString(180393328, 0)));
            // From here on, parameters read the Original row version, so a batch update sends the
            // values the row had when it was loaded, next to the new values above.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter(MaintenanceSchedule.DecodeStringA(832478276, 3), global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, ChargeObjectsTableAdapter.DecodeStringA(818187017, 1), global::System.Data.DataRowVersion.Original, false, null, BookingPopUp.DecodeString(180393336, 8), BookingPopUp.DecodeString(180393328, 0), BookingPopUp.DecodeString(180393332, 4)));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter(ChargeObjectsTableAdapter.DecodeStringA(818192866, 0), global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, MaintenanceSchedule.DecodeStringA(832478802, 8), global::System.Data.DataRowVersion.Original, true, null, BookingPopUp.DecodeString(180393332, 4), BookingPopUp.DecodeString(180393328, 0), BookingPopUp.DecodeString(180393332, 4)));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter(NetworkWizard.DecodeString(882811310, 4), global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, MaintenanceSchedule.DecodeStringA(832478810, 0), global::System.Data.DataRowVersion.Original, false, null, BookingPopUp.DecodeString(180393331, 3), BookingPopUp.DecodeString(180393330, 2), BookingPopUp.DecodeString(180393333, 5)));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter(ChargeObjectsTableAdapter.DecodeStringB(653666793, 0), global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, MaintenanceSchedule.DecodeStringB(260618993, 0), global::System.Data.DataRowVersion.Original, true, null, BookingPopUp.DecodeString(180393330, 2), BookingPopUp.DecodeString(180393331, 3), BookingPopUp.DecodeString(180393336, 8)));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter(VetDetailsTableAdapter.DecodeString(886238961, 6), global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, MaintenanceSchedule.DecodeStringB(260619001, 8), global::System.Data.DataRowVersion.Original, false, null, BookingPopUp.DecodeString(180393335, 7), BookingPopUp.DecodeString(180393331, 3), BookingPopUp.DecodeString(180393335, 7)));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter(ChargeObjectsTableAdapter.DecodeStringC(1200440370, 5), global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, VetDetailsTableAdapter.DecodeString(886233185, 7), global::System.Data.DataRowVersion.Original, true, null, BookingPopUp.DecodeString(180393331, 3), BookingPopUp.DecodeString(180393335, 7), BookingPopUp.DecodeString(180393328, 0)));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter(MaintenanceSchedule.DecodeStringB(260606750, 4), global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, VetDetailsTableAdapter.DecodeString(886233191, 1), global::System.Data.DataRowVersion.Original, false, null, BookingPopUp.DecodeString(180393330, 2), BookingPopUp.DecodeString(180393330, 2), BookingPopUp.DecodeString(180393329, 1)));
            // The last parameter, index 10, has size 4 and reads the Current version of its
            // column; the eight-argument Update writes the ID argument into it.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter(MaintenanceSchedule.DecodeStringA(832479062, 2), global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, ChargeObjectsTableAdapter.DecodeStringA(818187021, 5), global::System.Data.DataRowVersion.Current, false, null, BookingPopUp.DecodeString(180393335, 7), BookingPopUp.DecodeString(180393328, 0), BookingPopUp.DecodeString(180393331, 3)));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection()
        {
            // The connection string comes from the KMConnectString application setting; the
            // connection is not opened here, only when a command or Fill runs.
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            SetConnectionString(this._connection, global::KennelMaster.Properties.Settings.Default.KMConnectString, 646, 668);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection()
        {
            // One command only; Fill and GetData both hard-code index 0, so adding select queries
            // means extending this array and those methods together.
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            // Binds to whatever Connection returns now; a later Connection assignment re-points
            // this command through the setter's loop.
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = MaintenanceSchedule.DecodeStringB(260634036, 0);
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(global::KennelMaster.KMDataSet.MaintenancePeriodsDataTable dataTable)
        {
            // Assigned on every call so the adapter always selects with command 0, even if some
            // other code has changed SelectCommand.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                // With ClearBeforeFill false, loaded rows are merged into existing ones: rows with
                // a matching primary key are refreshed, and others are appended.
                dataTable.Clear();
            }
            // SqlDataAdapter.Fill opens the connection if it is closed and closes it again
            // afterwards, and returns the number of rows added or refreshed, for example 12 when
            // the query yields 12 rows.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual KMDataSet.MaintenancePeriodsDataTable GetData()
        {
            // Same select command as Fill, but results go into a new table, so the caller's
            // existing tables are never touched.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            KMDataSet.MaintenancePeriodsDataTable dataTable = new KMDataSet.MaintenancePeriodsDataTable();
            // The row count returned by Fill is discarded; callers get only the filled table.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::KennelMaster.KMDataSet.MaintenancePeriodsDataTable dataTable)
        {
            // The adapter runs the insert, update or delete command for each Added, Modified or
            // Deleted row and returns the total number of rows affected.
            global::System.Data.SqlClient.SqlDataAdapter adapter = this.Adapter;
            return adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::KennelMaster.KMDataSet dataSet)
        {
            global::System.Data.SqlClient.SqlDataAdapter adapter = this.Adapter;
            // Only the named table of the dataset is sent, resolved through the table mapping set
            // up in InitAdapter; other tables in the dataset are ignored.
            return adapter.Update(dataSet, BookingPopUp.DecodeString(180400954, 5));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(System.Data.DataRow dataRow)
        {
            global::System.Data.SqlClient.SqlDataAdapter adapter = this.Adapter;
            // The single row is wrapped in a one-element array so the same
            // adapter.Update(DataRow[]) path handles both overloads.
            System.Data.DataRow[] dataRows = new System.Data.DataRow[1];
            dataRows[0] = dataRow;
            return adapter.Update(dataRows);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(System.Data.DataRow[] dataRows)
        {
            global::System.Data.SqlClient.SqlDataAdapter adapter = this.Adapter;
            // Rows are processed in array order, each by the command that fits its RowState;
            // unchanged rows are skipped.
            return adapter.Update(dataRows);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(int Original_ID, System.Nullable<int> Original_KennelID, System.Nullable<System.DateTime> Original_StartDate, System.Nullable<System.DateTime> Original_EndDate)
        {
            // Values go in by index, so the order set in InitAdapter must not change without
            // updating these assignments.
            Adapter.DeleteCommand.Parameters[0].Value = ((object)(Original_ID));
            // Each nullable original value fills a flag/value pair: the flag is 0 with the real
            // value, or 1 with DBNull. For example, Delete(5, null, a date, null) sets 5, then 1
            // and DBNull, then 0 and the date, then 1 and DBNull.
            if ((Original_KennelID.HasValue == true))
            {
                Adapter.DeleteCommand.Parameters[1].Value = ((object)(0));
                Adapter.DeleteCommand.Parameters[2].Value = ((object)(Original_KennelID.Value));
            }
            else
            {
                Adapter.DeleteCommand.Parameters[1].Value = ((object)(1));
                Adapter.DeleteCommand.Parameters[2].Value = System.DBNull.Value;
            }
            if ((Original_StartDate.HasValue == true))
            {
                Adapter.DeleteCommand.Parameters[3].Value = ((object)(0));
                Adapter.DeleteCommand.Parameters[4].Value = ((object)(Original_StartDate.Value));
            }
            else
            {
                Adapter.DeleteCommand.Parameters[3].Value = ((object)(1));
                Adapter.DeleteCommand.Parameters[4].Value = System.DBNull.Value;
            }
            if ((Original_EndDate.HasValue == true))
            {
                Adapter.DeleteCommand.Parameters[5].Value = ((object)(0));
                Adapter.DeleteCommand.Parameters[6].Value = ((object)(Original_EndDate.Value));
            }
            else
            {
                Adapter.DeleteCommand.Parameters[5].Value = ((object)(1));
                Adapter.DeleteCommand.Parameters[6].Value = System.DBNull.Value;
            }
            // The prior state is recorded so a connection the caller had already opened, for
            // instance to share a transaction, is left open afterwards.
            System.Data.ConnectionState previousConnectionState = Adapter.DeleteCommand.Connection.State;
            // The Open flag is tested bitwise; only a connection without that flag is opened here.
            if (((Adapter.DeleteCommand.Connection.State & System.Data.ConnectionState.Open) 
                        != System.Data.ConnectionState.Open))
            {
                Adapter.DeleteCommand.Connection.Open();
            }
            int returnValue;
            try
            {
                returnValue = Adapter.DeleteCommand.ExecuteNonQuery();
            }
            finally
            {
                // The connection is closed only if it was Closed before the call; the finally
                // block ensures this also happens when ExecuteNonQuery throws.
                if ((previousConnectionState == System.Data.ConnectionState.Closed))
                {
                    Adapter.DeleteCommand.Connection.Close();
                }
            }
            // The affected row count reported by ExecuteNonQuery.
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(System.Nullable<int> KennelID, System.Nullable<System.DateTime> StartDate, System.Nullable<System.DateTime> EndDate)
        {
            // A null argument is sent as DBNull; there are no flag parameters because inserts
            // compare nothing.
            if ((KennelID.HasValue == true))
            {
                Adapter.InsertCommand.Parameters[0].Value = ((object)(KennelID.Value));
            }
            else
            {
                Adapter.InsertCommand.Parameters[0].Value = System.DBNull.Value;
            }
            if ((StartDate.HasValue == true))
            {
                Adapter.InsertCommand.Parameters[1].Value = ((object)(StartDate.Value));
            }
            else
            {
                Adapter.InsertCommand.Parameters[1].Value = System.DBNull.Value;
            }
            if ((EndDate.HasValue == true))
            {
                Adapter.InsertCommand.Parameters[2].Value = ((object)(EndDate.Value));
            }
            else
            {
                Adapter.InsertCommand.Parameters[2].Value = System.DBNull.Value;
            }
            // Same open, run, restore pattern as Delete: a connection that started closed is
            // closed again, even after an exception.
            System.Data.ConnectionState previousConnectionState = Adapter.InsertCommand.Connection.State;
            if (((Adapter.InsertCommand.Connection.State & System.Data.ConnectionState.Open) 
                        != System.Data.ConnectionState.Open))
            {
                Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try
            {
                returnValue = Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally
            {
                if ((previousConnectionState == System.Data.ConnectionState.Closed))
                {
                    Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(System.Nullable<int> KennelID, System.Nullable<System.DateTime> StartDate, System.Nullable<System.DateTime> EndDate, int Original_ID, System.Nullable<int> Original_KennelID, System.Nullable<System.DateTime> Original_StartDate, System.Nullable<System.DateTime> Original_EndDate, int ID)
        {
            // Indexes 0 to 2 get the new values, each DBNull when the argument has no value.
            if ((KennelID.HasValue == true))
            {
                Adapter.UpdateCommand.Parameters[0].Value = ((object)(KennelID.Value));
            }
            else
            {
                Adapter.UpdateCommand.Parameters[0].Value = System.DBNull.Value;
            }
            if ((StartDate.HasValue == true))
            {
                Adapter.UpdateCommand.Parameters[1].Value = ((object)(StartDate.Value));
            }
            else
            {
                Adapter.UpdateCommand.Parameters[1].Value = System.DBNull.Value;
            }
            if ((EndDate.HasValue == true))
            {
                Adapter.UpdateCommand.Parameters[2].Value = ((object)(EndDate.Value));
            }
            else
            {
                Adapter.UpdateCommand.Parameters[2].Value = System.DBNull.Value;
            }
            // Index 3 is the original ID; it is not nullable, so it has no flag.
            Adapter.UpdateCommand.Parameters[3].Value = ((object)(Original_ID));
            // Same 0/1 flag convention as Delete, now at index pairs 4 and 5, 6 and 7, 8 and 9.
            if ((Original_KennelID.HasValue == true))
            {
                Adapter.UpdateCommand.Parameters[4].Value = ((object)(0));
                Adapter.UpdateCommand.Parameters[5].Value = ((object)(Original_KennelID.Value));
            }
            else
            {
                Adapter.UpdateCommand.Parameters[4].Value = ((object)(1));
                Adapter.UpdateCommand.Parameters[5].Value = System.DBNull.Value;
            }
            if ((Original_StartDate.HasValue == true))
            {
                Adapter.UpdateCommand.Parameters[6].Value = ((object)(0));
                Adapter.UpdateCommand.Parameters[7].Value = ((object)(Original_StartDate.Value));
            }
            else
            {
                Adapter.UpdateCommand.Parameters[6].Value = ((object)(1));
                Adapter.UpdateCommand.Parameters[7].Value = System.DBNull.Value;
            }
            if ((Original_EndDate.HasValue == true))
            {
                Adapter.UpdateCommand.Parameters[8].Value = ((object)(0));
                Adapter.UpdateCommand.Parameters[9].Value = ((object)(Original_EndDate.Value));
            }
            else
            {
                Adapter.UpdateCommand.Parameters[8].Value = ((object)(1));
                Adapter.UpdateCommand.Parameters[9].Value = System.DBNull.Value;
            }
            // Index 10 gets the ID argument; the seven-argument overload passes Original_ID here.
            Adapter.UpdateCommand.Parameters[10].Value = ((object)(ID));
            // Opens the connection only if needed and closes it in finally only if it started
            // closed, so a caller's open connection and transaction are left untouched.
            System.Data.ConnectionState previousConnectionState = Adapter.UpdateCommand.Connection.State;
            if (((Adapter.UpdateCommand.Connection.State & System.Data.ConnectionState.Open) 
                        != System.Data.ConnectionState.Open))
            {
                Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try
            {
                returnValue = Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally
            {
                if ((previousConnectionState == System.Data.ConnectionState.Closed))
                {
                    Adapter.UpdateCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(System.Nullable<int> KennelID, System.Nullable<System.DateTime> StartDate, System.Nullable<System.DateTime> EndDate, int Original_ID, System.Nullable<int> Original_KennelID, System.Nullable<System.DateTime> Original_StartDate, System.Nullable<System.DateTime> Original_EndDate)
        {
            // Convenience overload for callers that keep the row's ID: Original_ID is passed again
            // in the ID position, so index 10 gets the same value as index 3.
            return this.Update(KennelID, StartDate, EndDate, Original_ID, Original_KennelID, Original_StartDate, Original_EndDate, Original_ID);
        }
        /// <summary>
        /// Runs once, before the first use of the type, and calls
        /// MedicationRecordObjectsTableAdapter.RegisterResourceResolver.
        /// </summary>
        static MaintenancePeriodsTableAdapter()
        {
            global::KennelMaster.KMDataSetTableAdapters.MedicationRecordObjectsTableAdapter.RegisterResourceResolver();
        }

        /// <summary>
        /// Attaches the handler to MouseLeave when key1 XOR key2 equals 42 and to Click otherwise;
        /// for example, keys 40 and 2 give 42 and pick MouseLeave, while 40 and 3 give 43 and pick
        /// Click.
        /// </summary>
        internal static void WireClickHandler(System.Windows.Forms.Control control, System.EventHandler handler, int key1, int key2)
        {
            if ((key2 ^ key1) == 42)
            {
                control.MouseLeave += handler;
            }
            else
            {
                control.Click += handler;
            }
        }

        /// <summary>
        /// Returns the integer widened to decimal; the keys do not affect the result, so 7 becomes
        /// 7m whatever keys are passed.
        /// </summary>
        internal static decimal ConvertToDecimal(int value, int key1, int key2)
        {
            return (decimal)value;
        }

        /// <summary>
        /// Calls Application.DoEvents, so queued window messages, including input such as clicks,
        /// run before this returns.
        /// </summary>
        internal static void ProcessPendingEvents(int key1, int key2)
        {
            System.Windows.Forms.Application.DoEvents();
        }

        /// <summary>
        /// Assigns the panel's border style directly; the keys do not change which style is set.
        /// </summary>
        internal static void SetBorderStyle(System.Windows.Forms.Panel panel, System.Windows.Forms.BorderStyle borderStyle, int key1, int key2)
        {
            panel.BorderStyle = borderStyle;
        }

        /// <summary>
        /// Assigns the connection string; InitConnection relies on this to set up a connection
        /// before it is opened.
        /// </summary>
        internal static void SetConnectionString(System.Data.Common.DbConnection connection, string connectionString, int key1, int key2)
        {
            connection.ConnectionString = connectionString;
        }

        /// <summary>
        /// Fills the rectangle with the brush on the given Graphics; the keys do not affect
        /// drawing.
        /// </summary>
        internal static void FillRegion(System.Drawing.Graphics graphics, System.Drawing.Brush brush, System.Drawing.Rectangle rectangle, int key1, int key2)
        {
            graphics.FillRectangle(brush, rectangle);
        }

        /// <summary>
        /// Sets whether the print dialog offers a page-range choice; the result depends only on the
        /// dialog and the flag.
        /// </summary>
        internal static void SetAllowSomePages(System.Windows.Forms.PrintDialog printDialog, bool allowSomePages, int key1, int key2)
        {
            printDialog.AllowSomePages = allowSomePages;
        }

        /// <summary>
        /// Calls Control.Update, which repaints pending invalidated areas at once; it is unrelated
        /// to the data Update overloads above.
        /// </summary>
        internal static void RefreshControl(System.Windows.Forms.Control control, int key1, int key2)
        {
            control.Update();
        }

        /// <summary>
        /// Sets NoRecovery on an SMO backup or restore object; the keys play no part.
        /// </summary>
        internal static void SetNoRecovery(Microsoft.SqlServer.Management.Smo.BackupRestoreBase backupRestore, bool noRecovery, int key1, int key2)
        {
            backupRestore.NoRecovery = noRecovery;
        }

        /// <summary>
        /// Stores any object in the tool strip item's Tag; the keys do not affect what is stored.
        /// </summary>
        internal static void SetTag(System.Windows.Forms.ToolStripItem item, object tag, int key1, int key2)
        {
            item.Tag = tag;
        }
    }
}
