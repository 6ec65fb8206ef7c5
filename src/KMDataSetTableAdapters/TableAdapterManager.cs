namespace KennelMaster.KMDataSetTableAdapters {
    
    
    /// <summary>
    ///TableAdapterManager is used to coordinate TableAdapters in the dataset to enable Hierarchical Update scenarios
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerDesigner, Microsoft.VSD" +
        "esigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapterManager")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        private AnimalsTableAdapter _animalsTableAdapter;
        
        private ClientDetailsTableAdapter _clientDetailsTableAdapter;
        
        private global::System.Data.IDbConnection _connection;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AnimalsTableAdapter AnimalsTableAdapter {
            get {
                return this._animalsTableAdapter;
            }
            set {
                this._animalsTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ClientDetailsTableAdapter ClientDetailsTableAdapter {
            get {
                return this._clientDetailsTableAdapter;
            }
            set {
                this._clientDetailsTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.IDbConnection Connection {
            get {
                if ((this._connection != null)) {
                    return this._connection;
                }
                if (((this._clientDetailsTableAdapter != null) 
                            && (this._clientDetailsTableAdapter.Connection != null))) {
                    return this._clientDetailsTableAdapter.Connection;
                }
                if (((this._animalsTableAdapter != null) 
                            && (this._animalsTableAdapter.Connection != null))) {
                    return this._animalsTableAdapter.Connection;
                }
                return null;
            }
            set {
                this._connection = value;
            }
        }
        
        /// <summary>
        ///Update all changes to the dataset in one transaction: deleted rows first, children
        ///before parents, then updated and added rows, parents before children.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int UpdateAll(global::KennelMaster.KMDataSet dataSet) {
            if ((dataSet == null)) {
                throw new global::System.ArgumentNullException("dataSet");
            }
            if ((dataSet.HasChanges() == false)) {
                return 0;
            }
            global::System.Data.IDbConnection workConnection = this.Connection;
            if ((workConnection == null)) {
                throw new global::System.ApplicationException("TableAdapterManager contains no connection information. Set each TableAdapterMana" +
                        "ger TableAdapter property to a valid TableAdapter instance.");
            }
            bool workConnOpened = false;
            if (((workConnection.State & global::System.Data.ConnectionState.Broken) 
                        == global::System.Data.ConnectionState.Broken)) {
                workConnection.Close();
            }
            if ((workConnection.State == global::System.Data.ConnectionState.Closed)) {
                workConnection.Open();
                workConnOpened = true;
            }
            global::System.Data.IDbTransaction workTransaction = workConnection.BeginTransaction();
            global::System.Data.SqlClient.SqlConnection clientDetailsConnection = null;
            global::System.Data.SqlClient.SqlConnection animalsConnection = null;
            int result = 0;
            try {
                if ((this._clientDetailsTableAdapter != null)) {
                    clientDetailsConnection = this._clientDetailsTableAdapter.Connection;
                    this._clientDetailsTableAdapter.Connection = ((global::System.Data.SqlClient.SqlConnection)(workConnection));
                    this._clientDetailsTableAdapter.Transaction = ((global::System.Data.SqlClient.SqlTransaction)(workTransaction));
                }
                if ((this._animalsTableAdapter != null)) {
                    animalsConnection = this._animalsTableAdapter.Connection;
                    this._animalsTableAdapter.Connection = ((global::System.Data.SqlClient.SqlConnection)(workConnection));
                    this._animalsTableAdapter.Transaction = ((global::System.Data.SqlClient.SqlTransaction)(workTransaction));
                }
                if ((this._animalsTableAdapter != null)) {
                    result = (result + this.UpdateRows(this._animalsTableAdapter, dataSet.Animals, global::System.Data.DataRowState.Deleted));
                }
                if ((this._clientDetailsTableAdapter != null)) {
                    result = (result + this.UpdateRows(this._clientDetailsTableAdapter, dataSet.ClientDetails, global::System.Data.DataRowState.Deleted));
                    result = (result + this.UpdateRows(this._clientDetailsTableAdapter, dataSet.ClientDetails, (global::System.Data.DataRowState.Modified | global::System.Data.DataRowState.Added)));
                }
                if ((this._animalsTableAdapter != null)) {
                    result = (result + this.UpdateRows(this._animalsTableAdapter, dataSet.Animals, (global::System.Data.DataRowState.Modified | global::System.Data.DataRowState.Added)));
                }
                workTransaction.Commit();
            }
            catch {
                workTransaction.Rollback();
                throw;
            }
            finally {
                if (workConnOpened) {
                    workConnection.Close();
                }
                if ((this._clientDetailsTableAdapter != null)) {
                    this._clientDetailsTableAdapter.Connection = clientDetailsConnection;
                    this._clientDetailsTableAdapter.Transaction = null;
                }
                if ((this._animalsTableAdapter != null)) {
                    this._animalsTableAdapter.Connection = animalsConnection;
                    this._animalsTableAdapter.Transaction = null;
                }
            }
            return result;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private int UpdateRows(AnimalsTableAdapter adapter, global::System.Data.DataTable table, global::System.Data.DataRowState states) {
            global::System.Data.DataRow[] rows = table.Select(null, null, ((global::System.Data.DataViewRowState)(StatesToViewStates(states))));
            if ((rows.Length == 0)) {
                return 0;
            }
            return adapter.Update(rows);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private int UpdateRows(ClientDetailsTableAdapter adapter, global::System.Data.DataTable table, global::System.Data.DataRowState states) {
            global::System.Data.DataRow[] rows = table.Select(null, null, ((global::System.Data.DataViewRowState)(StatesToViewStates(states))));
            if ((rows.Length == 0)) {
                return 0;
            }
            return adapter.Update(rows);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private static global::System.Data.DataViewRowState StatesToViewStates(global::System.Data.DataRowState states) {
            global::System.Data.DataViewRowState viewStates = global::System.Data.DataViewRowState.None;
            if (((states & global::System.Data.DataRowState.Deleted) == global::System.Data.DataRowState.Deleted)) {
                viewStates = (viewStates | global::System.Data.DataViewRowState.Deleted);
            }
            if (((states & global::System.Data.DataRowState.Modified) == global::System.Data.DataRowState.Modified)) {
                viewStates = (viewStates | global::System.Data.DataViewRowState.ModifiedCurrent);
            }
            if (((states & global::System.Data.DataRowState.Added) == global::System.Data.DataRowState.Added)) {
                viewStates = (viewStates | global::System.Data.DataViewRowState.Added);
            }
            return viewStates;
        }
    }
}
