namespace ArchFund.Data.DbSqlArchTableAdapters {
    public partial class tblFUNDNEWTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        ///Update all changes of the datasource.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(System.Guid OwnerID, System.DateTime CreationDateTime, global::System.Nullable<System.Guid> StatusID, int Deleted, long ISN_FUND, long ISN_ARCHIVE, string FUND_NUM_1, string FUND_NUM_2, string FUND_NUM_3, global::System.Nullable<long> ISN_DOC_TYPE, string FUND_CATEGORY, global::System.Nullable<long> ISN_PERIOD, string FUND_KIND, string FUND_NAME_SHORT, string FUND_NAME_FULL, global::System.Nullable<int> INVENTORY_COUNT, global::System.Nullable<int> AUTO_INVENTORY_COUNT, global::System.Nullable<short> DOC_START_YEAR, string DOC_START_YEAR_INEXACT, global::System.Nullable<short> DOC_END_YEAR, string DOC_END_YEAR_INEXACT, global::System.Nullable<short> DOC_RECEIPT_YEAR, global::System.Nullable<short> LAST_CHECKED_YEAR, global::System.Nullable<short> LAST_DOC_CHECK_YEAR, string IS_IN_SEARCH, string IS_LOST, string ANNOTATE, string PROPERTY, string PRESENCE_FLAG, string ABSENCE_REASON, string MOVEMENT_NOTE, string HAS_MUSEUM_ITEMS, global::System.Nullable<int> TREASURE_UNITS_COUNT, string HAS_UNDOCUMENTED_PERIODS, string HAS_INCLUSIONS, string WAS_RENAMED, global::System.Nullable<int> WEIGHT, string KEEP_PERIOD, global::System.Nullable<long> ISN_SECURLEVEL, string SECURITY_CHAR, string SECURITY_REASON, global::System.Nullable<long> ISN_OAF, string OAF_NOTE, global::System.Nullable<int> CARD_COUNT, global::System.Nullable<int> ARCHIVE_DB_COUNT, global::System.Nullable<int> FUND_DB_COUNT, global::System.Nullable<int> INNER_DB_COUNT, global::System.Nullable<int> LIST_COUNT, global::System.Nullable<int> PERSONAL_UNDESCRIBED_DOC_COUNT, string HAS_ELECTRONIC_DOCS, string HAS_TRADITIONAL_DOCS, string CARRIER_TYPE, global::System.Nullable<int> UNDESCRIBED_DOC_COUNT, global::System.Nullable<int> UNDECSRIBED_PAGE_COUNT, string JOIN_REASON, string ADDITIONAL_NSA, string KEYWORDS, string FUND_HISTORY, string NOTE, string INVENTORY_STATE, global::System.Nullable<long> ISN_SECURITY_REASON, System.Guid Original_ID, System.Guid Original_OwnerID, System.DateTime Original_CreationDateTime, global::System.Nullable<System.Guid> Original_StatusID, int Original_Deleted, long Original_ISN_FUND, long Original_ISN_ARCHIVE, string Original_FUND_NUM_1, string Original_FUND_NUM_2, string Original_FUND_NUM_3, global::System.Nullable<long> Original_ISN_DOC_TYPE, string Original_FUND_CATEGORY, global::System.Nullable<long> Original_ISN_PERIOD, string Original_FUND_KIND, global::System.Nullable<int> Original_INVENTORY_COUNT, global::System.Nullable<int> Original_AUTO_INVENTORY_COUNT, global::System.Nullable<short> Original_DOC_START_YEAR, string Original_DOC_START_YEAR_INEXACT, global::System.Nullable<short> Original_DOC_END_YEAR, string Original_DOC_END_YEAR_INEXACT, global::System.Nullable<short> Original_DOC_RECEIPT_YEAR, global::System.Nullable<short> Original_LAST_CHECKED_YEAR, global::System.Nullable<short> Original_LAST_DOC_CHECK_YEAR, string Original_IS_IN_SEARCH, string Original_IS_LOST, string Original_PROPERTY, string Original_PRESENCE_FLAG, string Original_ABSENCE_REASON, string Original_HAS_MUSEUM_ITEMS, global::System.Nullable<int> Original_TREASURE_UNITS_COUNT, string Original_HAS_UNDOCUMENTED_PERIODS, string Original_HAS_INCLUSIONS, string Original_WAS_RENAMED, global::System.Nullable<int> Original_WEIGHT, string Original_KEEP_PERIOD, global::System.Nullable<long> Original_ISN_SECURLEVEL, string Original_SECURITY_CHAR, string Original_SECURITY_REASON, global::System.Nullable<long> Original_ISN_OAF, global::System.Nullable<int> Original_CARD_COUNT, global::System.Nullable<int> Original_ARCHIVE_DB_COUNT, global::System.Nullable<int> Original_FUND_DB_COUNT, global::System.Nullable<int> Original_INNER_DB_COUNT, global::System.Nullable<int> Original_LIST_COUNT, global::System.Nullable<int> Original_PERSONAL_UNDESCRIBED_DOC_COUNT, string Original_HAS_ELECTRONIC_DOCS, string Original_HAS_TRADITIONAL_DOCS, string Original_CARRIER_TYPE, global::System.Nullable<int> Original_UNDESCRIBED_DOC_COUNT, global::System.Nullable<int> Original_UNDECSRIBED_PAGE_COUNT, string Original_INVENTORY_STATE, global::System.Nullable<long> Original_ISN_SECURITY_REASON) {
            return this.Update(Original_ID, OwnerID, CreationDateTime, StatusID, Deleted, ISN_FUND, ISN_ARCHIVE, FUND_NUM_1, FUND_NUM_2, FUND_NUM_3, ISN_DOC_TYPE, FUND_CATEGORY, ISN_PERIOD, FUND_KIND, FUND_NAME_SHORT, FUND_NAME_FULL, INVENTORY_COUNT, AUTO_INVENTORY_COUNT, DOC_START_YEAR, DOC_START_YEAR_INEXACT, DOC_END_YEAR, DOC_END_YEAR_INEXACT, DOC_RECEIPT_YEAR, LAST_CHECKED_YEAR, LAST_DOC_CHECK_YEAR, IS_IN_SEARCH, IS_LOST, ANNOTATE, PROPERTY, PRESENCE_FLAG, ABSENCE_REASON, MOVEMENT_NOTE, HAS_MUSEUM_ITEMS, TREASURE_UNITS_COUNT, HAS_UNDOCUMENTED_PERIODS, HAS_INCLUSIONS, WAS_RENAMED, WEIGHT, KEEP_PERIOD, ISN_SECURLEVEL, SECURITY_CHAR, SECURITY_REASON, ISN_OAF, OAF_NOTE, CARD_COUNT, ARCHIVE_DB_COUNT, FUND_DB_COUNT, INNER_DB_COUNT, LIST_COUNT, PERSONAL_UNDESCRIBED_DOC_COUNT, HAS_ELECTRONIC_DOCS, HAS_TRADITIONAL_DOCS, CARRIER_TYPE, UNDESCRIBED_DOC_COUNT, UNDECSRIBED_PAGE_COUNT, JOIN_REASON, ADDITIONAL_NSA, KEYWORDS, FUND_HISTORY, NOTE, INVENTORY_STATE, ISN_SECURITY_REASON, Original_ID, Original_OwnerID, Original_CreationDateTime, Original_StatusID, Original_Deleted, Original_ISN_FUND, Original_ISN_ARCHIVE, Original_FUND_NUM_1, Original_FUND_NUM_2, Original_FUND_NUM_3, Original_ISN_DOC_TYPE, Original_FUND_CATEGORY, Original_ISN_PERIOD, Original_FUND_KIND, Original_INVENTORY_COUNT, Original_AUTO_INVENTORY_COUNT, Original_DOC_START_YEAR, Original_DOC_START_YEAR_INEXACT, Original_DOC_END_YEAR, Original_DOC_END_YEAR_INEXACT, Original_DOC_RECEIPT_YEAR, Original_LAST_CHECKED_YEAR, Original_LAST_DOC_CHECK_YEAR, Original_IS_IN_SEARCH, Original_IS_LOST, Original_PROPERTY, Original_PRESENCE_FLAG, Original_ABSENCE_REASON, Original_HAS_MUSEUM_ITEMS, Original_TREASURE_UNITS_COUNT, Original_HAS_UNDOCUMENTED_PERIODS, Original_HAS_INCLUSIONS, Original_WAS_RENAMED, Original_WEIGHT, Original_KEEP_PERIOD, Original_ISN_SECURLEVEL, Original_SECURITY_CHAR, Original_SECURITY_REASON, Original_ISN_OAF, Original_CARD_COUNT, Original_ARCHIVE_DB_COUNT, Original_FUND_DB_COUNT, Original_INNER_DB_COUNT, Original_LIST_COUNT, Original_PERSONAL_UNDESCRIBED_DOC_COUNT, Original_HAS_ELECTRONIC_DOCS, Original_HAS_TRADITIONAL_DOCS, Original_CARRIER_TYPE, Original_UNDESCRIBED_DOC_COUNT, Original_UNDECSRIBED_PAGE_COUNT, Original_INVENTORY_STATE, Original_ISN_SECURITY_REASON);
        }

        /// <summary>
        ///GetID
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual global::System.Nullable<System.Guid> GetID(long fund) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[1];
            command.Parameters[0].Value = ((long)(fund));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            } finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new global::System.Nullable<System.Guid>();
            }
            else {
                return new global::System.Nullable<System.Guid>(((global::System.Guid)(returnValue)));
            }
        }

        /// <summary>
        ///InsertStat
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int InsertStat(System.Guid OwnerID, System.DateTime CreationDateTime, System.Guid DocID, int RowID, long ISN_DOCUMENT_STATS, long ISN_FUND, global::System.Nullable<long> ISN_DOC_TYPE, global::System.Nullable<long> ISN_INVENTORY, string CARRIER_TYPE, global::System.Nullable<int> UNIT_COUNT, global::System.Nullable<int> UNIT_INVENTORY, global::System.Nullable<int> UNIT_REGISTERED, global::System.Nullable<int> REG_UNIT, global::System.Nullable<int> REG_UNIT_INVENTORY, global::System.Nullable<int> REG_UNIT_REGISTERED, global::System.Nullable<int> UNIT_UNDESCRIBED, global::System.Nullable<int> REG_UNIT_UNDESCRIBED, global::System.Nullable<int> REG_UNIT_OC, global::System.Nullable<int> UNIT_OC_COUNT, global::System.Nullable<int> REG_UNIT_HAS_SF, global::System.Nullable<int> UNIT_HAS_SF, global::System.Nullable<int> REG_UNIT_HAS_FP, global::System.Nullable<int> UNIT_HAS_FP, global::System.Nullable<int> REG_UNITS_NOT_FOUND, global::System.Nullable<int> UNITS_NOT_FOUND, global::System.Nullable<int> SECRET_REG_UNITS, global::System.Nullable<int> SECRET_UNITS, global::System.Nullable<int> REG_UNITS_SEARCH, global::System.Nullable<int> UNITS_SEARCH, global::System.Nullable<int> REG_UNITS_UNIQUE, global::System.Nullable<int> UNITS_UNIQUE, global::System.Nullable<int> REG_UNITS_CTALOGUE, global::System.Nullable<int> UNITS_CATALOGUED, string NAME) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[2];
            command.Parameters[0].Value = ((System.Guid)(OwnerID));
            command.Parameters[1].Value = ((System.DateTime)(CreationDateTime));
            command.Parameters[2].Value = ((System.Guid)(DocID));
            command.Parameters[3].Value = ((int)(RowID));
            command.Parameters[4].Value = ((long)(ISN_DOCUMENT_STATS));
            command.Parameters[5].Value = ((long)(ISN_FUND));
            if ((ISN_DOC_TYPE.HasValue == true)) {
                command.Parameters[6].Value = ((long)(ISN_DOC_TYPE.Value));
            }
            else {
                command.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((ISN_INVENTORY.HasValue == true)) {
                command.Parameters[7].Value = ((long)(ISN_INVENTORY.Value));
            }
            else {
                command.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((CARRIER_TYPE == null)) {
                command.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[8].Value = ((string)(CARRIER_TYPE));
            }
            if ((UNIT_COUNT.HasValue == true)) {
                command.Parameters[9].Value = ((int)(UNIT_COUNT.Value));
            }
            else {
                command.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((UNIT_INVENTORY.HasValue == true)) {
                command.Parameters[10].Value = ((int)(UNIT_INVENTORY.Value));
            }
            else {
                command.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((UNIT_REGISTERED.HasValue == true)) {
                command.Parameters[11].Value = ((int)(UNIT_REGISTERED.Value));
            }
            else {
                command.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((REG_UNIT.HasValue == true)) {
                command.Parameters[12].Value = ((int)(REG_UNIT.Value));
            }
            else {
                command.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((REG_UNIT_INVENTORY.HasValue == true)) {
                command.Parameters[13].Value = ((int)(REG_UNIT_INVENTORY.Value));
            }
            else {
                command.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((REG_UNIT_REGISTERED.HasValue == true)) {
                command.Parameters[14].Value = ((int)(REG_UNIT_REGISTERED.Value));
            }
            else {
                command.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((UNIT_UNDESCRIBED.HasValue == true)) {
                command.Parameters[15].Value = ((int)(UNIT_UNDESCRIBED.Value));
            }
            else {
                command.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((REG_UNIT_UNDESCRIBED.HasValue == true)) {
                command.Parameters[16].Value = ((int)(REG_UNIT_UNDESCRIBED.Value));
            }
            else {
                command.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((REG_UNIT_OC.HasValue == true)) {
                command.Parameters[17].Value = ((int)(REG_UNIT_OC.Value));
            }
            else {
                command.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((UNIT_OC_COUNT.HasValue == true)) {
                command.Parameters[18].Value = ((int)(UNIT_OC_COUNT.Value));
            }
            else {
                command.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((REG_UNIT_HAS_SF.HasValue == true)) {
                command.Parameters[19].Value = ((int)(REG_UNIT_HAS_SF.Value));
            }
            else {
                command.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((UNIT_HAS_SF.HasValue == true)) {
                command.Parameters[20].Value = ((int)(UNIT_HAS_SF.Value));
            }
            else {
                command.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((REG_UNIT_HAS_FP.HasValue == true)) {
                command.Parameters[21].Value = ((int)(REG_UNIT_HAS_FP.Value));
            }
            else {
                command.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((UNIT_HAS_FP.HasValue == true)) {
                command.Parameters[22].Value = ((int)(UNIT_HAS_FP.Value));
            }
            else {
                command.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((REG_UNITS_NOT_FOUND.HasValue == true)) {
                command.Parameters[23].Value = ((int)(REG_UNITS_NOT_FOUND.Value));
            }
            else {
                command.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((UNITS_NOT_FOUND.HasValue == true)) {
                command.Parameters[24].Value = ((int)(UNITS_NOT_FOUND.Value));
            }
            else {
                command.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((SECRET_REG_UNITS.HasValue == true)) {
                command.Parameters[25].Value = ((int)(SECRET_REG_UNITS.Value));
            }
            else {
                command.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((SECRET_UNITS.HasValue == true)) {
                command.Parameters[26].Value = ((int)(SECRET_UNITS.Value));
            }
            else {
                command.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((REG_UNITS_SEARCH.HasValue == true)) {
                command.Parameters[27].Value = ((int)(REG_UNITS_SEARCH.Value));
            }
            else {
                command.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((UNITS_SEARCH.HasValue == true)) {
                command.Parameters[28].Value = ((int)(UNITS_SEARCH.Value));
            }
            else {
                command.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((REG_UNITS_UNIQUE.HasValue == true)) {
                command.Parameters[29].Value = ((int)(REG_UNITS_UNIQUE.Value));
            }
            else {
                command.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((UNITS_UNIQUE.HasValue == true)) {
                command.Parameters[30].Value = ((int)(UNITS_UNIQUE.Value));
            }
            else {
                command.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((REG_UNITS_CTALOGUE.HasValue == true)) {
                command.Parameters[31].Value = ((int)(REG_UNITS_CTALOGUE.Value));
            }
            else {
                command.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((UNITS_CATALOGUED.HasValue == true)) {
                command.Parameters[32].Value = ((int)(UNITS_CATALOGUED.Value));
            }
            else {
                command.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((NAME == null)) {
                throw new global::System.ArgumentNullException("NAME");
            }
            else {
                command.Parameters[33].Value = ((string)(NAME));
            }
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }

        /// <summary>
        ///MaxStats
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual global::System.Nullable<long> MaxStats() {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[3];
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new global::System.Nullable<long>();
            }
            else {
                return new global::System.Nullable<long>(((long)(returnValue)));
            }
        }
    }
}
