namespace KennelMaster.KMDataSetTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class GlobalConstantsTableAdapter : global::System.ComponentModel.Component {
    }
}
