#pragma warning disable 1591

namespace ArchFund.Data.DbSqlArchTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class tblUNITTableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(System.Guid ID, System.Guid OwnerID, System.DateTime CreationDateTime, System.Guid StatusID, bool Deleted, long ISN_UNIT, System.Nullable<long> ISN_HIGH_UNIT, System.Nullable<long> ISN_INVENTORY, System.Nullable<long> ISN_DOC_TYPE, System.Nullable<long> ISN_LOCATION, System.Nullable<long> ISN_SECURLEVEL, string SECURITY_CHAR, string SECURITY_REASON, System.Nullable<long> ISN_INVENTORY_CLS, System.Nullable<long> ISN_STORAGE_MEDIUM, System.Nullable<long> ISN_DOC_KIND, System.Nullable<short> UNIT_KIND, string UNIT_NUM_1, string UNIT_NUM_2, System.Nullable<short> VOL_NUM, string NAME, string ANNOTATE, string DELO_INDEX, string PRODUCTION_NUM, string UNIT_CATEGORY, string NOTE, string IS_IN_SEARCH, string IS_LOST, string HAS_SF, string HAS_FP, string HAS_DEFECTS, string ARCHIVE_CODE, string CATALOGUED, System.Nullable<int> WEIGHT, System.Nullable<int> UNIT_CNT, System.Nullable<short> START_YEAR, string START_YEAR_INEXACT, System.Nullable<short> END_YEAR, string END_YEAR_INEXACT, string MEDIUM_TYPE, System.Nullable<int> BACKUP_COPY_CNT, string HAS_TREASURES, string IS_MUSEUM_ITEM, System.Nullable<int> PAGE_COUNT, string CARDBOARDED, string ADDITIONAL_CLS, string ALL_DATE, System.Nullable<long> ISN_SECURITY_REASON, string UNIT_NUM_TXT, System.Guid Original_ID, System.Guid Original_OwnerID, System.DateTime Original_CreationDateTime, System.Guid Original_StatusID, bool Original_Deleted, long Original_ISN_UNIT, System.Nullable<long> Original_ISN_HIGH_UNIT, System.Nullable<long> Original_ISN_INVENTORY, System.Nullable<long> Original_ISN_DOC_TYPE, System.Nullable<long> Original_ISN_LOCATION, System.Nullable<long> Original_ISN_SECURLEVEL, string Original_SECURITY_CHAR, string Original_SECURITY_REASON, System.Nullable<long> Original_ISN_INVENTORY_CLS, System.Nullable<long> Original_ISN_STORAGE_MEDIUM, System.Nullable<long> Original_ISN_DOC_KIND, System.Nullable<short> Original_UNIT_KIND, string Original_UNIT_NUM_1, string Original_UNIT_NUM_2, System.Nullable<short> Original_VOL_NUM, string Original_DELO_INDEX, string Original_PRODUCTION_NUM, string Original_UNIT_CATEGORY, string Original_IS_IN_SEARCH, string Original_IS_LOST, string Original_HAS_SF, string Original_HAS_FP, string Original_HAS_DEFECTS, string Original_ARCHIVE_CODE, string Original_CATALOGUED, System.Nullable<int> Original_WEIGHT, System.Nullable<int> Original_UNIT_CNT, System.Nullable<short> Original_START_YEAR, string Original_START_YEAR_INEXACT, System.Nullable<short> Original_END_YEAR, string Original_END_YEAR_INEXACT, string Original_MEDIUM_TYPE, System.Nullable<int> Original_BACKUP_COPY_CNT, string Original_HAS_TREASURES, string Original_IS_MUSEUM_ITEM, System.Nullable<int> Original_PAGE_COUNT, string Original_CARDBOARDED, string Original_ALL_DATE, System.Nullable<long> Original_ISN_SECURITY_REASON, string Original_UNIT_NUM_TXT) {
            this.Adapter.UpdateCommand.Parameters[0].Value = ((System.Guid)(ID));
            this.Adapter.UpdateCommand.Parameters[1].Value = ((System.Guid)(OwnerID));
            this.Adapter.UpdateCommand.Parameters[2].Value = ((System.DateTime)(CreationDateTime));
            this.Adapter.UpdateCommand.Parameters[3].Value = ((System.Guid)(StatusID));
            this.Adapter.UpdateCommand.Parameters[4].Value = ((bool)(Deleted));
            this.Adapter.UpdateCommand.Parameters[5].Value = ((long)(ISN_UNIT));
            if ((ISN_HIGH_UNIT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((long)(ISN_HIGH_UNIT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((ISN_INVENTORY.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((long)(ISN_INVENTORY.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((ISN_DOC_TYPE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((long)(ISN_DOC_TYPE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((ISN_LOCATION.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((long)(ISN_LOCATION.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((ISN_SECURLEVEL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((long)(ISN_SECURLEVEL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((SECURITY_CHAR == null)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((string)(SECURITY_CHAR));
            }
            if ((SECURITY_REASON == null)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((string)(SECURITY_REASON));
            }
            if ((ISN_INVENTORY_CLS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((long)(ISN_INVENTORY_CLS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((ISN_STORAGE_MEDIUM.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((long)(ISN_STORAGE_MEDIUM.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((ISN_DOC_KIND.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((long)(ISN_DOC_KIND.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((UNIT_KIND.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((short)(UNIT_KIND.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((UNIT_NUM_1 == null)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((string)(UNIT_NUM_1));
            }
            if ((UNIT_NUM_2 == null)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((string)(UNIT_NUM_2));
            }
            if ((VOL_NUM.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((short)(VOL_NUM.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((NAME == null)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((string)(NAME));
            }
            if ((ANNOTATE == null)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((string)(ANNOTATE));
            }
            if ((DELO_INDEX == null)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((string)(DELO_INDEX));
            }
            if ((PRODUCTION_NUM == null)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((string)(PRODUCTION_NUM));
            }
            if ((UNIT_CATEGORY == null)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((string)(UNIT_CATEGORY));
            }
            if ((NOTE == null)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((string)(NOTE));
            }
            if ((IS_IN_SEARCH == null)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((string)(IS_IN_SEARCH));
            }
            if ((IS_LOST == null)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((string)(IS_LOST));
            }
            if ((HAS_SF == null)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((string)(HAS_SF));
            }
            if ((HAS_FP == null)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((string)(HAS_FP));
            }
            if ((HAS_DEFECTS == null)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((string)(HAS_DEFECTS));
            }
            if ((ARCHIVE_CODE == null)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((string)(ARCHIVE_CODE));
            }
            if ((CATALOGUED == null)) {
                this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((string)(CATALOGUED));
            }
            if ((WEIGHT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((int)(WEIGHT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((UNIT_CNT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((int)(UNIT_CNT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((START_YEAR.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((short)(START_YEAR.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((START_YEAR_INEXACT == null)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((string)(START_YEAR_INEXACT));
            }
            if ((END_YEAR.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((short)(END_YEAR.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((END_YEAR_INEXACT == null)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((string)(END_YEAR_INEXACT));
            }
            if ((MEDIUM_TYPE == null)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((string)(MEDIUM_TYPE));
            }
            if ((BACKUP_COPY_CNT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((int)(BACKUP_COPY_CNT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((HAS_TREASURES == null)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((string)(HAS_TREASURES));
            }
            if ((IS_MUSEUM_ITEM == null)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((string)(IS_MUSEUM_ITEM));
            }
            if ((PAGE_COUNT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((int)(PAGE_COUNT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((CARDBOARDED == null)) {
                this.Adapter.UpdateCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((string)(CARDBOARDED));
            }
            if ((ADDITIONAL_CLS == null)) {
                this.Adapter.UpdateCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((string)(ADDITIONAL_CLS));
            }
            if ((ALL_DATE == null)) {
                this.Adapter.UpdateCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((string)(ALL_DATE));
            }
            if ((ISN_SECURITY_REASON.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((long)(ISN_SECURITY_REASON.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((UNIT_NUM_TXT == null)) {
                this.Adapter.UpdateCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((string)(UNIT_NUM_TXT));
            }
            this.Adapter.UpdateCommand.Parameters[49].Value = ((System.Guid)(Original_ID));
            this.Adapter.UpdateCommand.Parameters[50].Value = ((System.Guid)(Original_OwnerID));
            this.Adapter.UpdateCommand.Parameters[51].Value = ((System.DateTime)(Original_CreationDateTime));
            this.Adapter.UpdateCommand.Parameters[52].Value = ((System.Guid)(Original_StatusID));
            this.Adapter.UpdateCommand.Parameters[53].Value = ((bool)(Original_Deleted));
            this.Adapter.UpdateCommand.Parameters[54].Value = ((long)(Original_ISN_UNIT));
            if ((Original_ISN_HIGH_UNIT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[56].Value = ((long)(Original_ISN_HIGH_UNIT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            if ((Original_ISN_INVENTORY.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[58].Value = ((long)(Original_ISN_INVENTORY.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            if ((Original_ISN_DOC_TYPE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[60].Value = ((long)(Original_ISN_DOC_TYPE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            if ((Original_ISN_LOCATION.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[62].Value = ((long)(Original_ISN_LOCATION.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            if ((Original_ISN_SECURLEVEL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[64].Value = ((long)(Original_ISN_SECURLEVEL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            if ((Original_SECURITY_CHAR == null)) {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[66].Value = ((string)(Original_SECURITY_CHAR));
            }
            if ((Original_SECURITY_REASON == null)) {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[68].Value = ((string)(Original_SECURITY_REASON));
            }
            if ((Original_ISN_INVENTORY_CLS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[70].Value = ((long)(Original_ISN_INVENTORY_CLS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            if ((Original_ISN_STORAGE_MEDIUM.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[72].Value = ((long)(Original_ISN_STORAGE_MEDIUM.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            if ((Original_ISN_DOC_KIND.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[74].Value = ((long)(Original_ISN_DOC_KIND.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            if ((Original_UNIT_KIND.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[76].Value = ((short)(Original_UNIT_KIND.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            if ((Original_UNIT_NUM_1 == null)) {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[78].Value = ((string)(Original_UNIT_NUM_1));
            }
            if ((Original_UNIT_NUM_2 == null)) {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[80].Value = ((string)(Original_UNIT_NUM_2));
            }
            if ((Original_VOL_NUM.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[82].Value = ((short)(Original_VOL_NUM.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            if ((Original_DELO_INDEX == null)) {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[84].Value = ((string)(Original_DELO_INDEX));
            }
            if ((Original_PRODUCTION_NUM == null)) {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[86].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[86].Value = ((string)(Original_PRODUCTION_NUM));
            }
            if ((Original_UNIT_CATEGORY == null)) {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[88].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[88].Value = ((string)(Original_UNIT_CATEGORY));
            }
            if ((Original_IS_IN_SEARCH == null)) {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[90].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[90].Value = ((string)(Original_IS_IN_SEARCH));
            }
            if ((Original_IS_LOST == null)) {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[92].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[92].Value = ((string)(Original_IS_LOST));
            }
            if ((Original_HAS_SF == null)) {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[94].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[94].Value = ((string)(Original_HAS_SF));
            }
            if ((Original_HAS_FP == null)) {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[96].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[96].Value = ((string)(Original_HAS_FP));
            }
            if ((Original_HAS_DEFECTS == null)) {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[98].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[98].Value = ((string)(Original_HAS_DEFECTS));
            }
            if ((Original_ARCHIVE_CODE == null)) {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[100].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[100].Value = ((string)(Original_ARCHIVE_CODE));
            }
            if ((Original_CATALOGUED == null)) {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[102].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[102].Value = ((string)(Original_CATALOGUED));
            }
            if ((Original_WEIGHT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[104].Value = ((int)(Original_WEIGHT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[104].Value = global::System.DBNull.Value;
            }
            if ((Original_UNIT_CNT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[106].Value = ((int)(Original_UNIT_CNT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[106].Value = global::System.DBNull.Value;
            }
            if ((Original_START_YEAR.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[108].Value = ((short)(Original_START_YEAR.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[108].Value = global::System.DBNull.Value;
            }
            if ((Original_START_YEAR_INEXACT == null)) {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[110].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[110].Value = ((string)(Original_START_YEAR_INEXACT));
            }
            if ((Original_END_YEAR.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[112].Value = ((short)(Original_END_YEAR.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[112].Value = global::System.DBNull.Value;
            }
            if ((Original_END_YEAR_INEXACT == null)) {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[114].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[114].Value = ((string)(Original_END_YEAR_INEXACT));
            }
            if ((Original_MEDIUM_TYPE == null)) {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[116].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[116].Value = ((string)(Original_MEDIUM_TYPE));
            }
            if ((Original_BACKUP_COPY_CNT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[118].Value = ((int)(Original_BACKUP_COPY_CNT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[118].Value = global::System.DBNull.Value;
            }
            if ((Original_HAS_TREASURES == null)) {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[120].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[120].Value = ((string)(Original_HAS_TREASURES));
            }
            if ((Original_IS_MUSEUM_ITEM == null)) {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[122].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[122].Value = ((string)(Original_IS_MUSEUM_ITEM));
            }
            if ((Original_PAGE_COUNT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[124].Value = ((int)(Original_PAGE_COUNT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[124].Value = global::System.DBNull.Value;
            }
            if ((Original_CARDBOARDED == null)) {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[126].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[126].Value = ((string)(Original_CARDBOARDED));
            }
            if ((Original_ALL_DATE == null)) {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[128].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[128].Value = ((string)(Original_ALL_DATE));
            }
            if ((Original_ISN_SECURITY_REASON.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[130].Value = ((long)(Original_ISN_SECURITY_REASON.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[130].Value = global::System.DBNull.Value;
            }
            if ((Original_UNIT_NUM_TXT == null)) {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[132].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[132].Value = ((string)(Original_UNIT_NUM_TXT));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}

#pragma warning restore 1591
