#pragma warning disable 1591

namespace ArchFund.Data.DbSqlArchTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class tblFUNDNEWTableAdapter : global::System.ComponentModel.Component {
        #region Public Methods
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(System.Guid OwnerID, System.DateTime CreationDateTime, global::System.Nullable<System.Guid> StatusID, int Deleted, long ISN_FUND, long ISN_ARCHIVE, string FUND_NUM_1, string FUND_NUM_2, string FUND_NUM_3, global::System.Nullable<long> ISN_DOC_TYPE, string FUND_CATEGORY, global::System.Nullable<long> ISN_PERIOD, string FUND_KIND, string FUND_NAME_SHORT, string FUND_NAME_FULL, global::System.Nullable<int> INVENTORY_COUNT, global::System.Nullable<int> AUTO_INVENTORY_COUNT, global::System.Nullable<short> DOC_START_YEAR, string DOC_START_YEAR_INEXACT, global::System.Nullable<short> DOC_END_YEAR, string DOC_END_YEAR_INEXACT, global::System.Nullable<short> DOC_RECEIPT_YEAR, global::System.Nullable<short> LAST_CHECKED_YEAR, global::System.Nullable<short> LAST_DOC_CHECK_YEAR, string IS_IN_SEARCH, string IS_LOST, string ANNOTATE, string PROPERTY, string PRESENCE_FLAG, string ABSENCE_REASON, string MOVEMENT_NOTE, string HAS_MUSEUM_ITEMS, global::System.Nullable<int> TREASURE_UNITS_COUNT, string HAS_UNDOCUMENTED_PERIODS, string HAS_INCLUSIONS, string WAS_RENAMED, global::System.Nullable<int> WEIGHT, string KEEP_PERIOD, global::System.Nullable<long> ISN_SECURLEVEL, string SECURITY_CHAR, string SECURITY_REASON, global::System.Nullable<long> ISN_OAF, string OAF_NOTE, global::System.Nullable<int> CARD_COUNT, global::System.Nullable<int> ARCHIVE_DB_COUNT, global::System.Nullable<int> FUND_DB_COUNT, global::System.Nullable<int> INNER_DB_COUNT, global::System.Nullable<int> LIST_COUNT, global::System.Nullable<int> PERSONAL_UNDESCRIBED_DOC_COUNT, string HAS_ELECTRONIC_DOCS, string HAS_TRADITIONAL_DOCS, string CARRIER_TYPE, global::System.Nullable<int> UNDESCRIBED_DOC_COUNT, global::System.Nullable<int> UNDECSRIBED_PAGE_COUNT, string JOIN_REASON, string ADDITIONAL_NSA, string KEYWORDS, string FUND_HISTORY, string NOTE, string INVENTORY_STATE, global::System.Nullable<long> ISN_SECURITY_REASON, System.Guid ID) {
            this.Adapter.InsertCommand.Parameters[0].Value = ((System.Guid)(OwnerID));
            this.Adapter.InsertCommand.Parameters[1].Value = ((System.DateTime)(CreationDateTime));
            if ((StatusID.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[2].Value = ((System.Guid)(StatusID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            this.Adapter.InsertCommand.Parameters[3].Value = ((int)(Deleted));
            this.Adapter.InsertCommand.Parameters[4].Value = ((long)(ISN_FUND));
            this.Adapter.InsertCommand.Parameters[5].Value = ((long)(ISN_ARCHIVE));
            if ((FUND_NUM_1 == null)) {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(FUND_NUM_1));
            }
            if ((FUND_NUM_2 == null)) {
                throw new global::System.ArgumentNullException("FUND_NUM_2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(FUND_NUM_2));
            }
            if ((FUND_NUM_3 == null)) {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(FUND_NUM_3));
            }
            if ((ISN_DOC_TYPE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((long)(ISN_DOC_TYPE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((FUND_CATEGORY == null)) {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(FUND_CATEGORY));
            }
            if ((ISN_PERIOD.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((long)(ISN_PERIOD.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((FUND_KIND == null)) {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(FUND_KIND));
            }
            if ((FUND_NAME_SHORT == null)) {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(FUND_NAME_SHORT));
            }
            if ((FUND_NAME_FULL == null)) {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(FUND_NAME_FULL));
            }
            if ((INVENTORY_COUNT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((int)(INVENTORY_COUNT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((AUTO_INVENTORY_COUNT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((int)(AUTO_INVENTORY_COUNT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((DOC_START_YEAR.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((short)(DOC_START_YEAR.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((DOC_START_YEAR_INEXACT == null)) {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((string)(DOC_START_YEAR_INEXACT));
            }
            if ((DOC_END_YEAR.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((short)(DOC_END_YEAR.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((DOC_END_YEAR_INEXACT == null)) {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = ((string)(DOC_END_YEAR_INEXACT));
            }
            if ((DOC_RECEIPT_YEAR.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((short)(DOC_RECEIPT_YEAR.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((LAST_CHECKED_YEAR.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((short)(LAST_CHECKED_YEAR.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((LAST_DOC_CHECK_YEAR.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[23].Value = ((short)(LAST_DOC_CHECK_YEAR.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((IS_IN_SEARCH == null)) {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = ((string)(IS_IN_SEARCH));
            }
            if ((IS_LOST == null)) {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = ((string)(IS_LOST));
            }
            if ((ANNOTATE == null)) {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = ((string)(ANNOTATE));
            }
            if ((PROPERTY == null)) {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = ((string)(PROPERTY));
            }
            if ((PRESENCE_FLAG == null)) {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = ((string)(PRESENCE_FLAG));
            }
            if ((ABSENCE_REASON == null)) {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = ((string)(ABSENCE_REASON));
            }
            if ((MOVEMENT_NOTE == null)) {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = ((string)(MOVEMENT_NOTE));
            }
            if ((HAS_MUSEUM_ITEMS == null)) {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = ((string)(HAS_MUSEUM_ITEMS));
            }
            if ((TREASURE_UNITS_COUNT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((int)(TREASURE_UNITS_COUNT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((HAS_UNDOCUMENTED_PERIODS == null)) {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = ((string)(HAS_UNDOCUMENTED_PERIODS));
            }
            if ((HAS_INCLUSIONS == null)) {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = ((string)(HAS_INCLUSIONS));
            }
            if ((WAS_RENAMED == null)) {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = ((string)(WAS_RENAMED));
            }
            if ((WEIGHT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((int)(WEIGHT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((KEEP_PERIOD == null)) {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = ((string)(KEEP_PERIOD));
            }
            if ((ISN_SECURLEVEL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((long)(ISN_SECURLEVEL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((SECURITY_CHAR == null)) {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = ((string)(SECURITY_CHAR));
            }
            if ((SECURITY_REASON == null)) {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = ((string)(SECURITY_REASON));
            }
            if ((ISN_OAF.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[41].Value = ((long)(ISN_OAF.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((OAF_NOTE == null)) {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = ((string)(OAF_NOTE));
            }
            if ((CARD_COUNT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((int)(CARD_COUNT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((ARCHIVE_DB_COUNT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[44].Value = ((int)(ARCHIVE_DB_COUNT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((FUND_DB_COUNT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[45].Value = ((int)(FUND_DB_COUNT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((INNER_DB_COUNT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[46].Value = ((int)(INNER_DB_COUNT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((LIST_COUNT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[47].Value = ((int)(LIST_COUNT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((PERSONAL_UNDESCRIBED_DOC_COUNT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[48].Value = ((int)(PERSONAL_UNDESCRIBED_DOC_COUNT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((HAS_ELECTRONIC_DOCS == null)) {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = ((string)(HAS_ELECTRONIC_DOCS));
            }
            if ((HAS_TRADITIONAL_DOCS == null)) {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = ((string)(HAS_TRADITIONAL_DOCS));
            }
            if ((CARRIER_TYPE == null)) {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = ((string)(CARRIER_TYPE));
            }
            if ((UNDESCRIBED_DOC_COUNT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[52].Value = ((int)(UNDESCRIBED_DOC_COUNT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((UNDECSRIBED_PAGE_COUNT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[53].Value = ((int)(UNDECSRIBED_PAGE_COUNT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            if ((JOIN_REASON == null)) {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = ((string)(JOIN_REASON));
            }
            if ((ADDITIONAL_NSA == null)) {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = ((string)(ADDITIONAL_NSA));
            }
            if ((KEYWORDS == null)) {
                this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = ((string)(KEYWORDS));
            }
            if ((FUND_HISTORY == null)) {
                this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = ((string)(FUND_HISTORY));
            }
            if ((NOTE == null)) {
                this.Adapter.InsertCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[58].Value = ((string)(NOTE));
            }
            if ((INVENTORY_STATE == null)) {
                this.Adapter.InsertCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[59].Value = ((string)(INVENTORY_STATE));
            }
            if ((ISN_SECURITY_REASON.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[60].Value = ((long)(ISN_SECURITY_REASON.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            this.Adapter.InsertCommand.Parameters[61].Value = ((System.Guid)(ID));
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        #endregion
    }
}

#pragma warning restore 1591
