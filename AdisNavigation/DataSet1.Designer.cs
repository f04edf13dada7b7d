namespace AdisNavigation {
    
    
    /// <summary>
    /// Typed DataSet of the service's PostgreSQL database (schema: DataSet1.sql).
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DataSet1 : global::System.Data.DataSet {
        
        public partial class RequestsListDataTable : global::System.Data.TypedTableBase<RequestsListRow> {
            
            public RequestsListDataTable() {
                this.TableName = "RequestsList";
                this.Columns.Add("RequestID", typeof(int));
                this.Columns.Add("ArmID", typeof(int));
                this.Columns.Add("Type", typeof(string));
                this.Columns.Add("DeviceID", typeof(int));
                this.Columns.Add("Region", typeof(string));
                this.Columns.Add("City", typeof(string));
                this.Columns.Add("Street", typeof(string));
                this.Columns.Add("HouseNumber", typeof(string));
            }
            
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RequestsListRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(RequestsListRow);
            }
        }
        
        public partial class RequestsListRow : global::System.Data.DataRow {
            
            internal RequestsListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public int RequestID {
                get {
                    return ((int)(this["RequestID"]));
                }
            }
            
            public int ArmID {
                get {
                    return ((int)(this["ArmID"]));
                }
            }
            
            public string Type {
                get {
                    return ((string)(this["Type"]));
                }
            }
            
            public int DeviceID {
                get {
                    return ((int)(this["DeviceID"]));
                }
            }
            
            public string Region {
                get {
                    return ((string)(this["Region"]));
                }
            }
            
            public string City {
                get {
                    return ((string)(this["City"]));
                }
            }
            
            public string Street {
                get {
                    return ((string)(this["Street"]));
                }
            }
            
            public string HouseNumber {
                get {
                    return ((string)(this["HouseNumber"]));
                }
            }
        }
    }
}

namespace AdisNavigation.DataSet1TableAdapters {
    using Npgsql;
    
    
    /// <summary>
    /// What the generated table adapters share: the connection from Web.config, the transaction and the commands.
    /// </summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public abstract partial class TableAdapterBase : global::System.ComponentModel.Component {
        
        private NpgsqlConnection _connection;
        
        internal NpgsqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this._connection = new NpgsqlConnection(global::System.Configuration.ConfigurationManager.ConnectionStrings["AdisNavConnectionString"].ConnectionString);
                }
                return this._connection;
            }
        }
        
        internal NpgsqlTransaction Transaction { get; set; }
        
        // Runs sql with its values as the parameters @p0, @p1, ... on the adapter's connection and transaction;
        // opens the connection for the call when it is closed, as the generated adapters do.
        private T Run<T>(string sql, object[] values, global::System.Func<NpgsqlCommand, T> run) {
            NpgsqlCommand command = new NpgsqlCommand(sql, this.Connection, this.Transaction);
            for (int i = 0; (i < values.Length); i = (i + 1)) {
                command.Parameters.AddWithValue("p" + i, values[i] ?? global::System.DBNull.Value);
            }
            bool close = (this.Connection.State != global::System.Data.ConnectionState.Open);
            if (close) {
                this.Connection.Open();
            }
            try {
                return run(command);
            }
            finally {
                if (close) {
                    this.Connection.Close();
                }
            }
        }
        
        protected int ExecuteNonQuery(string sql, params object[] values) {
            return this.Run(sql, values, command => command.ExecuteNonQuery());
        }
        
        protected object ExecuteScalar(string sql, params object[] values) {
            return this.Run(sql, values, command => command.ExecuteScalar());
        }
        
        protected void Fill(global::System.Data.DataTable dataTable, string sql, params object[] values) {
            this.Run(sql, values, command => new NpgsqlDataAdapter(command).Fill(dataTable));
        }
    }
    
    public partial class RequestsListTableAdapter : TableAdapterBase {
        
        public virtual int InsertViewAddress(int armID, string region, string city, string street, string houseNumber) {
            return this.ExecuteNonQuery("INSERT INTO RequestsList (ArmID, Type, Region, City, Street, HouseNumber) VALUES (@p0, 'RT_ViewAddress', @p1, @p2, @p3, @p4)", armID, region, city, street, houseNumber);
        }
        
        public virtual int InsertViewCar(int armID, int deviceID) {
            return this.ExecuteNonQuery("INSERT INTO RequestsList (ArmID, Type, DeviceID) VALUES (@p0, 'RT_ViewCar', @p1)", armID, deviceID);
        }
        
        public virtual global::AdisNavigation.DataSet1.RequestsListDataTable SelectByArmID(int armID) {
            global::AdisNavigation.DataSet1.RequestsListDataTable dataTable = new global::AdisNavigation.DataSet1.RequestsListDataTable();
            this.Fill(dataTable, "SELECT RequestID, ArmID, Type, DeviceID, Region, City, Street, HouseNumber FROM RequestsList WHERE ArmID = @p0 ORDER BY RequestID", armID);
            return dataTable;
        }
        
        public virtual int DeleteByID(int requestID) {
            return this.ExecuteNonQuery("DELETE FROM RequestsList WHERE RequestID = @p0", requestID);
        }
    }
    
    public partial class MessagesListTableAdapter : TableAdapterBase {
        
        public virtual int InsertNewMess(int deviceID, global::System.DateTime sendTime) {
            return this.ExecuteNonQuery("INSERT INTO MessagesList (DeviceID, SendTime) VALUES (@p0, @p1)", deviceID, sendTime);
        }
        
        public virtual object SelectLastID() {
            return this.ExecuteScalar("SELECT lastval()");
        }
        
        public virtual int UpdateMessageByID(string message, long id) {
            return this.ExecuteNonQuery("UPDATE MessagesList SET Message = @p0 WHERE MessageID = @p1", message, id);
        }
        
        public virtual global::System.Nullable<int> SelectDeviceIDByID(long id) {
            return this.ExecuteScalar("SELECT DeviceID FROM MessagesList WHERE MessageID = @p0", id) as global::System.Nullable<int>;
        }
        
        public virtual int UpdateCommitByID(string commitDesc, global::System.DateTime commitTime, long id) {
            return this.ExecuteNonQuery("UPDATE MessagesList SET CommitDesc = @p0, CommitTime = @p1 WHERE MessageID = @p2", commitDesc, commitTime, id);
        }
        
        public virtual int UpdateAnswerByID(string answer, global::System.DateTime answerTime, long id) {
            return this.ExecuteNonQuery("UPDATE MessagesList SET Answer = @p0, AnswerTime = @p1 WHERE MessageID = @p2", answer, answerTime, id);
        }
    }
    
    public partial class StatesListTableAdapter : TableAdapterBase {
        
        public virtual int InsertNewState(long id, int deviceID, string state, global::System.DateTime stateTime) {
            return this.ExecuteNonQuery("INSERT INTO StatesList (StateID, DeviceID, State, StateTime) VALUES (@p0, @p1, @p2, @p3)", id, deviceID, state, stateTime);
        }
        
        public virtual global::System.Nullable<int> SelectDeviceIDByID(long id) {
            return this.ExecuteScalar("SELECT DeviceID FROM StatesList WHERE StateID = @p0 ORDER BY StateTime DESC LIMIT 1", id) as global::System.Nullable<int>;
        }
        
        public virtual int UpdateAnswerByID(string answer, global::System.DateTime answerTime, long id) {
            return this.ExecuteNonQuery("UPDATE StatesList SET Answer = @p0, AnswerTime = @p1 WHERE StateID = @p2", answer, answerTime, id);
        }
    }
}
