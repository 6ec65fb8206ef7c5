// Stand-in for Microsoft.SqlServer.Management.Common, .Smo and .Smo.Agent (SQL Server Management
// Objects): they are not on these machines and no SQL Server runs here. Settings are kept; every
// call that would need a server throws an exception saying that none is available, and the
// program's own handlers report it.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

namespace Microsoft.SqlServer.Management.Common
{
    public class ServerConnection
    {
        private readonly SqlConnection connection;

        public ServerConnection(SqlConnection sqlConnection)
        {
            connection = sqlConnection;
        }

        public bool IsOpen
        {
            get { return connection.State == ConnectionState.Open; }
        }

        public void Connect()
        {
            connection.Open();
        }

        public void Disconnect()
        {
            connection.Close();
        }
    }
}

namespace Microsoft.SqlServer.Management.Smo
{
    using Microsoft.SqlServer.Management.Common;

    internal static class NoServer
    {
        internal static Exception Error(string what)
        {
            return new InvalidOperationException("No SQL Server is available here: " + what + " needs one.");
        }
    }

    public enum RestoreActionType
    {
        Database
    }

    public enum DeviceType
    {
        File
    }

    public class Server
    {
        private readonly ServerConnection connectionContext;
        private readonly DatabaseCollection databases = new DatabaseCollection();

        public Server(ServerConnection serverConnection)
        {
            connectionContext = serverConnection;
        }

        public ServerConnection ConnectionContext
        {
            get { return connectionContext; }
        }

        public DatabaseCollection Databases
        {
            get { return databases; }
        }

        public string MasterDBPath
        {
            get { throw NoServer.Error("reading the master database path"); }
        }

        public void KillAllProcesses(string databaseName)
        {
            throw NoServer.Error("ending the processes of database " + databaseName);
        }
    }

    public class DatabaseCollection
    {
        public Database this[string name]
        {
            get { throw NoServer.Error("finding database " + name); }
        }

        public void Refresh()
        {
            throw NoServer.Error("refreshing the database list");
        }
    }

    public class Database
    {
        public void SetOnline()
        {
            throw NoServer.Error("setting a database online");
        }
    }

    public class BackupDeviceList
    {
        private readonly List<KeyValuePair<string, DeviceType>> devices = new List<KeyValuePair<string, DeviceType>>();

        public void AddDevice(string name, DeviceType deviceType)
        {
            devices.Add(new KeyValuePair<string, DeviceType>(name, deviceType));
        }
    }

    public class BackupRestoreBase
    {
        private readonly BackupDeviceList devices = new BackupDeviceList();

        public string Database { get; set; }

        public bool NoRecovery { get; set; }

        public BackupDeviceList Devices
        {
            get { return devices; }
        }
    }

    public class RelocateFile
    {
        private readonly string logicalFileName;
        private readonly string physicalFileName;

        public RelocateFile(string logicalFileName, string physicalFileName)
        {
            this.logicalFileName = logicalFileName;
            this.physicalFileName = physicalFileName;
        }
    }

    public class Restore : BackupRestoreBase
    {
        private readonly List<RelocateFile> relocateFiles = new List<RelocateFile>();

        public RestoreActionType Action { get; set; }

        public bool ReplaceDatabase { get; set; }

        public List<RelocateFile> RelocateFiles
        {
            get { return relocateFiles; }
        }

        public void SqlRestore(Server srv)
        {
            throw NoServer.Error("restoring database " + Database);
        }
    }
}

namespace Microsoft.SqlServer.Management.Smo.Agent
{
}
