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
    public partial class tblUNITTableAdapter : global::System.ComponentModel.Component {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(System.Guid OwnerID, System.DateTime CreationDateTime, System.Guid StatusID, bool Deleted, long ISN_UNIT, global::System.Nullable<long> ISN_HIGH_UNIT, global::System.Nullable<long> ISN_INVENTORY, global::System.Nullable<long> ISN_DOC_TYPE, global::System.Nullable<long> ISN_LOCATION, global::System.Nullable<long> ISN_SECURLEVEL, string SECURITY_CHAR, string SECURITY_REASON, global::System.Nullable<long> ISN_INVENTORY_CLS, global::System.Nullable<long> ISN_STORAGE_MEDIUM, global::System.Nullable<long> ISN_DOC_KIND, global::System.Nullable<short> UNIT_KIND, string UNIT_NUM_1, string UNIT_NUM_2, global::System.Nullable<short> VOL_NUM, string NAME, string ANNOTATE, string DELO_INDEX, string PRODUCTION_NUM, string UNIT_CATEGORY, string NOTE, string IS_IN_SEARCH, string IS_LOST, string HAS_SF, string HAS_FP, string HAS_DEFECTS, string ARCHIVE_CODE, string CATALOGUED, global::System.Nullable<int> WEIGHT, global::System.Nullable<int> UNIT_CNT, global::System.Nullable<short> START_YEAR, string START_YEAR_INEXACT, global::System.Nullable<short> END_YEAR, string END_YEAR_INEXACT, string MEDIUM_TYPE, global::System.Nullable<int> BACKUP_COPY_CNT, string HAS_TREASURES, string IS_MUSEUM_ITEM, global::System.Nullable<int> PAGE_COUNT, string CARDBOARDED, string ADDITIONAL_CLS, string ALL_DATE, global::System.Nullable<long> ISN_SECURITY_REASON, string UNIT_NUM_TXT, System.Guid ID) {
            this.Adapter.InsertCommand.Parameters[0].Value = ((System.Guid)(OwnerID));
            this.Adapter.InsertCommand.Parameters[1].Value = ((System.DateTime)(CreationDateTime));
            this.Adapter.InsertCommand.Parameters[2].Value = ((System.Guid)(StatusID));
            this.Adapter.InsertCommand.Parameters[3].Value = ((bool)(Deleted));
            this.Adapter.InsertCommand.Parameters[4].Value = ((long)(ISN_UNIT));
            if ((ISN_HIGH_UNIT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((long)(ISN_HIGH_UNIT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((ISN_INVENTORY.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((long)(ISN_INVENTORY.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((ISN_DOC_TYPE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((long)(ISN_DOC_TYPE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((ISN_LOCATION.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((long)(ISN_LOCATION.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((ISN_SECURLEVEL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((long)(ISN_SECURLEVEL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((SECURITY_CHAR == null)) {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(SECURITY_CHAR));
            }
            if ((SECURITY_REASON == null)) {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(SECURITY_REASON));
            }
            if ((ISN_INVENTORY_CLS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((long)(ISN_INVENTORY_CLS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((ISN_STORAGE_MEDIUM.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((long)(ISN_STORAGE_MEDIUM.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((ISN_DOC_KIND.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((long)(ISN_DOC_KIND.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((UNIT_KIND.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((short)(UNIT_KIND.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((UNIT_NUM_1 == null)) {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((string)(UNIT_NUM_1));
            }
            if ((UNIT_NUM_2 == null)) {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(UNIT_NUM_2));
            }
            if ((VOL_NUM.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((short)(VOL_NUM.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((NAME == null)) {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((string)(NAME));
            }
            if ((ANNOTATE == null)) {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = ((string)(ANNOTATE));
            }
            if ((DELO_INDEX == null)) {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((string)(DELO_INDEX));
            }
            if ((PRODUCTION_NUM == null)) {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = ((string)(PRODUCTION_NUM));
            }
            if ((UNIT_CATEGORY == null)) {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((string)(UNIT_CATEGORY));
            }
            if ((NOTE == null)) {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = ((string)(NOTE));
            }
            if ((IS_IN_SEARCH == null)) {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = ((string)(IS_IN_SEARCH));
            }
            if ((IS_LOST == null)) {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = ((string)(IS_LOST));
            }
            if ((HAS_SF == null)) {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = ((string)(HAS_SF));
            }
            if ((HAS_FP == null)) {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = ((string)(HAS_FP));
            }
            if ((HAS_DEFECTS == null)) {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = ((string)(HAS_DEFECTS));
            }
            if ((ARCHIVE_CODE == null)) {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = ((string)(ARCHIVE_CODE));
            }
            if ((CATALOGUED == null)) {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = ((string)(CATALOGUED));
            }
            if ((WEIGHT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((int)(WEIGHT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((UNIT_CNT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((int)(UNIT_CNT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((START_YEAR.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((short)(START_YEAR.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((START_YEAR_INEXACT == null)) {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = ((string)(START_YEAR_INEXACT));
            }
            if ((END_YEAR.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((short)(END_YEAR.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((END_YEAR_INEXACT == null)) {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = ((string)(END_YEAR_INEXACT));
            }
            if ((MEDIUM_TYPE == null)) {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = ((string)(MEDIUM_TYPE));
            }
            if ((BACKUP_COPY_CNT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[39].Value = ((int)(BACKUP_COPY_CNT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((HAS_TREASURES == null)) {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = ((string)(HAS_TREASURES));
            }
            if ((IS_MUSEUM_ITEM == null)) {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = ((string)(IS_MUSEUM_ITEM));
            }
            if ((PAGE_COUNT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((int)(PAGE_COUNT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((CARDBOARDED == null)) {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = ((string)(CARDBOARDED));
            }
            if ((ADDITIONAL_CLS == null)) {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = ((string)(ADDITIONAL_CLS));
            }
            if ((ALL_DATE == null)) {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = ((string)(ALL_DATE));
            }
            if ((ISN_SECURITY_REASON.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[46].Value = ((long)(ISN_SECURITY_REASON.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((UNIT_NUM_TXT == null)) {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = ((string)(UNIT_NUM_TXT));
            }
            this.Adapter.InsertCommand.Parameters[48].Value = ((System.Guid)(ID));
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
    }
}
#pragma warning restore 1591
