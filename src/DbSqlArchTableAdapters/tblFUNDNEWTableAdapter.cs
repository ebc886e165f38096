/*
 * Writes one edited fund record back to the database through the adapter's update command. The
 * single Update method copies each new column value into a fixed position of
 * UpdateCommand.Parameters, then copies the values the caller says the row held before, and runs
 * the command once. It returns the affected row count. Null inputs become DBNull.Value, and each
 * nullable original value is preceded by a 0/1 null flag slot, so the command's parameter list
 * must keep exactly the positions used here. The connection is opened only when it is not already
 * open, and closed afterwards only if it was found closed.
 */
namespace ArchFund.Data.DbSqlArchTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class tblFUNDNEWTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Binds new and original column values to UpdateCommand by index and runs it, returning
        /// the count that ExecuteNonQuery reports. Slots 0 to 61 take the new values in argument
        /// order, and slots 62 to 158 take the original values, so the argument order, these
        /// indexes and the command's parameter order must all agree. The attributes mark this as
        /// the default Update method for design-time data binding and make the debugger step over
        /// it. It throws ArgumentNullException when FUND_NUM_2 or Original_FUND_NUM_2 is null, but
        /// only after earlier slots have already been overwritten.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(
                    System.Guid ID, 
                    System.Guid OwnerID, 
                    System.DateTime CreationDateTime, 
                    global::System.Nullable<System.Guid> StatusID, 
                    int Deleted, 
                    long ISN_FUND, 
                    long ISN_ARCHIVE, 
                    string FUND_NUM_1, 
                    string FUND_NUM_2, 
                    string FUND_NUM_3, 
                    global::System.Nullable<long> ISN_DOC_TYPE, 
                    string FUND_CATEGORY, 
                    global::System.Nullable<long> ISN_PERIOD, 
                    string FUND_KIND, 
                    string FUND_NAME_SHORT, 
                    string FUND_NAME_FULL, 
                    global::System.Nullable<int> INVENTORY_COUNT, 
                    global::System.Nullable<int> AUTO_INVENTORY_COUNT, 
                    global::System.Nullable<short> DOC_START_YEAR, 
                    string DOC_START_YEAR_INEXACT, 
                    global::System.Nullable<short> DOC_END_YEAR, 
                    string DOC_END_YEAR_INEXACT, 
                    global::System.Nullable<short> DOC_RECEIPT_YEAR, 
                    global::System.Nullable<short> LAST_CHECKED_YEAR, 
                    global::System.Nullable<short> LAST_DOC_CHECK_YEAR, 
                    string IS_IN_SEARCH, 
                    string IS_LOST, 
                    string ANNOTATE, 
                    string PROPERTY, 
                    string PRESENCE_FLAG, 
                    string ABSENCE_REASON, 
                    string MOVEMENT_NOTE, 
                    string HAS_MUSEUM_ITEMS, 
                    global::System.Nullable<int> TREASURE_UNITS_COUNT, 
                    string HAS_UNDOCUMENTED_PERIODS, 
                    string HAS_INCLUSIONS, 
                    string WAS_RENAMED, 
                    global::System.Nullable<int> WEIGHT, 
                    string KEEP_PERIOD, 
                    global::System.Nullable<long> ISN_SECURLEVEL, 
                    string SECURITY_CHAR, 
                    string SECURITY_REASON, 
                    global::System.Nullable<long> ISN_OAF, 
                    string OAF_NOTE, 
                    global::System.Nullable<int> CARD_COUNT, 
                    global::System.Nullable<int> ARCHIVE_DB_COUNT, 
                    global::System.Nullable<int> FUND_DB_COUNT, 
                    global::System.Nullable<int> INNER_DB_COUNT, 
                    global::System.Nullable<int> LIST_COUNT, 
                    global::System.Nullable<int> PERSONAL_UNDESCRIBED_DOC_COUNT, 
                    string HAS_ELECTRONIC_DOCS, 
                    string HAS_TRADITIONAL_DOCS, 
                    string CARRIER_TYPE, 
                    global::System.Nullable<int> UNDESCRIBED_DOC_COUNT, 
                    global::System.Nullable<int> UNDECSRIBED_PAGE_COUNT, 
                    string JOIN_REASON, 
                    string ADDITIONAL_NSA, 
                    string KEYWORDS, 
                    string FUND_HISTORY, 
                    string NOTE, 
                    string INVENTORY_STATE, 
                    global::System.Nullable<long> ISN_SECURITY_REASON, 
                    System.Guid Original_ID, 
                    System.Guid Original_OwnerID, 
                    System.DateTime Original_CreationDateTime, 
                    global::System.Nullable<System.Guid> Original_StatusID, 
                    int Original_Deleted, 
                    long Original_ISN_FUND, 
                    long Original_ISN_ARCHIVE, 
                    string Original_FUND_NUM_1, 
                    string Original_FUND_NUM_2, 
                    string Original_FUND_NUM_3, 
                    global::System.Nullable<long> Original_ISN_DOC_TYPE, 
                    string Original_FUND_CATEGORY, 
                    global::System.Nullable<long> Original_ISN_PERIOD, 
                    string Original_FUND_KIND, 
                    global::System.Nullable<int> Original_INVENTORY_COUNT, 
                    global::System.Nullable<int> Original_AUTO_INVENTORY_COUNT, 
                    global::System.Nullable<short> Original_DOC_START_YEAR, 
                    string Original_DOC_START_YEAR_INEXACT, 
                    global::System.Nullable<short> Original_DOC_END_YEAR, 
                    string Original_DOC_END_YEAR_INEXACT, 
                    global::System.Nullable<short> Original_DOC_RECEIPT_YEAR, 
                    global::System.Nullable<short> Original_LAST_CHECKED_YEAR, 
                    global::System.Nullable<short> Original_LAST_DOC_CHECK_YEAR, 
                    string Original_IS_IN_SEARCH, 
                    string Original_IS_LOST, 
                    string Original_PROPERTY, 
                    string Original_PRESENCE_FLAG, 
                    string Original_ABSENCE_REASON, 
                    string Original_HAS_MUSEUM_ITEMS, 
                    global::System.Nullable<int> Original_TREASURE_UNITS_COUNT, 
                    string Original_HAS_UNDOCUMENTED_PERIODS, 
                    string Original_HAS_INCLUSIONS, 
                    string Original_WAS_RENAMED, 
                    global::System.Nullable<int> Original_WEIGHT, 
                    string Original_KEEP_PERIOD, 
                    global::System.Nullable<long> Original_ISN_SECURLEVEL, 
                    string Original_SECURITY_CHAR, 
                    string Original_SECURITY_REASON, 
                    global::System.Nullable<long> Original_ISN_OAF, 
                    global::System.Nullable<int> Original_CARD_COUNT, 
                    global::System.Nullable<int> Original_ARCHIVE_DB_COUNT, 
                    global::System.Nullable<int> Original_FUND_DB_COUNT, 
                    global::System.Nullable<int> Original_INNER_DB_COUNT, 
                    global::System.Nullable<int> Original_LIST_COUNT, 
                    global::System.Nullable<int> Original_PERSONAL_UNDESCRIBED_DOC_COUNT, 
                    string Original_HAS_ELECTRONIC_DOCS, 
                    string Original_HAS_TRADITIONAL_DOCS, 
                    string Original_CARRIER_TYPE, 
                    global::System.Nullable<int> Original_UNDESCRIBED_DOC_COUNT, 
                    global::System.Nullable<int> Original_UNDECSRIBED_PAGE_COUNT, 
                    string Original_INVENTORY_STATE, 
                    global::System.Nullable<long> Original_ISN_SECURITY_REASON) {
            // ID, OwnerID and CreationDateTime are value types with no null branch, so they fill
            // slots 0 to 2 directly. A default struct value is sent as an ordinary value, never as
            // NULL.
            this.Adapter.UpdateCommand.Parameters[0].Value = ((System.Guid)(ID));
            this.Adapter.UpdateCommand.Parameters[1].Value = ((System.Guid)(OwnerID));
            // The DateTime goes to the command unchanged. No range check or time-zone adjustment
            // happens in this method.
            this.Adapter.UpdateCommand.Parameters[2].Value = ((System.DateTime)(CreationDateTime));
            // Pattern for every nullable struct argument: HasValue chooses between the unwrapped
            // value and DBNull.Value, because ADO.NET represents a database NULL with DBNull.Value
            // rather than a C# null. For example, StatusID = null leaves slot 3 holding
            // DBNull.Value.
            if ((StatusID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((System.Guid)(StatusID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            // Deleted is a plain int, so the new value is always sent as a number. Nothing here
            // restricts it to 0 or 1.
            this.Adapter.UpdateCommand.Parameters[4].Value = ((int)(Deleted));
            // ISN_FUND and ISN_ARCHIVE are non-nullable longs in slots 5 and 6. Like the first
            // three slots, they cannot be cleared to NULL through this method.
            this.Adapter.UpdateCommand.Parameters[5].Value = ((long)(ISN_FUND));
            this.Adapter.UpdateCommand.Parameters[6].Value = ((long)(ISN_ARCHIVE));
            // Pattern for every optional string argument: null becomes DBNull.Value, and any other
            // string is sent exactly as given, with no trimming or length check. So FUND_NUM_1 =
            // null puts DBNull.Value in slot 7.
            if ((FUND_NUM_1 == null)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((string)(FUND_NUM_1));
            }
            // FUND_NUM_2 is the only new string that may not be null. The check throws instead of
            // binding DBNull, so callers must supply it even when FUND_NUM_1 and FUND_NUM_3 are
            // absent.
            if ((FUND_NUM_2 == null)) {
                // When this throws, slots 0 to 7 already hold this call's values and nothing has
                // been executed. A later successful call sets every slot from 0 to 158 again, so
                // those leftovers never reach a run of the command.
                throw new global::System.ArgumentNullException("FUND_NUM_2");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((string)(FUND_NUM_2));
            }
            // FUND_NUM_3 lands in slot 9, right after the required FUND_NUM_2 in slot 8. It
            // follows the ordinary null-to-DBNull rule.
            if ((FUND_NUM_3 == null)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((string)(FUND_NUM_3));
            }
            // ISN_DOC_TYPE is a nullable long in slot 10. A missing reference is stored as NULL,
            // not as 0.
            if ((ISN_DOC_TYPE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((long)(ISN_DOC_TYPE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            // FUND_CATEGORY (slot 11) and FUND_KIND (slot 13) are passed as text. No validation of
            // their contents happens here.
            if ((FUND_CATEGORY == null)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((string)(FUND_CATEGORY));
            }
            // ISN_PERIOD, slot 12, uses the same nullable-long branch as ISN_DOC_TYPE.
            if ((ISN_PERIOD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((long)(ISN_PERIOD.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((FUND_KIND == null)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((string)(FUND_KIND));
            }
            // FUND_NAME_SHORT and FUND_NAME_FULL (slots 14 and 15) have new-value slots only. The
            // method takes no Original_ argument for them, so their earlier values are never
            // passed to the command.
            if ((FUND_NAME_SHORT == null)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((string)(FUND_NAME_SHORT));
            }
            if ((FUND_NAME_FULL == null)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((string)(FUND_NAME_FULL));
            }
            // INVENTORY_COUNT and AUTO_INVENTORY_COUNT fill slots 16 and 17 as nullable ints. A
            // null count is stored as NULL, which stays distinct from a count of 0.
            if ((INVENTORY_COUNT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((int)(INVENTORY_COUNT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((AUTO_INVENTORY_COUNT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((int)(AUTO_INVENTORY_COUNT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            // The year columns are nullable shorts, so any year must fit the range -32768 to 32767
            // before this method can be called. DOC_START_YEAR goes to slot 18.
            if ((DOC_START_YEAR.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((short)(DOC_START_YEAR.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            // Each year is followed by its companion INEXACT string, so DOC_START_YEAR sits in
            // slot 18 and DOC_START_YEAR_INEXACT in slot 19. Either may be NULL independently of
            // the other.
            if ((DOC_START_YEAR_INEXACT == null)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((string)(DOC_START_YEAR_INEXACT));
            }
            // DOC_END_YEAR and DOC_END_YEAR_INEXACT repeat the pair layout in slots 20 and 21.
            if ((DOC_END_YEAR.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((short)(DOC_END_YEAR.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((DOC_END_YEAR_INEXACT == null)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((string)(DOC_END_YEAR_INEXACT));
            }
            // DOC_RECEIPT_YEAR, LAST_CHECKED_YEAR and LAST_DOC_CHECK_YEAR take slots 22, 23 and 24
            // and have no INEXACT companion.
            if ((DOC_RECEIPT_YEAR.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((short)(DOC_RECEIPT_YEAR.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((LAST_CHECKED_YEAR.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((short)(LAST_CHECKED_YEAR.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((LAST_DOC_CHECK_YEAR.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((short)(LAST_DOC_CHECK_YEAR.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            // IS_IN_SEARCH and IS_LOST (slots 25 and 26) are strings, not booleans. Whatever text
            // the caller holds is written without conversion.
            if ((IS_IN_SEARCH == null)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((string)(IS_IN_SEARCH));
            }
            if ((IS_LOST == null)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((string)(IS_LOST));
            }
            // ANNOTATE, slot 27, is another column with no Original_ counterpart in the parameter
            // list.
            if ((ANNOTATE == null)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((string)(ANNOTATE));
            }
            // PROPERTY, PRESENCE_FLAG and ABSENCE_REASON follow in slots 28 to 30, each with its
            // own null check.
            if ((PROPERTY == null)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((string)(PROPERTY));
            }
            if ((PRESENCE_FLAG == null)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((string)(PRESENCE_FLAG));
            }
            if ((ABSENCE_REASON == null)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((string)(ABSENCE_REASON));
            }
            // MOVEMENT_NOTE in slot 31 also lacks an original value. This is why the original
            // block later jumps from ABSENCE_REASON straight to HAS_MUSEUM_ITEMS.
            if ((MOVEMENT_NOTE == null)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((string)(MOVEMENT_NOTE));
            }
            if ((HAS_MUSEUM_ITEMS == null)) {
                this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((string)(HAS_MUSEUM_ITEMS));
            }
            // TREASURE_UNITS_COUNT is the only numeric column between slots 32 and 36. It is a
            // nullable int in slot 33.
            if ((TREASURE_UNITS_COUNT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((int)(TREASURE_UNITS_COUNT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            // HAS_UNDOCUMENTED_PERIODS, HAS_INCLUSIONS and WAS_RENAMED occupy slots 34 to 36 as
            // free text.
            if ((HAS_UNDOCUMENTED_PERIODS == null)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((string)(HAS_UNDOCUMENTED_PERIODS));
            }
            if ((HAS_INCLUSIONS == null)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((string)(HAS_INCLUSIONS));
            }
            if ((WAS_RENAMED == null)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((string)(WAS_RENAMED));
            }
            // WEIGHT, slot 37, is a nullable int. No unit or range is enforced in this method.
            if ((WEIGHT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((int)(WEIGHT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            // KEEP_PERIOD is text in slot 38, unlike ISN_PERIOD, which is a numeric reference in
            // slot 12.
            if ((KEEP_PERIOD == null)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((string)(KEEP_PERIOD));
            }
            // ISN_SECURLEVEL (slot 39) is numeric, while SECURITY_CHAR and SECURITY_REASON in
            // slots 40 and 41 are text. ISN_SECURITY_REASON appears separately at slot 61.
            if ((ISN_SECURLEVEL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((long)(ISN_SECURLEVEL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((SECURITY_CHAR == null)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((string)(SECURITY_CHAR));
            }
            if ((SECURITY_REASON == null)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((string)(SECURITY_REASON));
            }
            // ISN_OAF in slot 42 is followed by OAF_NOTE in slot 43. Only ISN_OAF gets an original
            // value later.
            if ((ISN_OAF.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((long)(ISN_OAF.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((OAF_NOTE == null)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((string)(OAF_NOTE));
            }
            // Slots 44 to 49 hold six nullable int counters, from CARD_COUNT to
            // PERSONAL_UNDESCRIBED_DOC_COUNT, each written as NULL when absent.
            if ((CARD_COUNT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((int)(CARD_COUNT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((ARCHIVE_DB_COUNT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((int)(ARCHIVE_DB_COUNT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((FUND_DB_COUNT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((int)(FUND_DB_COUNT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((INNER_DB_COUNT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((int)(INNER_DB_COUNT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((LIST_COUNT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((int)(LIST_COUNT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((PERSONAL_UNDESCRIBED_DOC_COUNT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((int)(PERSONAL_UNDESCRIBED_DOC_COUNT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            // HAS_ELECTRONIC_DOCS, HAS_TRADITIONAL_DOCS and CARRIER_TYPE take slots 50 to 52 as
            // strings.
            if ((HAS_ELECTRONIC_DOCS == null)) {
                this.Adapter.UpdateCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((string)(HAS_ELECTRONIC_DOCS));
            }
            if ((HAS_TRADITIONAL_DOCS == null)) {
                this.Adapter.UpdateCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((string)(HAS_TRADITIONAL_DOCS));
            }
            if ((CARRIER_TYPE == null)) {
                this.Adapter.UpdateCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((string)(CARRIER_TYPE));
            }
            // UNDESCRIBED_DOC_COUNT and UNDECSRIBED_PAGE_COUNT fill slots 53 and 54. The second
            // name is used as it stands throughout, including its Original_ form.
            if ((UNDESCRIBED_DOC_COUNT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((int)(UNDESCRIBED_DOC_COUNT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            if ((UNDECSRIBED_PAGE_COUNT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((int)(UNDECSRIBED_PAGE_COUNT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            // JOIN_REASON, ADDITIONAL_NSA, KEYWORDS, FUND_HISTORY and NOTE fill slots 55 to 59.
            // None of them has an original value, so changing any of these alone still passes
            // every original slot unchanged.
            if ((JOIN_REASON == null)) {
                this.Adapter.UpdateCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((string)(JOIN_REASON));
            }
            if ((ADDITIONAL_NSA == null)) {
                this.Adapter.UpdateCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[56].Value = ((string)(ADDITIONAL_NSA));
            }
            if ((KEYWORDS == null)) {
                this.Adapter.UpdateCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((string)(KEYWORDS));
            }
            if ((FUND_HISTORY == null)) {
                this.Adapter.UpdateCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[58].Value = ((string)(FUND_HISTORY));
            }
            if ((NOTE == null)) {
                this.Adapter.UpdateCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((string)(NOTE));
            }
            // INVENTORY_STATE, slot 60, is the last text column and, unlike the five before it,
            // does have an original counterpart.
            if ((INVENTORY_STATE == null)) {
                this.Adapter.UpdateCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[60].Value = ((string)(INVENTORY_STATE));
            }
            // Slot 61 is the last new-value slot. Inserting a column before it would shift every
            // original-value index that follows.
            if ((ISN_SECURITY_REASON.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((long)(ISN_SECURITY_REASON.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            // The original values start at slot 62. ID, OwnerID, CreationDateTime, Deleted,
            // ISN_FUND, ISN_ARCHIVE and FUND_NUM_2 are non-nullable and get one slot each, with no
            // flag.
            this.Adapter.UpdateCommand.Parameters[62].Value = ((System.Guid)(Original_ID));
            this.Adapter.UpdateCommand.Parameters[63].Value = ((System.Guid)(Original_OwnerID));
            this.Adapter.UpdateCommand.Parameters[64].Value = ((System.DateTime)(Original_CreationDateTime));
            // Each nullable original value uses two adjacent slots: a flag, then the value. The
            // flag gives the command a null indicator of its own, which matters because an SQL
            // equality with NULL is never true. Original_StatusID therefore takes slots 65 and 66.
            if ((Original_StatusID.HasValue == true)) {
                // A flag of 0 means the original had a value. Here the flag is 0 and slot 66 holds
                // the Guid.
                this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[66].Value = ((System.Guid)(Original_StatusID.Value));
            }
            else {
                // A flag of 1 means the original was null, and the value slot then carries
                // DBNull.Value. The flags are boxed ints, so the command sees the numbers 0 and 1,
                // not booleans.
                this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            // Deleted, ISN_FUND and ISN_ARCHIVE take single slots 67, 68 and 69, since they have
            // no null state to flag.
            this.Adapter.UpdateCommand.Parameters[67].Value = ((int)(Original_Deleted));
            this.Adapter.UpdateCommand.Parameters[68].Value = ((long)(Original_ISN_FUND));
            this.Adapter.UpdateCommand.Parameters[69].Value = ((long)(Original_ISN_ARCHIVE));
            // For strings the test is reversed but the result is the same. A null
            // Original_FUND_NUM_1 gives slot 70 = 1 and slot 71 = DBNull.Value, and a non-null one
            // gives slot 70 = 0 and its text in slot 71.
            if ((Original_FUND_NUM_1 == null)) {
                this.Adapter.UpdateCommand.Parameters[70].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[70].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[71].Value = ((string)(Original_FUND_NUM_1));
            }
            // Original_FUND_NUM_2 is required and takes only slot 72. That is why the next pair,
            // for Original_FUND_NUM_3, starts at 73 rather than at an even number.
            if ((Original_FUND_NUM_2 == null)) {
                // Reaching this throw means slots 0 to 71 were already overwritten. The command is
                // not executed, and the connection has not been touched yet.
                throw new global::System.ArgumentNullException("Original_FUND_NUM_2");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[72].Value = ((string)(Original_FUND_NUM_2));
            }
            if ((Original_FUND_NUM_3 == null)) {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[74].Value = ((string)(Original_FUND_NUM_3));
            }
            // Tracing on from there: ISN_DOC_TYPE uses 75/76, FUND_CATEGORY 77/78 and ISN_PERIOD
            // 79/80. Each flag sits at the odd index and each value at the even one that follows.
            if ((Original_ISN_DOC_TYPE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[76].Value = ((long)(Original_ISN_DOC_TYPE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            if ((Original_FUND_CATEGORY == null)) {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[78].Value = ((string)(Original_FUND_CATEGORY));
            }
            if ((Original_ISN_PERIOD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[80].Value = ((long)(Original_ISN_PERIOD.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            // Original_FUND_KIND uses 81/82. The next pair is INVENTORY_COUNT rather than the two
            // name columns, which have no original.
            if ((Original_FUND_KIND == null)) {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[82].Value = ((string)(Original_FUND_KIND));
            }
            // INVENTORY_COUNT takes 83/84 and AUTO_INVENTORY_COUNT takes 85/86, keeping the same
            // flag-then-value order for ints.
            if ((Original_INVENTORY_COUNT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[84].Value = ((int)(Original_INVENTORY_COUNT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            if ((Original_AUTO_INVENTORY_COUNT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[86].Value = ((int)(Original_AUTO_INVENTORY_COUNT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[86].Value = global::System.DBNull.Value;
            }
            // The five years and two INEXACT strings run as pairs from 87/88 through 99/100. A
            // null year sets its flag to 1 no matter what its INEXACT partner holds.
            if ((Original_DOC_START_YEAR.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[88].Value = ((short)(Original_DOC_START_YEAR.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[88].Value = global::System.DBNull.Value;
            }
            if ((Original_DOC_START_YEAR_INEXACT == null)) {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[90].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[90].Value = ((string)(Original_DOC_START_YEAR_INEXACT));
            }
            if ((Original_DOC_END_YEAR.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[92].Value = ((short)(Original_DOC_END_YEAR.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[92].Value = global::System.DBNull.Value;
            }
            if ((Original_DOC_END_YEAR_INEXACT == null)) {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[94].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[94].Value = ((string)(Original_DOC_END_YEAR_INEXACT));
            }
            if ((Original_DOC_RECEIPT_YEAR.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[96].Value = ((short)(Original_DOC_RECEIPT_YEAR.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[96].Value = global::System.DBNull.Value;
            }
            if ((Original_LAST_CHECKED_YEAR.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[98].Value = ((short)(Original_LAST_CHECKED_YEAR.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[98].Value = global::System.DBNull.Value;
            }
            if ((Original_LAST_DOC_CHECK_YEAR.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[100].Value = ((short)(Original_LAST_DOC_CHECK_YEAR.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[100].Value = global::System.DBNull.Value;
            }
            // IS_IN_SEARCH uses 101/102 and IS_LOST uses 103/104. ANNOTATE has no pair, so
            // PROPERTY follows at 105/106.
            if ((Original_IS_IN_SEARCH == null)) {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[102].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[102].Value = ((string)(Original_IS_IN_SEARCH));
            }
            if ((Original_IS_LOST == null)) {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[104].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[104].Value = ((string)(Original_IS_LOST));
            }
            if ((Original_PROPERTY == null)) {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[106].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[106].Value = ((string)(Original_PROPERTY));
            }
            if ((Original_PRESENCE_FLAG == null)) {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[108].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[108].Value = ((string)(Original_PRESENCE_FLAG));
            }
            // ABSENCE_REASON takes 109/110. HAS_MUSEUM_ITEMS comes straight after at 111/112
            // because MOVEMENT_NOTE has no original.
            if ((Original_ABSENCE_REASON == null)) {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[110].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[110].Value = ((string)(Original_ABSENCE_REASON));
            }
            if ((Original_HAS_MUSEUM_ITEMS == null)) {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[112].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[112].Value = ((string)(Original_HAS_MUSEUM_ITEMS));
            }
            // TREASURE_UNITS_COUNT at 113/114 is followed by three string pairs, 115 to 120, for
            // the HAS_ and WAS_ columns.
            if ((Original_TREASURE_UNITS_COUNT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[114].Value = ((int)(Original_TREASURE_UNITS_COUNT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[114].Value = global::System.DBNull.Value;
            }
            if ((Original_HAS_UNDOCUMENTED_PERIODS == null)) {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[116].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[116].Value = ((string)(Original_HAS_UNDOCUMENTED_PERIODS));
            }
            if ((Original_HAS_INCLUSIONS == null)) {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[118].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[118].Value = ((string)(Original_HAS_INCLUSIONS));
            }
            if ((Original_WAS_RENAMED == null)) {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[120].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[120].Value = ((string)(Original_WAS_RENAMED));
            }
            // WEIGHT uses 121/122, KEEP_PERIOD 123/124, ISN_SECURLEVEL 125/126, and the two
            // security strings 127/128 and 129/130.
            if ((Original_WEIGHT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[122].Value = ((int)(Original_WEIGHT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[122].Value = global::System.DBNull.Value;
            }
            if ((Original_KEEP_PERIOD == null)) {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[124].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[124].Value = ((string)(Original_KEEP_PERIOD));
            }
            if ((Original_ISN_SECURLEVEL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[126].Value = ((long)(Original_ISN_SECURLEVEL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[126].Value = global::System.DBNull.Value;
            }
            if ((Original_SECURITY_CHAR == null)) {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[128].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[128].Value = ((string)(Original_SECURITY_CHAR));
            }
            if ((Original_SECURITY_REASON == null)) {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[130].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[130].Value = ((string)(Original_SECURITY_REASON));
            }
            // ISN_OAF takes 131/132, and CARD_COUNT follows at 133/134 since OAF_NOTE has no
            // original.
            if ((Original_ISN_OAF.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[132].Value = ((long)(Original_ISN_OAF.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[132].Value = global::System.DBNull.Value;
            }
            if ((Original_CARD_COUNT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[134].Value = ((int)(Original_CARD_COUNT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[134].Value = global::System.DBNull.Value;
            }
            // The remaining count pairs run 135/136 to 143/144, in the same order as their
            // new-value slots 45 to 49.
            if ((Original_ARCHIVE_DB_COUNT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[136].Value = ((int)(Original_ARCHIVE_DB_COUNT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[136].Value = global::System.DBNull.Value;
            }
            if ((Original_FUND_DB_COUNT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[138].Value = ((int)(Original_FUND_DB_COUNT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[138].Value = global::System.DBNull.Value;
            }
            if ((Original_INNER_DB_COUNT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[140].Value = ((int)(Original_INNER_DB_COUNT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[140].Value = global::System.DBNull.Value;
            }
            if ((Original_LIST_COUNT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[142].Value = ((int)(Original_LIST_COUNT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[142].Value = global::System.DBNull.Value;
            }
            if ((Original_PERSONAL_UNDESCRIBED_DOC_COUNT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[144].Value = ((int)(Original_PERSONAL_UNDESCRIBED_DOC_COUNT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[144].Value = global::System.DBNull.Value;
            }
            // HAS_ELECTRONIC_DOCS, HAS_TRADITIONAL_DOCS and CARRIER_TYPE use 145/146, 147/148 and
            // 149/150.
            if ((Original_HAS_ELECTRONIC_DOCS == null)) {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[146].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[146].Value = ((string)(Original_HAS_ELECTRONIC_DOCS));
            }
            if ((Original_HAS_TRADITIONAL_DOCS == null)) {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[148].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[148].Value = ((string)(Original_HAS_TRADITIONAL_DOCS));
            }
            if ((Original_CARRIER_TYPE == null)) {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[150].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[150].Value = ((string)(Original_CARRIER_TYPE));
            }
            // The two undescribed counters use 151/152 and 153/154.
            if ((Original_UNDESCRIBED_DOC_COUNT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[152].Value = ((int)(Original_UNDESCRIBED_DOC_COUNT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[152].Value = global::System.DBNull.Value;
            }
            if ((Original_UNDECSRIBED_PAGE_COUNT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[154].Value = ((int)(Original_UNDECSRIBED_PAGE_COUNT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[154].Value = global::System.DBNull.Value;
            }
            // INVENTORY_STATE takes 155/156. The five note-like columns without originals are
            // skipped entirely here.
            if ((Original_INVENTORY_STATE == null)) {
                this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[156].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[156].Value = ((string)(Original_INVENTORY_STATE));
            }
            // This last pair, 157/158, completes the 159 slots numbered 0 to 158. The command must
            // have at least that many parameters, or indexing fails before execution.
            if ((Original_ISN_SECURITY_REASON.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[157].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[158].Value = ((long)(Original_ISN_SECURITY_REASON.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[157].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[158].Value = global::System.DBNull.Value;
            }
            // The state is captured before any change, so the finally block can restore exactly
            // what it found.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            // ConnectionState is a flags enum, so the Open bit is tested with a mask. A connection
            // that is open and also executing or fetching counts as open and is not reopened.
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // The connection is opened only when the Open bit is clear. If Open itself throws,
                // the try block has not begun and no close is attempted.
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                // ExecuteNonQuery returns the number of rows the statement affected. A result of 0
                // means no row was changed, and this method does not turn that into an exception.
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                // Only a connection that was exactly Closed is closed again, so one the caller
                // opened stays open. Because this runs in finally, it also happens when
                // ExecuteNonQuery throws.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            // The affected-row count is returned to the caller unchanged.
            return returnValue;
        }
    }
}
