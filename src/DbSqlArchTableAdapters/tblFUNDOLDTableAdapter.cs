/*
 * Inserts one record by copying 62 typed arguments, in a fixed order, into the positional
 * parameters of the adapter's insert command and then running that command. An optional argument
 * becomes DBNull.Value when it is a null string or an empty Nullable. The one exception is
 * FUND_NUM_2, where a null stops the call with ArgumentNullException. The command's connection is
 * opened only if it is not already open, and it is closed afterwards only if it started out
 * closed, so a caller holding a connection open across several calls keeps it open. The method
 * returns the count that ExecuteNonQuery reports.
 */
#pragma warning disable 1591

namespace ArchFund.Data.DbSqlArchTableAdapters
{
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class tblFUNDOLDTableAdapter : global::System.ComponentModel.Component
    {

        /// <summary>
        /// Writes one record through the insert command and returns the ExecuteNonQuery result.
        /// Each argument is tied to the SQL by parameter position, not by name, so the command must
        /// have at least 62 parameters in the same order as the argument list; changing the order
        /// on either side can put values into the wrong columns. DataObjectMethod with true marks
        /// this as the default insert method for data-binding designers, and DebuggerNonUserCode
        /// makes the debugger step over it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(System.Guid ID, System.Guid OwnerID, System.DateTime CreationDateTime, System.Nullable<System.Guid> StatusID, int Deleted, long ISN_FUND, long ISN_ARCHIVE, string FUND_NUM_1, string FUND_NUM_2, string FUND_NUM_3, System.Nullable<long> ISN_DOC_TYPE, string FUND_CATEGORY, System.Nullable<long> ISN_PERIOD, string FUND_KIND, string FUND_NAME_SHORT, string FUND_NAME_FULL, System.Nullable<int> INVENTORY_COUNT, System.Nullable<int> AUTO_INVENTORY_COUNT, System.Nullable<short> DOC_START_YEAR, string DOC_START_YEAR_INEXACT, System.Nullable<short> DOC_END_YEAR, string DOC_END_YEAR_INEXACT, System.Nullable<short> DOC_RECEIPT_YEAR, System.Nullable<short> LAST_CHECKED_YEAR, System.Nullable<short> LAST_DOC_CHECK_YEAR, string IS_IN_SEARCH, string IS_LOST, string ANNOTATE, string PROPERTY, string PRESENCE_FLAG, string ABSENCE_REASON, string MOVEMENT_NOTE, string HAS_MUSEUM_ITEMS, System.Nullable<int> TREASURE_UNITS_COUNT, string HAS_UNDOCUMENTED_PERIODS, string HAS_INCLUSIONS, string WAS_RENAMED, System.Nullable<int> WEIGHT, string KEEP_PERIOD, System.Nullable<long> ISN_SECURLEVEL, string SECURITY_CHAR, string SECURITY_REASON, System.Nullable<long> ISN_OAF, string OAF_NOTE, System.Nullable<int> CARD_COUNT, System.Nullable<int> ARCHIVE_DB_COUNT, System.Nullable<int> FUND_DB_COUNT, System.Nullable<int> INNER_DB_COUNT, System.Nullable<int> LIST_COUNT, System.Nullable<int> PERSONAL_UNDESCRIBED_DOC_COUNT, string HAS_ELECTRONIC_DOCS, string HAS_TRADITIONAL_DOCS, string CARRIER_TYPE, System.Nullable<int> UNDESCRIBED_DOC_COUNT, System.Nullable<int> UNDECSRIBED_PAGE_COUNT, string JOIN_REASON, string ADDITIONAL_NSA, string KEYWORDS, string FUND_HISTORY, string NOTE, string INVENTORY_STATE, System.Nullable<long> ISN_SECURITY_REASON)
        {
            // ID, OwnerID and CreationDateTime are non-nullable types, so positions 0 to 2 are
            // always set and never become DBNull; the casts only box the values into the
            // object-typed Value property.
            this.Adapter.InsertCommand.Parameters[0].Value = ((System.Guid)(ID));
            this.Adapter.InsertCommand.Parameters[1].Value = ((System.Guid)(OwnerID));
            this.Adapter.InsertCommand.Parameters[2].Value = ((System.DateTime)(CreationDateTime));
            // StatusID is optional: when HasValue is true the Guid itself is stored, otherwise the
            // column gets SQL NULL. ADO.NET treats a null Value as a missing parameter rather than
            // as SQL NULL, which is why DBNull.Value is the marker for every absent value below.
            if ((StatusID.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[3].Value = ((System.Guid)(StatusID.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            // Deleted is a plain int with no null path, so whatever the caller passes, including
            // 0, is written as is; positions 5 and 6 likewise always receive the two long
            // identifiers.
            this.Adapter.InsertCommand.Parameters[4].Value = ((int)(Deleted));
            this.Adapter.InsertCommand.Parameters[5].Value = ((long)(ISN_FUND));
            this.Adapter.InsertCommand.Parameters[6].Value = ((long)(ISN_ARCHIVE));
            // Strings use the opposite test from the Nullable branches: null maps to DBNull and
            // any other string is sent unchanged. For example, FUND_NUM_1 = null with FUND_NUM_3 =
            // "A" gives DBNull at position 7 and "A" at position 9.
            if ((FUND_NUM_1 == null))
            {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(FUND_NUM_1));
            }
            // FUND_NUM_2 is the only argument whose null raises an exception instead of falling
            // back to DBNull, so every caller must supply it.
            if ((FUND_NUM_2 == null))
            {
                // The throw comes after positions 0 to 7 have already been written and before the
                // connection is touched. Nothing reaches the database, but the command keeps those
                // earlier values until the next call overwrites them.
                throw new global::System.ArgumentNullException("FUND_NUM_2");
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(FUND_NUM_2));
            }
            if ((FUND_NUM_3 == null))
            {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[9].Value = ((string)(FUND_NUM_3));
            }
            // Nullable long values follow the HasValue pattern: ISN_DOC_TYPE = 12 becomes a boxed
            // long 12 at position 10, and null becomes DBNull.
            if ((ISN_DOC_TYPE.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[10].Value = ((long)(ISN_DOC_TYPE.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            // From here to position 61, each argument uses one of the two patterns above, chosen
            // by its declared type: a null test for strings, HasValue for Nullable value types.
            if ((FUND_CATEGORY == null))
            {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(FUND_CATEGORY));
            }
            if ((ISN_PERIOD.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[12].Value = ((long)(ISN_PERIOD.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((FUND_KIND == null))
            {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(FUND_KIND));
            }
            if ((FUND_NAME_SHORT == null))
            {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(FUND_NAME_SHORT));
            }
            if ((FUND_NAME_FULL == null))
            {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(FUND_NAME_FULL));
            }
            // Counts are Nullable<int>. A count of 0 has HasValue true and is stored as 0, so only
            // a missing value turns into SQL NULL, never a zero.
            if ((INVENTORY_COUNT.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[16].Value = ((int)(INVENTORY_COUNT.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((AUTO_INVENTORY_COUNT.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[17].Value = ((int)(AUTO_INVENTORY_COUNT.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            // Years arrive as Nullable<short>, so the caller must narrow them to the short range
            // before calling; DOC_START_YEAR = 1923 arrives as short 1923 and is stored as that
            // number.
            if ((DOC_START_YEAR.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[18].Value = ((short)(DOC_START_YEAR.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            // The inexact-year text and its numeric year are separate columns filled
            // independently. A year with a null text, or a text with a null year, is accepted
            // either way.
            if ((DOC_START_YEAR_INEXACT == null))
            {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[19].Value = ((string)(DOC_START_YEAR_INEXACT));
            }
            if ((DOC_END_YEAR.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[20].Value = ((short)(DOC_END_YEAR.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((DOC_END_YEAR_INEXACT == null))
            {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[21].Value = ((string)(DOC_END_YEAR_INEXACT));
            }
            // DOC_RECEIPT_YEAR, LAST_CHECKED_YEAR and LAST_DOC_CHECK_YEAR, at positions 22 to 24,
            // use the same short HasValue branch as the start and end years.
            if ((DOC_RECEIPT_YEAR.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[22].Value = ((short)(DOC_RECEIPT_YEAR.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((LAST_CHECKED_YEAR.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[23].Value = ((short)(LAST_CHECKED_YEAR.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((LAST_DOC_CHECK_YEAR.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[24].Value = ((short)(LAST_DOC_CHECK_YEAR.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            // The method applies no check to the content of these strings; any non-null text goes
            // to the database as is, and only null is replaced by DBNull.
            if ((IS_IN_SEARCH == null))
            {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[25].Value = ((string)(IS_IN_SEARCH));
            }
            if ((IS_LOST == null))
            {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[26].Value = ((string)(IS_LOST));
            }
            if ((ANNOTATE == null))
            {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[27].Value = ((string)(ANNOTATE));
            }
            if ((PROPERTY == null))
            {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[28].Value = ((string)(PROPERTY));
            }
            if ((PRESENCE_FLAG == null))
            {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[29].Value = ((string)(PRESENCE_FLAG));
            }
            if ((ABSENCE_REASON == null))
            {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[30].Value = ((string)(ABSENCE_REASON));
            }
            if ((MOVEMENT_NOTE == null))
            {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[31].Value = ((string)(MOVEMENT_NOTE));
            }
            if ((HAS_MUSEUM_ITEMS == null))
            {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[32].Value = ((string)(HAS_MUSEUM_ITEMS));
            }
            // TREASURE_UNITS_COUNT at 33 is a Nullable value placed between the string groups at
            // 28 to 32 and 34 to 36. Index order here follows the argument list, not the parameter
            // types.
            if ((TREASURE_UNITS_COUNT.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[33].Value = ((int)(TREASURE_UNITS_COUNT.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((HAS_UNDOCUMENTED_PERIODS == null))
            {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[34].Value = ((string)(HAS_UNDOCUMENTED_PERIODS));
            }
            if ((HAS_INCLUSIONS == null))
            {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[35].Value = ((string)(HAS_INCLUSIONS));
            }
            if ((WAS_RENAMED == null))
            {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[36].Value = ((string)(WAS_RENAMED));
            }
            // WEIGHT at 37 is a Nullable<int>: as with the counts, 0 is written as 0 and only a
            // missing value becomes NULL.
            if ((WEIGHT.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[37].Value = ((int)(WEIGHT.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((KEEP_PERIOD == null))
            {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[38].Value = ((string)(KEEP_PERIOD));
            }
            // ISN_SECURLEVEL at 39, SECURITY_REASON at 41 and ISN_SECURITY_REASON at 61 are
            // separate parameters, each with its own null test. Setting one of them does not fill
            // the others.
            if ((ISN_SECURLEVEL.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[39].Value = ((long)(ISN_SECURLEVEL.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((SECURITY_CHAR == null))
            {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[40].Value = ((string)(SECURITY_CHAR));
            }
            if ((SECURITY_REASON == null))
            {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[41].Value = ((string)(SECURITY_REASON));
            }
            // ISN_OAF at 42 and OAF_NOTE at 43 are also independent, so a note may be stored
            // without the number and the reverse.
            if ((ISN_OAF.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[42].Value = ((long)(ISN_OAF.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((OAF_NOTE == null))
            {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[43].Value = ((string)(OAF_NOTE));
            }
            // Positions 44 to 49 are six consecutive Nullable<int> counts. Because they share one
            // type, swapping two of these arguments would still compile, so their order must be
            // checked against the command by hand.
            if ((CARD_COUNT.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[44].Value = ((int)(CARD_COUNT.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((ARCHIVE_DB_COUNT.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[45].Value = ((int)(ARCHIVE_DB_COUNT.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((FUND_DB_COUNT.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[46].Value = ((int)(FUND_DB_COUNT.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((INNER_DB_COUNT.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[47].Value = ((int)(INNER_DB_COUNT.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((LIST_COUNT.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[48].Value = ((int)(LIST_COUNT.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((PERSONAL_UNDESCRIBED_DOC_COUNT.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[49].Value = ((int)(PERSONAL_UNDESCRIBED_DOC_COUNT.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((HAS_ELECTRONIC_DOCS == null))
            {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[50].Value = ((string)(HAS_ELECTRONIC_DOCS));
            }
            if ((HAS_TRADITIONAL_DOCS == null))
            {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[51].Value = ((string)(HAS_TRADITIONAL_DOCS));
            }
            if ((CARRIER_TYPE == null))
            {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[52].Value = ((string)(CARRIER_TYPE));
            }
            if ((UNDESCRIBED_DOC_COUNT.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[53].Value = ((int)(UNDESCRIBED_DOC_COUNT.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            // UNDECSRIBED_PAGE_COUNT is used as it stands; only its position, 54, links it to the
            // command parameter, so the argument's spelling has no effect on which column it
            // fills.
            if ((UNDECSRIBED_PAGE_COUNT.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[54].Value = ((int)(UNDECSRIBED_PAGE_COUNT.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((JOIN_REASON == null))
            {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[55].Value = ((string)(JOIN_REASON));
            }
            if ((ADDITIONAL_NSA == null))
            {
                this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[56].Value = ((string)(ADDITIONAL_NSA));
            }
            if ((KEYWORDS == null))
            {
                this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[57].Value = ((string)(KEYWORDS));
            }
            if ((FUND_HISTORY == null))
            {
                this.Adapter.InsertCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[58].Value = ((string)(FUND_HISTORY));
            }
            if ((NOTE == null))
            {
                this.Adapter.InsertCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[59].Value = ((string)(NOTE));
            }
            if ((INVENTORY_STATE == null))
            {
                this.Adapter.InsertCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[60].Value = ((string)(INVENTORY_STATE));
            }
            // ISN_SECURITY_REASON fills the last index, 61. A new argument would need a branch at
            // 62 and a matching parameter added at the same position on the command.
            if ((ISN_SECURITY_REASON.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[61].Value = ((long)(ISN_SECURITY_REASON.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            // The state is captured before any Open call because the finally block decides whether
            // to close based on the connection's state on entry, not its current state.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            // ConnectionState is a flags enumeration, so the Open bit is tested with a mask rather
            // than with equality. A state that has the Open bit together with another bit still
            // counts as open and is not reopened.
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open))
            {
                // If Open throws, the try block has not started yet, so no close is attempted and
                // the exception goes straight to the caller.
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            // The try/finally pairs the conditional Open above with a conditional Close, so a
            // failing insert still releases a connection that this method opened.
            try
            {
                // ExecuteNonQuery returns the number of rows the statement reports as affected.
                // The value is passed back unchanged, so callers can compare it with an expected
                // count to confirm the write.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally
            {
                // Only an exact Closed state on entry triggers Close. Example: entered Closed,
                // opened here, insert fails, so the connection is closed and the exception
                // propagates. Entered Open, so it is left open whether or not the insert succeeds.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed))
                {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            // returnValue is assigned only inside the try block. If ExecuteNonQuery throws,
            // control never reaches this return, so no count is ever returned on failure.
            return returnValue;
        }
    }
}

#pragma warning restore 1591
