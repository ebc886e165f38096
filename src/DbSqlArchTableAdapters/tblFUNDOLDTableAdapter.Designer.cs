namespace ArchFund.Data.DbSqlArchTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class tblFUNDOLDTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected internal global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO tblFUND (ID, OwnerID, CreationDateTime, StatusID, Deleted, ISN_FUND," +
                " ISN_ARCHIVE, FUND_NUM_1, FUND_NUM_2, FUND_NUM_3, ISN_DOC_TYPE, FUND_CATEGORY, I" +
                "SN_PERIOD, FUND_KIND, FUND_NAME_SHORT, FUND_NAME_FULL, INVENTORY_COUNT, AUTO_INV" +
                "ENTORY_COUNT, DOC_START_YEAR, DOC_START_YEAR_INEXACT, DOC_END_YEAR, DOC_END_YEAR" +
                "_INEXACT, DOC_RECEIPT_YEAR, LAST_CHECKED_YEAR, LAST_DOC_CHECK_YEAR, IS_IN_SEARCH" +
                ", IS_LOST, ANNOTATE, PROPERTY, PRESENCE_FLAG, ABSENCE_REASON, MOVEMENT_NOTE, HAS" +
                "_MUSEUM_ITEMS, TREASURE_UNITS_COUNT, HAS_UNDOCUMENTED_PERIODS, HAS_INCLUSIONS, W" +
                "AS_RENAMED, WEIGHT, KEEP_PERIOD, ISN_SECURLEVEL, SECURITY_CHAR, SECURITY_REASON," +
                " ISN_OAF, OAF_NOTE, CARD_COUNT, ARCHIVE_DB_COUNT, FUND_DB_COUNT, INNER_DB_COUNT," +
                " LIST_COUNT, PERSONAL_UNDESCRIBED_DOC_COUNT, HAS_ELECTRONIC_DOCS, HAS_TRADITIONA" +
                "L_DOCS, CARRIER_TYPE, UNDESCRIBED_DOC_COUNT, UNDECSRIBED_PAGE_COUNT, JOIN_REASON" +
                ", ADDITIONAL_NSA, KEYWORDS, FUND_HISTORY, NOTE, INVENTORY_STATE, ISN_SECURITY_RE" +
                "ASON) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, " +
                "?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?," +
                " ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Guid, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("OwnerID", global::System.Data.OleDb.OleDbType.Guid, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "OwnerID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CreationDateTime", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CreationDateTime", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StatusID", global::System.Data.OleDb.OleDbType.Guid, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "StatusID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Deleted", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Deleted", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ISN_FUND", global::System.Data.OleDb.OleDbType.BigInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ISN_FUND", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ISN_ARCHIVE", global::System.Data.OleDb.OleDbType.BigInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ISN_ARCHIVE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FUND_NUM_1", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "FUND_NUM_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FUND_NUM_2", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "FUND_NUM_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FUND_NUM_3", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "FUND_NUM_3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ISN_DOC_TYPE", global::System.Data.OleDb.OleDbType.BigInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ISN_DOC_TYPE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FUND_CATEGORY", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "FUND_CATEGORY", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ISN_PERIOD", global::System.Data.OleDb.OleDbType.BigInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ISN_PERIOD", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FUND_KIND", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "FUND_KIND", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FUND_NAME_SHORT", global::System.Data.OleDb.OleDbType.LongVarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "FUND_NAME_SHORT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FUND_NAME_FULL", global::System.Data.OleDb.OleDbType.LongVarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "FUND_NAME_FULL", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("INVENTORY_COUNT", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "INVENTORY_COUNT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AUTO_INVENTORY_COUNT", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "AUTO_INVENTORY_COUNT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DOC_START_YEAR", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DOC_START_YEAR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DOC_START_YEAR_INEXACT", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DOC_START_YEAR_INEXACT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DOC_END_YEAR", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DOC_END_YEAR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DOC_END_YEAR_INEXACT", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DOC_END_YEAR_INEXACT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DOC_RECEIPT_YEAR", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DOC_RECEIPT_YEAR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("LAST_CHECKED_YEAR", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "LAST_CHECKED_YEAR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("LAST_DOC_CHECK_YEAR", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "LAST_DOC_CHECK_YEAR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IS_IN_SEARCH", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IS_IN_SEARCH", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IS_LOST", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IS_LOST", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ANNOTATE", global::System.Data.OleDb.OleDbType.LongVarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ANNOTATE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PROPERTY", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "PROPERTY", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRESENCE_FLAG", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "PRESENCE_FLAG", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABSENCE_REASON", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ABSENCE_REASON", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MOVEMENT_NOTE", global::System.Data.OleDb.OleDbType.LongVarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "MOVEMENT_NOTE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HAS_MUSEUM_ITEMS", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HAS_MUSEUM_ITEMS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TREASURE_UNITS_COUNT", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "TREASURE_UNITS_COUNT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HAS_UNDOCUMENTED_PERIODS", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HAS_UNDOCUMENTED_PERIODS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HAS_INCLUSIONS", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HAS_INCLUSIONS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("WAS_RENAMED", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "WAS_RENAMED", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("WEIGHT", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "WEIGHT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KEEP_PERIOD", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "KEEP_PERIOD", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ISN_SECURLEVEL", global::System.Data.OleDb.OleDbType.BigInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ISN_SECURLEVEL", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SECURITY_CHAR", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SECURITY_CHAR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SECURITY_REASON", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SECURITY_REASON", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ISN_OAF", global::System.Data.OleDb.OleDbType.BigInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ISN_OAF", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("OAF_NOTE", global::System.Data.OleDb.OleDbType.LongVarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "OAF_NOTE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CARD_COUNT", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CARD_COUNT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ARCHIVE_DB_COUNT", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ARCHIVE_DB_COUNT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FUND_DB_COUNT", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "FUND_DB_COUNT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("INNER_DB_COUNT", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "INNER_DB_COUNT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("LIST_COUNT", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "LIST_COUNT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PERSONAL_UNDESCRIBED_DOC_COUNT", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "PERSONAL_UNDESCRIBED_DOC_COUNT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HAS_ELECTRONIC_DOCS", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HAS_ELECTRONIC_DOCS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HAS_TRADITIONAL_DOCS", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HAS_TRADITIONAL_DOCS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CARRIER_TYPE", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CARRIER_TYPE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UNDESCRIBED_DOC_COUNT", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "UNDESCRIBED_DOC_COUNT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UNDECSRIBED_PAGE_COUNT", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "UNDECSRIBED_PAGE_COUNT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("JOIN_REASON", global::System.Data.OleDb.OleDbType.LongVarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "JOIN_REASON", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ADDITIONAL_NSA", global::System.Data.OleDb.OleDbType.LongVarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ADDITIONAL_NSA", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KEYWORDS", global::System.Data.OleDb.OleDbType.LongVarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "KEYWORDS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FUND_HISTORY", global::System.Data.OleDb.OleDbType.LongVarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "FUND_HISTORY", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NOTE", global::System.Data.OleDb.OleDbType.LongVarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "NOTE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("INVENTORY_STATE", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "INVENTORY_STATE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ISN_SECURITY_REASON", global::System.Data.OleDb.OleDbType.BigInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ISN_SECURITY_REASON", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE tblFUND SET ID = ?, OwnerID = ?, CreationDateTime = ?, StatusID = ?, Dele" +
                "ted = ?, ISN_FUND = ?, ISN_ARCHIVE = ?, FUND_NUM_1 = ?, FUND_NUM_2 = ?, FUND_NUM" +
                "_3 = ?, ISN_DOC_TYPE = ?, FUND_CATEGORY = ?, ISN_PERIOD = ?, FUND_KIND = ?, FUND" +
                "_NAME_SHORT = ?, FUND_NAME_FULL = ?, INVENTORY_COUNT = ?, AUTO_INVENTORY_COUNT =" +
                " ?, DOC_START_YEAR = ?, DOC_START_YEAR_INEXACT = ?, DOC_END_YEAR = ?, DOC_END_YE" +
                "AR_INEXACT = ?, DOC_RECEIPT_YEAR = ?, LAST_CHECKED_YEAR = ?, LAST_DOC_CHECK_YEAR" +
                " = ?, IS_IN_SEARCH = ?, IS_LOST = ?, ANNOTATE = ?, PROPERTY = ?, PRESENCE_FLAG =" +
                " ?, ABSENCE_REASON = ?, MOVEMENT_NOTE = ?, HAS_MUSEUM_ITEMS = ?, TREASURE_UNITS_" +
                "COUNT = ?, HAS_UNDOCUMENTED_PERIODS = ?, HAS_INCLUSIONS = ?, WAS_RENAMED = ?, WE" +
                "IGHT = ?, KEEP_PERIOD = ?, ISN_SECURLEVEL = ?, SECURITY_CHAR = ?, SECURITY_REASO" +
                "N = ?, ISN_OAF = ?, OAF_NOTE = ?, CARD_COUNT = ?, ARCHIVE_DB_COUNT = ?, FUND_DB_" +
                "COUNT = ?, INNER_DB_COUNT = ?, LIST_COUNT = ?, PERSONAL_UNDESCRIBED_DOC_COUNT = " +
                "?, HAS_ELECTRONIC_DOCS = ?, HAS_TRADITIONAL_DOCS = ?, CARRIER_TYPE = ?, UNDESCRI" +
                "BED_DOC_COUNT = ?, UNDECSRIBED_PAGE_COUNT = ?, JOIN_REASON = ?, ADDITIONAL_NSA =" +
                " ?, KEYWORDS = ?, FUND_HISTORY = ?, NOTE = ?, INVENTORY_STATE = ?, ISN_SECURITY_" +
                "REASON = ? WHERE ((ID = ?) AND (OwnerID = ?) AND (CreationDateTime = ?) AND ((? " +
                "= 1 AND StatusID IS NULL) OR (StatusID = ?)) AND (Deleted = ?) AND (ISN_FUND = ?" +
                ") AND (ISN_ARCHIVE = ?) AND ((? = 1 AND FUND_NUM_1 IS NULL) OR (FUND_NUM_1 = ?))" +
                " AND (FUND_NUM_2 = ?) AND ((? = 1 AND FUND_NUM_3 IS NULL) OR (FUND_NUM_3 = ?)) A" +
                "ND ((? = 1 AND ISN_DOC_TYPE IS NULL) OR (ISN_DOC_TYPE = ?)) AND ((? = 1 AND FUND" +
                "_CATEGORY IS NULL) OR (FUND_CATEGORY = ?)) AND ((? = 1 AND ISN_PERIOD IS NULL) O" +
                "R (ISN_PERIOD = ?)) AND ((? = 1 AND FUND_KIND IS NULL) OR (FUND_KIND = ?)) AND (" +
                "(? = 1 AND INVENTORY_COUNT IS NULL) OR (INVENTORY_COUNT = ?)) AND ((? = 1 AND AU" +
                "TO_INVENTORY_COUNT IS NULL) OR (AUTO_INVENTORY_COUNT = ?)) AND ((? = 1 AND DOC_S" +
                "TART_YEAR IS NULL) OR (DOC_START_YEAR = ?)) AND ((? = 1 AND DOC_START_YEAR_INEXA" +
                "CT IS NULL) OR (DOC_START_YEAR_INEXACT = ?)) AND ((? = 1 AND DOC_END_YEAR IS NUL" +
                "L) OR (DOC_END_YEAR = ?)) AND ((? = 1 AND DOC_END_YEAR_INEXACT IS NULL) OR (DOC_" +
                "END_YEAR_INEXACT = ?)) AND ((? = 1 AND DOC_RECEIPT_YEAR IS NULL) OR (DOC_RECEIPT" +
                "_YEAR = ?)) AND ((? = 1 AND LAST_CHECKED_YEAR IS NULL) OR (LAST_CHECKED_YEAR = ?" +
                ")) AND ((? = 1 AND LAST_DOC_CHECK_YEAR IS NULL) OR (LAST_DOC_CHECK_YEAR = ?)) AN" +
                "D ((? = 1 AND IS_IN_SEARCH IS NULL) OR (IS_IN_SEARCH = ?)) AND ((? = 1 AND IS_LO" +
                "ST IS NULL) OR (IS_LOST = ?)) AND ((? = 1 AND PROPERTY IS NULL) OR (PROPERTY = ?" +
                ")) AND ((? = 1 AND PRESENCE_FLAG IS NULL) OR (PRESENCE_FLAG = ?)) AND ((? = 1 AN" +
                "D ABSENCE_REASON IS NULL) OR (ABSENCE_REASON = ?)) AND ((? = 1 AND HAS_MUSEUM_IT" +
                "EMS IS NULL) OR (HAS_MUSEUM_ITEMS = ?)) AND ((? = 1 AND TREASURE_UNITS_COUNT IS " +
                "NULL) OR (TREASURE_UNITS_COUNT = ?)) AND ((? = 1 AND HAS_UNDOCUMENTED_PERIODS IS" +
                " NULL) OR (HAS_UNDOCUMENTED_PERIODS = ?)) AND ((? = 1 AND HAS_INCLUSIONS IS NULL" +
                ") OR (HAS_INCLUSIONS = ?)) AND ((? = 1 AND WAS_RENAMED IS NULL) OR (WAS_RENAMED " +
                "= ?)) AND ((? = 1 AND WEIGHT IS NULL) OR (WEIGHT = ?)) AND ((? = 1 AND KEEP_PERI" +
                "OD IS NULL) OR (KEEP_PERIOD = ?)) AND ((? = 1 AND ISN_SECURLEVEL IS NULL) OR (IS" +
                "N_SECURLEVEL = ?)) AND ((? = 1 AND SECURITY_CHAR IS NULL) OR (SECURITY_CHAR = ?)" +
                ") AND ((? = 1 AND SECURITY_REASON IS NULL) OR (SECURITY_REASON = ?)) AND ((? = 1" +
                " AND ISN_OAF IS NULL) OR (ISN_OAF = ?)) AND ((? = 1 AND CARD_COUNT IS NULL) OR (" +
                "CARD_COUNT = ?)) AND ((? = 1 AND ARCHIVE_DB_COUNT IS NULL) OR (ARCHIVE_DB_COUNT " +
                "= ?)) AND ((? = 1 AND FUND_DB_COUNT IS NULL) OR (FUND_DB_COUNT = ?)) AND ((? = 1" +
                " AND INNER_DB_COUNT IS NULL) OR (INNER_DB_COUNT = ?)) AND ((? = 1 AND LIST_COUNT" +
                " IS NULL) OR (LIST_COUNT = ?)) AND ((? = 1 AND PERSONAL_UNDESCRIBED_DOC_COUNT IS" +
                " NULL) OR (PERSONAL_UNDESCRIBED_DOC_COUNT = ?)) AND ((? = 1 AND HAS_ELECTRONIC_D" +
                "OCS IS NULL) OR (HAS_ELECTRONIC_DOCS = ?)) AND ((? = 1 AND HAS_TRADITIONAL_DOCS " +
                "IS NULL) OR (HAS_TRADITIONAL_DOCS = ?)) AND ((? = 1 AND CARRIER_TYPE IS NULL) OR" +
                " (CARRIER_TYPE = ?)) AND ((? = 1 AND UNDESCRIBED_DOC_COUNT IS NULL) OR (UNDESCRI" +
                "BED_DOC_COUNT = ?)) AND ((? = 1 AND UNDECSRIBED_PAGE_COUNT IS NULL) OR (UNDECSRI" +
                "BED_PAGE_COUNT = ?)) AND ((? = 1 AND INVENTORY_STATE IS NULL) OR (INVENTORY_STAT" +
                "E = ?)) AND ((? = 1 AND ISN_SECURITY_REASON IS NULL) OR (ISN_SECURITY_REASON = ?" +
                ")))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Guid, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("OwnerID", global::System.Data.OleDb.OleDbType.Guid, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "OwnerID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CreationDateTime", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CreationDateTime", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StatusID", global::System.Data.OleDb.OleDbType.Guid, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "StatusID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Deleted", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Deleted", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ISN_FUND", global::System.Data.OleDb.OleDbType.BigInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ISN_FUND", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ISN_ARCHIVE", global::System.Data.OleDb.OleDbType.BigInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ISN_ARCHIVE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FUND_NUM_1", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "FUND_NUM_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FUND_NUM_2", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "FUND_NUM_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FUND_NUM_3", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "FUND_NUM_3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ISN_DOC_TYPE", global::System.Data.OleDb.OleDbType.BigInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ISN_DOC_TYPE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FUND_CATEGORY", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "FUND_CATEGORY", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ISN_PERIOD", global::System.Data.OleDb.OleDbType.BigInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ISN_PERIOD", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FUND_KIND", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "FUND_KIND", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FUND_NAME_SHORT", global::System.Data.OleDb.OleDbType.LongVarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "FUND_NAME_SHORT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FUND_NAME_FULL", global::System.Data.OleDb.OleDbType.LongVarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "FUND_NAME_FULL", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("INVENTORY_COUNT", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "INVENTORY_COUNT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AUTO_INVENTORY_COUNT", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "AUTO_INVENTORY_COUNT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DOC_START_YEAR", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DOC_START_YEAR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DOC_START_YEAR_INEXACT", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DOC_START_YEAR_INEXACT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DOC_END_YEAR", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DOC_END_YEAR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DOC_END_YEAR_INEXACT", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DOC_END_YEAR_INEXACT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DOC_RECEIPT_YEAR", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DOC_RECEIPT_YEAR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("LAST_CHECKED_YEAR", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "LAST_CHECKED_YEAR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("LAST_DOC_CHECK_YEAR", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "LAST_DOC_CHECK_YEAR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IS_IN_SEARCH", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IS_IN_SEARCH", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IS_LOST", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IS_LOST", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ANNOTATE", global::System.Data.OleDb.OleDbType.LongVarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ANNOTATE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PROPERTY", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "PROPERTY", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRESENCE_FLAG", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "PRESENCE_FLAG", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABSENCE_REASON", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ABSENCE_REASON", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MOVEMENT_NOTE", global::System.Data.OleDb.OleDbType.LongVarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "MOVEMENT_NOTE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HAS_MUSEUM_ITEMS", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HAS_MUSEUM_ITEMS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TREASURE_UNITS_COUNT", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "TREASURE_UNITS_COUNT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HAS_UNDOCUMENTED_PERIODS", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HAS_UNDOCUMENTED_PERIODS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HAS_INCLUSIONS", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HAS_INCLUSIONS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("WAS_RENAMED", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "WAS_RENAMED", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("WEIGHT", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "WEIGHT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KEEP_PERIOD", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "KEEP_PERIOD", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ISN_SECURLEVEL", global::System.Data.OleDb.OleDbType.BigInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ISN_SECURLEVEL", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SECURITY_CHAR", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SECURITY_CHAR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SECURITY_REASON", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SECURITY_REASON", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ISN_OAF", global::System.Data.OleDb.OleDbType.BigInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ISN_OAF", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("OAF_NOTE", global::System.Data.OleDb.OleDbType.LongVarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "OAF_NOTE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CARD_COUNT", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CARD_COUNT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ARCHIVE_DB_COUNT", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ARCHIVE_DB_COUNT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FUND_DB_COUNT", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "FUND_DB_COUNT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("INNER_DB_COUNT", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "INNER_DB_COUNT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("LIST_COUNT", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "LIST_COUNT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PERSONAL_UNDESCRIBED_DOC_COUNT", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "PERSONAL_UNDESCRIBED_DOC_COUNT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HAS_ELECTRONIC_DOCS", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HAS_ELECTRONIC_DOCS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HAS_TRADITIONAL_DOCS", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HAS_TRADITIONAL_DOCS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CARRIER_TYPE", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CARRIER_TYPE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UNDESCRIBED_DOC_COUNT", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "UNDESCRIBED_DOC_COUNT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UNDECSRIBED_PAGE_COUNT", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "UNDECSRIBED_PAGE_COUNT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("JOIN_REASON", global::System.Data.OleDb.OleDbType.LongVarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "JOIN_REASON", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ADDITIONAL_NSA", global::System.Data.OleDb.OleDbType.LongVarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ADDITIONAL_NSA", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KEYWORDS", global::System.Data.OleDb.OleDbType.LongVarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "KEYWORDS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FUND_HISTORY", global::System.Data.OleDb.OleDbType.LongVarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "FUND_HISTORY", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NOTE", global::System.Data.OleDb.OleDbType.LongVarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "NOTE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("INVENTORY_STATE", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "INVENTORY_STATE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ISN_SECURITY_REASON", global::System.Data.OleDb.OleDbType.BigInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ISN_SECURITY_REASON", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Guid, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_OwnerID", global::System.Data.OleDb.OleDbType.Guid, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "OwnerID", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_CreationDateTime", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CreationDateTime", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_StatusID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "StatusID", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StatusID", global::System.Data.OleDb.OleDbType.Guid, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "StatusID", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Deleted", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Deleted", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ISN_FUND", global::System.Data.OleDb.OleDbType.BigInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ISN_FUND", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ISN_ARCHIVE", global::System.Data.OleDb.OleDbType.BigInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ISN_ARCHIVE", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_FUND_NUM_1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "FUND_NUM_1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_FUND_NUM_1", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "FUND_NUM_1", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_FUND_NUM_2", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "FUND_NUM_2", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_FUND_NUM_3", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "FUND_NUM_3", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_FUND_NUM_3", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "FUND_NUM_3", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_ISN_DOC_TYPE", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ISN_DOC_TYPE", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ISN_DOC_TYPE", global::System.Data.OleDb.OleDbType.BigInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ISN_DOC_TYPE", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_FUND_CATEGORY", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "FUND_CATEGORY", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_FUND_CATEGORY", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "FUND_CATEGORY", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_ISN_PERIOD", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ISN_PERIOD", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ISN_PERIOD", global::System.Data.OleDb.OleDbType.BigInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ISN_PERIOD", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_FUND_KIND", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "FUND_KIND", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_FUND_KIND", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "FUND_KIND", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_INVENTORY_COUNT", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "INVENTORY_COUNT", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_INVENTORY_COUNT", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "INVENTORY_COUNT", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_AUTO_INVENTORY_COUNT", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "AUTO_INVENTORY_COUNT", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AUTO_INVENTORY_COUNT", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "AUTO_INVENTORY_COUNT", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_DOC_START_YEAR", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DOC_START_YEAR", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_DOC_START_YEAR", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DOC_START_YEAR", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_DOC_START_YEAR_INEXACT", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DOC_START_YEAR_INEXACT", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_DOC_START_YEAR_INEXACT", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DOC_START_YEAR_INEXACT", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_DOC_END_YEAR", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DOC_END_YEAR", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_DOC_END_YEAR", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DOC_END_YEAR", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_DOC_END_YEAR_INEXACT", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DOC_END_YEAR_INEXACT", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_DOC_END_YEAR_INEXACT", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DOC_END_YEAR_INEXACT", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_DOC_RECEIPT_YEAR", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DOC_RECEIPT_YEAR", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_DOC_RECEIPT_YEAR", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DOC_RECEIPT_YEAR", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_LAST_CHECKED_YEAR", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "LAST_CHECKED_YEAR", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_LAST_CHECKED_YEAR", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "LAST_CHECKED_YEAR", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_LAST_DOC_CHECK_YEAR", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "LAST_DOC_CHECK_YEAR", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_LAST_DOC_CHECK_YEAR", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "LAST_DOC_CHECK_YEAR", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_IS_IN_SEARCH", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IS_IN_SEARCH", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_IS_IN_SEARCH", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IS_IN_SEARCH", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_IS_LOST", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IS_LOST", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_IS_LOST", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IS_LOST", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_PROPERTY", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "PROPERTY", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PROPERTY", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "PROPERTY", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_PRESENCE_FLAG", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "PRESENCE_FLAG", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PRESENCE_FLAG", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "PRESENCE_FLAG", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_ABSENCE_REASON", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ABSENCE_REASON", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ABSENCE_REASON", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ABSENCE_REASON", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HAS_MUSEUM_ITEMS", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HAS_MUSEUM_ITEMS", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HAS_MUSEUM_ITEMS", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HAS_MUSEUM_ITEMS", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_TREASURE_UNITS_COUNT", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "TREASURE_UNITS_COUNT", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TREASURE_UNITS_COUNT", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "TREASURE_UNITS_COUNT", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HAS_UNDOCUMENTED_PERIODS", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HAS_UNDOCUMENTED_PERIODS", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HAS_UNDOCUMENTED_PERIODS", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HAS_UNDOCUMENTED_PERIODS", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HAS_INCLUSIONS", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HAS_INCLUSIONS", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HAS_INCLUSIONS", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HAS_INCLUSIONS", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_WAS_RENAMED", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "WAS_RENAMED", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_WAS_RENAMED", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "WAS_RENAMED", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_WEIGHT", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "WEIGHT", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_WEIGHT", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "WEIGHT", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_KEEP_PERIOD", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "KEEP_PERIOD", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_KEEP_PERIOD", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "KEEP_PERIOD", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_ISN_SECURLEVEL", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ISN_SECURLEVEL", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ISN_SECURLEVEL", global::System.Data.OleDb.OleDbType.BigInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ISN_SECURLEVEL", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_SECURITY_CHAR", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SECURITY_CHAR", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SECURITY_CHAR", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SECURITY_CHAR", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_SECURITY_REASON", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SECURITY_REASON", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SECURITY_REASON", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SECURITY_REASON", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_ISN_OAF", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ISN_OAF", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ISN_OAF", global::System.Data.OleDb.OleDbType.BigInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ISN_OAF", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_CARD_COUNT", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CARD_COUNT", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_CARD_COUNT", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CARD_COUNT", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_ARCHIVE_DB_COUNT", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ARCHIVE_DB_COUNT", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ARCHIVE_DB_COUNT", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ARCHIVE_DB_COUNT", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_FUND_DB_COUNT", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "FUND_DB_COUNT", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_FUND_DB_COUNT", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "FUND_DB_COUNT", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_INNER_DB_COUNT", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "INNER_DB_COUNT", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_INNER_DB_COUNT", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "INNER_DB_COUNT", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_LIST_COUNT", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "LIST_COUNT", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_LIST_COUNT", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "LIST_COUNT", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_PERSONAL_UNDESCRIBED_DOC_COUNT", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "PERSONAL_UNDESCRIBED_DOC_COUNT", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PERSONAL_UNDESCRIBED_DOC_COUNT", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "PERSONAL_UNDESCRIBED_DOC_COUNT", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HAS_ELECTRONIC_DOCS", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HAS_ELECTRONIC_DOCS", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HAS_ELECTRONIC_DOCS", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HAS_ELECTRONIC_DOCS", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HAS_TRADITIONAL_DOCS", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HAS_TRADITIONAL_DOCS", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HAS_TRADITIONAL_DOCS", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HAS_TRADITIONAL_DOCS", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_CARRIER_TYPE", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CARRIER_TYPE", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_CARRIER_TYPE", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CARRIER_TYPE", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_UNDESCRIBED_DOC_COUNT", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "UNDESCRIBED_DOC_COUNT", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_UNDESCRIBED_DOC_COUNT", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "UNDESCRIBED_DOC_COUNT", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_UNDECSRIBED_PAGE_COUNT", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "UNDECSRIBED_PAGE_COUNT", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_UNDECSRIBED_PAGE_COUNT", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "UNDECSRIBED_PAGE_COUNT", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_INVENTORY_STATE", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "INVENTORY_STATE", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_INVENTORY_STATE", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "INVENTORY_STATE", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_ISN_SECURITY_REASON", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ISN_SECURITY_REASON", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ISN_SECURITY_REASON", global::System.Data.OleDb.OleDbType.BigInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ISN_SECURITY_REASON", global::System.Data.DataRowVersion.Original, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::ArchFund.Properties.Settings.Default.ArchOldConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(System.Guid ID, System.Guid OwnerID, System.DateTime CreationDateTime, global::System.Nullable<System.Guid> StatusID, int Deleted, long ISN_FUND, long ISN_ARCHIVE, string FUND_NUM_1, string FUND_NUM_2, string FUND_NUM_3, global::System.Nullable<long> ISN_DOC_TYPE, string FUND_CATEGORY, global::System.Nullable<long> ISN_PERIOD, string FUND_KIND, string FUND_NAME_SHORT, string FUND_NAME_FULL, global::System.Nullable<int> INVENTORY_COUNT, global::System.Nullable<int> AUTO_INVENTORY_COUNT, global::System.Nullable<short> DOC_START_YEAR, string DOC_START_YEAR_INEXACT, global::System.Nullable<short> DOC_END_YEAR, string DOC_END_YEAR_INEXACT, global::System.Nullable<short> DOC_RECEIPT_YEAR, global::System.Nullable<short> LAST_CHECKED_YEAR, global::System.Nullable<short> LAST_DOC_CHECK_YEAR, string IS_IN_SEARCH, string IS_LOST, string ANNOTATE, string PROPERTY, string PRESENCE_FLAG, string ABSENCE_REASON, string MOVEMENT_NOTE, string HAS_MUSEUM_ITEMS, global::System.Nullable<int> TREASURE_UNITS_COUNT, string HAS_UNDOCUMENTED_PERIODS, string HAS_INCLUSIONS, string WAS_RENAMED, global::System.Nullable<int> WEIGHT, string KEEP_PERIOD, global::System.Nullable<long> ISN_SECURLEVEL, string SECURITY_CHAR, string SECURITY_REASON, global::System.Nullable<long> ISN_OAF, string OAF_NOTE, global::System.Nullable<int> CARD_COUNT, global::System.Nullable<int> ARCHIVE_DB_COUNT, global::System.Nullable<int> FUND_DB_COUNT, global::System.Nullable<int> INNER_DB_COUNT, global::System.Nullable<int> LIST_COUNT, global::System.Nullable<int> PERSONAL_UNDESCRIBED_DOC_COUNT, string HAS_ELECTRONIC_DOCS, string HAS_TRADITIONAL_DOCS, string CARRIER_TYPE, global::System.Nullable<int> UNDESCRIBED_DOC_COUNT, global::System.Nullable<int> UNDECSRIBED_PAGE_COUNT, string JOIN_REASON, string ADDITIONAL_NSA, string KEYWORDS, string FUND_HISTORY, string NOTE, string INVENTORY_STATE, global::System.Nullable<long> ISN_SECURITY_REASON, System.Guid Original_ID, System.Guid Original_OwnerID, System.DateTime Original_CreationDateTime, global::System.Nullable<System.Guid> Original_StatusID, int Original_Deleted, long Original_ISN_FUND, long Original_ISN_ARCHIVE, string Original_FUND_NUM_1, string Original_FUND_NUM_2, string Original_FUND_NUM_3, global::System.Nullable<long> Original_ISN_DOC_TYPE, string Original_FUND_CATEGORY, global::System.Nullable<long> Original_ISN_PERIOD, string Original_FUND_KIND, global::System.Nullable<int> Original_INVENTORY_COUNT, global::System.Nullable<int> Original_AUTO_INVENTORY_COUNT, global::System.Nullable<short> Original_DOC_START_YEAR, string Original_DOC_START_YEAR_INEXACT, global::System.Nullable<short> Original_DOC_END_YEAR, string Original_DOC_END_YEAR_INEXACT, global::System.Nullable<short> Original_DOC_RECEIPT_YEAR, global::System.Nullable<short> Original_LAST_CHECKED_YEAR, global::System.Nullable<short> Original_LAST_DOC_CHECK_YEAR, string Original_IS_IN_SEARCH, string Original_IS_LOST, string Original_PROPERTY, string Original_PRESENCE_FLAG, string Original_ABSENCE_REASON, string Original_HAS_MUSEUM_ITEMS, global::System.Nullable<int> Original_TREASURE_UNITS_COUNT, string Original_HAS_UNDOCUMENTED_PERIODS, string Original_HAS_INCLUSIONS, string Original_WAS_RENAMED, global::System.Nullable<int> Original_WEIGHT, string Original_KEEP_PERIOD, global::System.Nullable<long> Original_ISN_SECURLEVEL, string Original_SECURITY_CHAR, string Original_SECURITY_REASON, global::System.Nullable<long> Original_ISN_OAF, global::System.Nullable<int> Original_CARD_COUNT, global::System.Nullable<int> Original_ARCHIVE_DB_COUNT, global::System.Nullable<int> Original_FUND_DB_COUNT, global::System.Nullable<int> Original_INNER_DB_COUNT, global::System.Nullable<int> Original_LIST_COUNT, global::System.Nullable<int> Original_PERSONAL_UNDESCRIBED_DOC_COUNT, string Original_HAS_ELECTRONIC_DOCS, string Original_HAS_TRADITIONAL_DOCS, string Original_CARRIER_TYPE, global::System.Nullable<int> Original_UNDESCRIBED_DOC_COUNT, global::System.Nullable<int> Original_UNDECSRIBED_PAGE_COUNT, string Original_INVENTORY_STATE, global::System.Nullable<long> Original_ISN_SECURITY_REASON) {
            ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[0].Value = ((System.Guid)(ID));
            ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[1].Value = ((System.Guid)(OwnerID));
            ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[2].Value = ((System.DateTime)(CreationDateTime));
            if ((StatusID.HasValue == true)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[3].Value = ((System.Guid)(StatusID.Value));
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[3].Value = global::System.DBNull.Value;
            }
            ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[4].Value = ((int)(Deleted));
            ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[5].Value = ((long)(ISN_FUND));
            ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[6].Value = ((long)(ISN_ARCHIVE));
            if ((FUND_NUM_1 == null)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[7].Value = ((string)(FUND_NUM_1));
            }
            if ((FUND_NUM_2 == null)) {
                throw new global::System.ArgumentNullException("FUND_NUM_2");
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[8].Value = ((string)(FUND_NUM_2));
            }
            if ((FUND_NUM_3 == null)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[9].Value = ((string)(FUND_NUM_3));
            }
            if ((ISN_DOC_TYPE.HasValue == true)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[10].Value = ((long)(ISN_DOC_TYPE.Value));
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((FUND_CATEGORY == null)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[11].Value = ((string)(FUND_CATEGORY));
            }
            if ((ISN_PERIOD.HasValue == true)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[12].Value = ((long)(ISN_PERIOD.Value));
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((FUND_KIND == null)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[13].Value = ((string)(FUND_KIND));
            }
            if ((FUND_NAME_SHORT == null)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[14].Value = ((string)(FUND_NAME_SHORT));
            }
            if ((FUND_NAME_FULL == null)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[15].Value = ((string)(FUND_NAME_FULL));
            }
            if ((INVENTORY_COUNT.HasValue == true)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[16].Value = ((int)(INVENTORY_COUNT.Value));
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((AUTO_INVENTORY_COUNT.HasValue == true)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[17].Value = ((int)(AUTO_INVENTORY_COUNT.Value));
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((DOC_START_YEAR.HasValue == true)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[18].Value = ((short)(DOC_START_YEAR.Value));
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((DOC_START_YEAR_INEXACT == null)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[19].Value = ((string)(DOC_START_YEAR_INEXACT));
            }
            if ((DOC_END_YEAR.HasValue == true)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[20].Value = ((short)(DOC_END_YEAR.Value));
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((DOC_END_YEAR_INEXACT == null)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[21].Value = ((string)(DOC_END_YEAR_INEXACT));
            }
            if ((DOC_RECEIPT_YEAR.HasValue == true)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[22].Value = ((short)(DOC_RECEIPT_YEAR.Value));
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((LAST_CHECKED_YEAR.HasValue == true)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[23].Value = ((short)(LAST_CHECKED_YEAR.Value));
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((LAST_DOC_CHECK_YEAR.HasValue == true)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[24].Value = ((short)(LAST_DOC_CHECK_YEAR.Value));
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((IS_IN_SEARCH == null)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[25].Value = ((string)(IS_IN_SEARCH));
            }
            if ((IS_LOST == null)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[26].Value = ((string)(IS_LOST));
            }
            if ((ANNOTATE == null)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[27].Value = ((string)(ANNOTATE));
            }
            if ((PROPERTY == null)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[28].Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[28].Value = ((string)(PROPERTY));
            }
            if ((PRESENCE_FLAG == null)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[29].Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[29].Value = ((string)(PRESENCE_FLAG));
            }
            if ((ABSENCE_REASON == null)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[30].Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[30].Value = ((string)(ABSENCE_REASON));
            }
            if ((MOVEMENT_NOTE == null)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[31].Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[31].Value = ((string)(MOVEMENT_NOTE));
            }
            if ((HAS_MUSEUM_ITEMS == null)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[32].Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[32].Value = ((string)(HAS_MUSEUM_ITEMS));
            }
            if ((TREASURE_UNITS_COUNT.HasValue == true)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[33].Value = ((int)(TREASURE_UNITS_COUNT.Value));
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((HAS_UNDOCUMENTED_PERIODS == null)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[34].Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[34].Value = ((string)(HAS_UNDOCUMENTED_PERIODS));
            }
            if ((HAS_INCLUSIONS == null)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[35].Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[35].Value = ((string)(HAS_INCLUSIONS));
            }
            if ((WAS_RENAMED == null)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[36].Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[36].Value = ((string)(WAS_RENAMED));
            }
            if ((WEIGHT.HasValue == true)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[37].Value = ((int)(WEIGHT.Value));
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((KEEP_PERIOD == null)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[38].Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[38].Value = ((string)(KEEP_PERIOD));
            }
            if ((ISN_SECURLEVEL.HasValue == true)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[39].Value = ((long)(ISN_SECURLEVEL.Value));
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((SECURITY_CHAR == null)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[40].Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[40].Value = ((string)(SECURITY_CHAR));
            }
            if ((SECURITY_REASON == null)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[41].Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[41].Value = ((string)(SECURITY_REASON));
            }
            if ((ISN_OAF.HasValue == true)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[42].Value = ((long)(ISN_OAF.Value));
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((OAF_NOTE == null)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[43].Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[43].Value = ((string)(OAF_NOTE));
            }
            if ((CARD_COUNT.HasValue == true)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[44].Value = ((int)(CARD_COUNT.Value));
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((ARCHIVE_DB_COUNT.HasValue == true)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[45].Value = ((int)(ARCHIVE_DB_COUNT.Value));
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((FUND_DB_COUNT.HasValue == true)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[46].Value = ((int)(FUND_DB_COUNT.Value));
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((INNER_DB_COUNT.HasValue == true)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[47].Value = ((int)(INNER_DB_COUNT.Value));
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((LIST_COUNT.HasValue == true)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[48].Value = ((int)(LIST_COUNT.Value));
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((PERSONAL_UNDESCRIBED_DOC_COUNT.HasValue == true)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[49].Value = ((int)(PERSONAL_UNDESCRIBED_DOC_COUNT.Value));
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((HAS_ELECTRONIC_DOCS == null)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[50].Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[50].Value = ((string)(HAS_ELECTRONIC_DOCS));
            }
            if ((HAS_TRADITIONAL_DOCS == null)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[51].Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[51].Value = ((string)(HAS_TRADITIONAL_DOCS));
            }
            if ((CARRIER_TYPE == null)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[52].Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[52].Value = ((string)(CARRIER_TYPE));
            }
            if ((UNDESCRIBED_DOC_COUNT.HasValue == true)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[53].Value = ((int)(UNDESCRIBED_DOC_COUNT.Value));
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[53].Value = global::System.DBNull.Value;
            }
            if ((UNDECSRIBED_PAGE_COUNT.HasValue == true)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[54].Value = ((int)(UNDECSRIBED_PAGE_COUNT.Value));
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((JOIN_REASON == null)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[55].Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[55].Value = ((string)(JOIN_REASON));
            }
            if ((ADDITIONAL_NSA == null)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[56].Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[56].Value = ((string)(ADDITIONAL_NSA));
            }
            if ((KEYWORDS == null)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[57].Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[57].Value = ((string)(KEYWORDS));
            }
            if ((FUND_HISTORY == null)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[58].Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[58].Value = ((string)(FUND_HISTORY));
            }
            if ((NOTE == null)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[59].Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[59].Value = ((string)(NOTE));
            }
            if ((INVENTORY_STATE == null)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[60].Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[60].Value = ((string)(INVENTORY_STATE));
            }
            if ((ISN_SECURITY_REASON.HasValue == true)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[61].Value = ((long)(ISN_SECURITY_REASON.Value));
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[61].Value = global::System.DBNull.Value;
            }
            ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[62].Value = ((System.Guid)(Original_ID));
            ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[63].Value = ((System.Guid)(Original_OwnerID));
            ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[64].Value = ((System.DateTime)(Original_CreationDateTime));
            if ((Original_StatusID.HasValue == true)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[65].Value = ((object)(0));
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[66].Value = ((System.Guid)(Original_StatusID.Value));
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[65].Value = ((object)(1));
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[66].Value = global::System.DBNull.Value;
            }
            ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[67].Value = ((int)(Original_Deleted));
            ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[68].Value = ((long)(Original_ISN_FUND));
            ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[69].Value = ((long)(Original_ISN_ARCHIVE));
            if ((Original_FUND_NUM_1 == null)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[70].Value = ((object)(1));
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[71].Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[70].Value = ((object)(0));
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[71].Value = ((string)(Original_FUND_NUM_1));
            }
            if ((Original_FUND_NUM_2 == null)) {
                throw new global::System.ArgumentNullException("Original_FUND_NUM_2");
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[72].Value = ((string)(Original_FUND_NUM_2));
            }
            if ((Original_FUND_NUM_3 == null)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[73].Value = ((object)(1));
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[74].Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[73].Value = ((object)(0));
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[74].Value = ((string)(Original_FUND_NUM_3));
            }
            if ((Original_ISN_DOC_TYPE.HasValue == true)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[75].Value = ((object)(0));
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[76].Value = ((long)(Original_ISN_DOC_TYPE.Value));
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[75].Value = ((object)(1));
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[76].Value = global::System.DBNull.Value;
            }
            if ((Original_FUND_CATEGORY == null)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[77].Value = ((object)(1));
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[78].Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[77].Value = ((object)(0));
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[78].Value = ((string)(Original_FUND_CATEGORY));
            }
            if ((Original_ISN_PERIOD.HasValue == true)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[79].Value = ((object)(0));
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[80].Value = ((long)(Original_ISN_PERIOD.Value));
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[79].Value = ((object)(1));
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[80].Value = global::System.DBNull.Value;
            }
            if ((Original_FUND_KIND == null)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[81].Value = ((object)(1));
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[82].Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[81].Value = ((object)(0));
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[82].Value = ((string)(Original_FUND_KIND));
            }
            if ((Original_INVENTORY_COUNT.HasValue == true)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[83].Value = ((object)(0));
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[84].Value = ((int)(Original_INVENTORY_COUNT.Value));
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[83].Value = ((object)(1));
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[84].Value = global::System.DBNull.Value;
            }
            if ((Original_AUTO_INVENTORY_COUNT.HasValue == true)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[85].Value = ((object)(0));
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[86].Value = ((int)(Original_AUTO_INVENTORY_COUNT.Value));
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[85].Value = ((object)(1));
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[86].Value = global::System.DBNull.Value;
            }
            if ((Original_DOC_START_YEAR.HasValue == true)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[87].Value = ((object)(0));
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[88].Value = ((short)(Original_DOC_START_YEAR.Value));
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[87].Value = ((object)(1));
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[88].Value = global::System.DBNull.Value;
            }
            if ((Original_DOC_START_YEAR_INEXACT == null)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[89].Value = ((object)(1));
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[90].Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[89].Value = ((object)(0));
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[90].Value = ((string)(Original_DOC_START_YEAR_INEXACT));
            }
            if ((Original_DOC_END_YEAR.HasValue == true)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[91].Value = ((object)(0));
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[92].Value = ((short)(Original_DOC_END_YEAR.Value));
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[91].Value = ((object)(1));
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[92].Value = global::System.DBNull.Value;
            }
            if ((Original_DOC_END_YEAR_INEXACT == null)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[93].Value = ((object)(1));
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[94].Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[93].Value = ((object)(0));
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[94].Value = ((string)(Original_DOC_END_YEAR_INEXACT));
            }
            if ((Original_DOC_RECEIPT_YEAR.HasValue == true)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[95].Value = ((object)(0));
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[96].Value = ((short)(Original_DOC_RECEIPT_YEAR.Value));
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[95].Value = ((object)(1));
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[96].Value = global::System.DBNull.Value;
            }
            if ((Original_LAST_CHECKED_YEAR.HasValue == true)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[97].Value = ((object)(0));
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[98].Value = ((short)(Original_LAST_CHECKED_YEAR.Value));
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[97].Value = ((object)(1));
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[98].Value = global::System.DBNull.Value;
            }
            if ((Original_LAST_DOC_CHECK_YEAR.HasValue == true)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[99].Value = ((object)(0));
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[100].Value = ((short)(Original_LAST_DOC_CHECK_YEAR.Value));
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[99].Value = ((object)(1));
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[100].Value = global::System.DBNull.Value;
            }
            if ((Original_IS_IN_SEARCH == null)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[101].Value = ((object)(1));
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[102].Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[101].Value = ((object)(0));
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[102].Value = ((string)(Original_IS_IN_SEARCH));
            }
            if ((Original_IS_LOST == null)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[103].Value = ((object)(1));
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[104].Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[103].Value = ((object)(0));
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[104].Value = ((string)(Original_IS_LOST));
            }
            if ((Original_PROPERTY == null)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[105].Value = ((object)(1));
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[106].Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[105].Value = ((object)(0));
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[106].Value = ((string)(Original_PROPERTY));
            }
            if ((Original_PRESENCE_FLAG == null)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[107].Value = ((object)(1));
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[108].Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[107].Value = ((object)(0));
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[108].Value = ((string)(Original_PRESENCE_FLAG));
            }
            if ((Original_ABSENCE_REASON == null)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[109].Value = ((object)(1));
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[110].Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[109].Value = ((object)(0));
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[110].Value = ((string)(Original_ABSENCE_REASON));
            }
            if ((Original_HAS_MUSEUM_ITEMS == null)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[111].Value = ((object)(1));
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[112].Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[111].Value = ((object)(0));
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[112].Value = ((string)(Original_HAS_MUSEUM_ITEMS));
            }
            if ((Original_TREASURE_UNITS_COUNT.HasValue == true)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[113].Value = ((object)(0));
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[114].Value = ((int)(Original_TREASURE_UNITS_COUNT.Value));
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[113].Value = ((object)(1));
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[114].Value = global::System.DBNull.Value;
            }
            if ((Original_HAS_UNDOCUMENTED_PERIODS == null)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[115].Value = ((object)(1));
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[116].Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[115].Value = ((object)(0));
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[116].Value = ((string)(Original_HAS_UNDOCUMENTED_PERIODS));
            }
            if ((Original_HAS_INCLUSIONS == null)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[117].Value = ((object)(1));
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[118].Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[117].Value = ((object)(0));
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[118].Value = ((string)(Original_HAS_INCLUSIONS));
            }
            if ((Original_WAS_RENAMED == null)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[119].Value = ((object)(1));
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[120].Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[119].Value = ((object)(0));
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[120].Value = ((string)(Original_WAS_RENAMED));
            }
            if ((Original_WEIGHT.HasValue == true)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[121].Value = ((object)(0));
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[122].Value = ((int)(Original_WEIGHT.Value));
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[121].Value = ((object)(1));
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[122].Value = global::System.DBNull.Value;
            }
            if ((Original_KEEP_PERIOD == null)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[123].Value = ((object)(1));
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[124].Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[123].Value = ((object)(0));
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[124].Value = ((string)(Original_KEEP_PERIOD));
            }
            if ((Original_ISN_SECURLEVEL.HasValue == true)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[125].Value = ((object)(0));
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[126].Value = ((long)(Original_ISN_SECURLEVEL.Value));
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[125].Value = ((object)(1));
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[126].Value = global::System.DBNull.Value;
            }
            if ((Original_SECURITY_CHAR == null)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[127].Value = ((object)(1));
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[128].Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[127].Value = ((object)(0));
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[128].Value = ((string)(Original_SECURITY_CHAR));
            }
            if ((Original_SECURITY_REASON == null)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[129].Value = ((object)(1));
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[130].Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[129].Value = ((object)(0));
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[130].Value = ((string)(Original_SECURITY_REASON));
            }
            if ((Original_ISN_OAF.HasValue == true)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[131].Value = ((object)(0));
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[132].Value = ((long)(Original_ISN_OAF.Value));
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[131].Value = ((object)(1));
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[132].Value = global::System.DBNull.Value;
            }
            if ((Original_CARD_COUNT.HasValue == true)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[133].Value = ((object)(0));
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[134].Value = ((int)(Original_CARD_COUNT.Value));
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[133].Value = ((object)(1));
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[134].Value = global::System.DBNull.Value;
            }
            if ((Original_ARCHIVE_DB_COUNT.HasValue == true)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[135].Value = ((object)(0));
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[136].Value = ((int)(Original_ARCHIVE_DB_COUNT.Value));
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[135].Value = ((object)(1));
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[136].Value = global::System.DBNull.Value;
            }
            if ((Original_FUND_DB_COUNT.HasValue == true)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[137].Value = ((object)(0));
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[138].Value = ((int)(Original_FUND_DB_COUNT.Value));
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[137].Value = ((object)(1));
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[138].Value = global::System.DBNull.Value;
            }
            if ((Original_INNER_DB_COUNT.HasValue == true)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[139].Value = ((object)(0));
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[140].Value = ((int)(Original_INNER_DB_COUNT.Value));
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[139].Value = ((object)(1));
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[140].Value = global::System.DBNull.Value;
            }
            if ((Original_LIST_COUNT.HasValue == true)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[141].Value = ((object)(0));
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[142].Value = ((int)(Original_LIST_COUNT.Value));
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[141].Value = ((object)(1));
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[142].Value = global::System.DBNull.Value;
            }
            if ((Original_PERSONAL_UNDESCRIBED_DOC_COUNT.HasValue == true)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[143].Value = ((object)(0));
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[144].Value = ((int)(Original_PERSONAL_UNDESCRIBED_DOC_COUNT.Value));
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[143].Value = ((object)(1));
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[144].Value = global::System.DBNull.Value;
            }
            if ((Original_HAS_ELECTRONIC_DOCS == null)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[145].Value = ((object)(1));
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[146].Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[145].Value = ((object)(0));
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[146].Value = ((string)(Original_HAS_ELECTRONIC_DOCS));
            }
            if ((Original_HAS_TRADITIONAL_DOCS == null)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[147].Value = ((object)(1));
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[148].Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[147].Value = ((object)(0));
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[148].Value = ((string)(Original_HAS_TRADITIONAL_DOCS));
            }
            if ((Original_CARRIER_TYPE == null)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[149].Value = ((object)(1));
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[150].Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[149].Value = ((object)(0));
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[150].Value = ((string)(Original_CARRIER_TYPE));
            }
            if ((Original_UNDESCRIBED_DOC_COUNT.HasValue == true)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[151].Value = ((object)(0));
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[152].Value = ((int)(Original_UNDESCRIBED_DOC_COUNT.Value));
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[151].Value = ((object)(1));
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[152].Value = global::System.DBNull.Value;
            }
            if ((Original_UNDECSRIBED_PAGE_COUNT.HasValue == true)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[153].Value = ((object)(0));
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[154].Value = ((int)(Original_UNDECSRIBED_PAGE_COUNT.Value));
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[153].Value = ((object)(1));
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[154].Value = global::System.DBNull.Value;
            }
            if ((Original_INVENTORY_STATE == null)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[155].Value = ((object)(1));
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[156].Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[155].Value = ((object)(0));
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[156].Value = ((string)(Original_INVENTORY_STATE));
            }
            if ((Original_ISN_SECURITY_REASON.HasValue == true)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[157].Value = ((object)(0));
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[158].Value = ((long)(Original_ISN_SECURITY_REASON.Value));
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[157].Value = ((object)(1));
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Parameters[158].Value = global::System.DBNull.Value;
            }
            global::System.Data.ConnectionState previousConnectionState = ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Connection.State;
            if (((((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Connection.Open();
            }
            int returnValue;
            try {
                returnValue = ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    ((System.Data.OleDb.OleDbCommand)(this.Adapter.UpdateCommand)).Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
