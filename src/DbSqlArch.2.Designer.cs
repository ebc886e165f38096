#pragma warning disable 1591

namespace ArchFund.Data {
    
    
    public partial class DbSqlArch : global::System.Data.DataSet {
        public partial class tblFUNDNEWDataTable : global::System.Data.TypedTableBase<tblFUNDNEWRow> {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnOwnerID;
            
            private global::System.Data.DataColumn columnCreationDateTime;
            
            private global::System.Data.DataColumn columnStatusID;
            
            private global::System.Data.DataColumn columnDeleted;
            
            private global::System.Data.DataColumn columnISN_FUND;
            
            private global::System.Data.DataColumn columnISN_ARCHIVE;
            
            private global::System.Data.DataColumn columnFUND_NUM_1;
            
            private global::System.Data.DataColumn columnFUND_NUM_2;
            
            private global::System.Data.DataColumn columnFUND_NUM_3;
            
            private global::System.Data.DataColumn columnISN_DOC_TYPE;
            
            private global::System.Data.DataColumn columnFUND_CATEGORY;
            
            private global::System.Data.DataColumn columnISN_PERIOD;
            
            private global::System.Data.DataColumn columnFUND_KIND;
            
            private global::System.Data.DataColumn columnFUND_NAME_SHORT;
            
            private global::System.Data.DataColumn columnFUND_NAME_FULL;
            
            private global::System.Data.DataColumn columnINVENTORY_COUNT;
            
            private global::System.Data.DataColumn columnAUTO_INVENTORY_COUNT;
            
            private global::System.Data.DataColumn columnDOC_START_YEAR;
            
            private global::System.Data.DataColumn columnDOC_START_YEAR_INEXACT;
            
            private global::System.Data.DataColumn columnDOC_END_YEAR;
            
            private global::System.Data.DataColumn columnDOC_END_YEAR_INEXACT;
            
            private global::System.Data.DataColumn columnDOC_RECEIPT_YEAR;
            
            private global::System.Data.DataColumn columnLAST_CHECKED_YEAR;
            
            private global::System.Data.DataColumn columnLAST_DOC_CHECK_YEAR;
            
            private global::System.Data.DataColumn columnIS_IN_SEARCH;
            
            private global::System.Data.DataColumn columnIS_LOST;
            
            private global::System.Data.DataColumn columnANNOTATE;
            
            private global::System.Data.DataColumn columnPROPERTY;
            
            private global::System.Data.DataColumn columnPRESENCE_FLAG;
            
            private global::System.Data.DataColumn columnABSENCE_REASON;
            
            private global::System.Data.DataColumn columnMOVEMENT_NOTE;
            
            private global::System.Data.DataColumn columnHAS_MUSEUM_ITEMS;
            
            private global::System.Data.DataColumn columnTREASURE_UNITS_COUNT;
            
            private global::System.Data.DataColumn columnHAS_UNDOCUMENTED_PERIODS;
            
            private global::System.Data.DataColumn columnHAS_INCLUSIONS;
            
            private global::System.Data.DataColumn columnWAS_RENAMED;
            
            private global::System.Data.DataColumn columnWEIGHT;
            
            private global::System.Data.DataColumn columnKEEP_PERIOD;
            
            private global::System.Data.DataColumn columnISN_SECURLEVEL;
            
            private global::System.Data.DataColumn columnSECURITY_CHAR;
            
            private global::System.Data.DataColumn columnSECURITY_REASON;
            
            private global::System.Data.DataColumn columnISN_OAF;
            
            private global::System.Data.DataColumn columnOAF_NOTE;
            
            private global::System.Data.DataColumn columnCARD_COUNT;
            
            private global::System.Data.DataColumn columnARCHIVE_DB_COUNT;
            
            private global::System.Data.DataColumn columnFUND_DB_COUNT;
            
            private global::System.Data.DataColumn columnINNER_DB_COUNT;
            
            private global::System.Data.DataColumn columnLIST_COUNT;
            
            private global::System.Data.DataColumn columnPERSONAL_UNDESCRIBED_DOC_COUNT;
            
            private global::System.Data.DataColumn columnHAS_ELECTRONIC_DOCS;
            
            private global::System.Data.DataColumn columnHAS_TRADITIONAL_DOCS;
            
            private global::System.Data.DataColumn columnCARRIER_TYPE;
            
            private global::System.Data.DataColumn columnUNDESCRIBED_DOC_COUNT;
            
            private global::System.Data.DataColumn columnUNDECSRIBED_PAGE_COUNT;
            
            private global::System.Data.DataColumn columnJOIN_REASON;
            
            private global::System.Data.DataColumn columnADDITIONAL_NSA;
            
            private global::System.Data.DataColumn columnKEYWORDS;
            
            private global::System.Data.DataColumn columnFUND_HISTORY;
            
            private global::System.Data.DataColumn columnNOTE;
            
            private global::System.Data.DataColumn columnINVENTORY_STATE;

            private global::System.Data.DataColumn columnISN_SECURITY_REASON;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn INVENTORY_STATEColumn {
                get {
                    return this.columnINVENTORY_STATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ISN_SECURITY_REASONColumn {
                get {
                    return this.columnISN_SECURITY_REASON;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public tblFUNDNEWRow this[int index] {
                get {
                    return ((tblFUNDNEWRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event tblFUNDNEWRowChangeEventHandler tblFUNDNEWRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event tblFUNDNEWRowChangeEventHandler tblFUNDNEWRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event tblFUNDNEWRowChangeEventHandler tblFUNDNEWRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event tblFUNDNEWRowChangeEventHandler tblFUNDNEWRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddtblFUNDNEWRow(tblFUNDNEWRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public tblFUNDNEWRow AddtblFUNDNEWRow(System.Guid ID, System.Guid OwnerID, System.DateTime CreationDateTime, System.Guid StatusID, int Deleted, long ISN_FUND, long ISN_ARCHIVE, string FUND_NUM_1, string FUND_NUM_2, string FUND_NUM_3, long ISN_DOC_TYPE, string FUND_CATEGORY, long ISN_PERIOD, string FUND_KIND, string FUND_NAME_SHORT, string FUND_NAME_FULL, int INVENTORY_COUNT, int AUTO_INVENTORY_COUNT, short DOC_START_YEAR, string DOC_START_YEAR_INEXACT, short DOC_END_YEAR, string DOC_END_YEAR_INEXACT, short DOC_RECEIPT_YEAR, short LAST_CHECKED_YEAR, short LAST_DOC_CHECK_YEAR, string IS_IN_SEARCH, string IS_LOST, string ANNOTATE, string PROPERTY, string PRESENCE_FLAG, string ABSENCE_REASON, string MOVEMENT_NOTE, string HAS_MUSEUM_ITEMS, int TREASURE_UNITS_COUNT, string HAS_UNDOCUMENTED_PERIODS, string HAS_INCLUSIONS, string WAS_RENAMED, int WEIGHT, string KEEP_PERIOD, long ISN_SECURLEVEL, string SECURITY_CHAR, string SECURITY_REASON, tblFUNDNEWRow parenttblFUNDNEWRowByFK_tblFUND_tblFUND1, string OAF_NOTE, int CARD_COUNT, int ARCHIVE_DB_COUNT, int FUND_DB_COUNT, int INNER_DB_COUNT, int LIST_COUNT, int PERSONAL_UNDESCRIBED_DOC_COUNT, string HAS_ELECTRONIC_DOCS, string HAS_TRADITIONAL_DOCS, string CARRIER_TYPE, int UNDESCRIBED_DOC_COUNT, int UNDECSRIBED_PAGE_COUNT, string JOIN_REASON, string ADDITIONAL_NSA, string KEYWORDS, string FUND_HISTORY, string NOTE, string INVENTORY_STATE, long ISN_SECURITY_REASON) {
                tblFUNDNEWRow rowtblFUNDNEWRow = ((tblFUNDNEWRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        OwnerID,
                        CreationDateTime,
                        StatusID,
                        Deleted,
                        ISN_FUND,
                        ISN_ARCHIVE,
                        FUND_NUM_1,
                        FUND_NUM_2,
                        FUND_NUM_3,
                        ISN_DOC_TYPE,
                        FUND_CATEGORY,
                        ISN_PERIOD,
                        FUND_KIND,
                        FUND_NAME_SHORT,
                        FUND_NAME_FULL,
                        INVENTORY_COUNT,
                        AUTO_INVENTORY_COUNT,
                        DOC_START_YEAR,
                        DOC_START_YEAR_INEXACT,
                        DOC_END_YEAR,
                        DOC_END_YEAR_INEXACT,
                        DOC_RECEIPT_YEAR,
                        LAST_CHECKED_YEAR,
                        LAST_DOC_CHECK_YEAR,
                        IS_IN_SEARCH,
                        IS_LOST,
                        ANNOTATE,
                        PROPERTY,
                        PRESENCE_FLAG,
                        ABSENCE_REASON,
                        MOVEMENT_NOTE,
                        HAS_MUSEUM_ITEMS,
                        TREASURE_UNITS_COUNT,
                        HAS_UNDOCUMENTED_PERIODS,
                        HAS_INCLUSIONS,
                        WAS_RENAMED,
                        WEIGHT,
                        KEEP_PERIOD,
                        ISN_SECURLEVEL,
                        SECURITY_CHAR,
                        SECURITY_REASON,
                        null,
                        OAF_NOTE,
                        CARD_COUNT,
                        ARCHIVE_DB_COUNT,
                        FUND_DB_COUNT,
                        INNER_DB_COUNT,
                        LIST_COUNT,
                        PERSONAL_UNDESCRIBED_DOC_COUNT,
                        HAS_ELECTRONIC_DOCS,
                        HAS_TRADITIONAL_DOCS,
                        CARRIER_TYPE,
                        UNDESCRIBED_DOC_COUNT,
                        UNDECSRIBED_PAGE_COUNT,
                        JOIN_REASON,
                        ADDITIONAL_NSA,
                        KEYWORDS,
                        FUND_HISTORY,
                        NOTE,
                        INVENTORY_STATE,
                        ISN_SECURITY_REASON};
                if ((parenttblFUNDNEWRowByFK_tblFUND_tblFUND1 != null)) {
                    columnValuesArray[42] = parenttblFUNDNEWRowByFK_tblFUND_tblFUND1[5];
                }
                rowtblFUNDNEWRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblFUNDNEWRow);
                return rowtblFUNDNEWRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public tblFUNDNEWRow FindByID(System.Guid ID) {
                return ((tblFUNDNEWRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                tblFUNDNEWDataTable cln = ((tblFUNDNEWDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblFUNDNEWDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnOwnerID = base.Columns["OwnerID"];
                this.columnCreationDateTime = base.Columns["CreationDateTime"];
                this.columnStatusID = base.Columns["StatusID"];
                this.columnDeleted = base.Columns["Deleted"];
                this.columnISN_FUND = base.Columns["ISN_FUND"];
                this.columnISN_ARCHIVE = base.Columns["ISN_ARCHIVE"];
                this.columnFUND_NUM_1 = base.Columns["FUND_NUM_1"];
                this.columnFUND_NUM_2 = base.Columns["FUND_NUM_2"];
                this.columnFUND_NUM_3 = base.Columns["FUND_NUM_3"];
                this.columnISN_DOC_TYPE = base.Columns["ISN_DOC_TYPE"];
                this.columnFUND_CATEGORY = base.Columns["FUND_CATEGORY"];
                this.columnISN_PERIOD = base.Columns["ISN_PERIOD"];
                this.columnFUND_KIND = base.Columns["FUND_KIND"];
                this.columnFUND_NAME_SHORT = base.Columns["FUND_NAME_SHORT"];
                this.columnFUND_NAME_FULL = base.Columns["FUND_NAME_FULL"];
                this.columnINVENTORY_COUNT = base.Columns["INVENTORY_COUNT"];
                this.columnAUTO_INVENTORY_COUNT = base.Columns["AUTO_INVENTORY_COUNT"];
                this.columnDOC_START_YEAR = base.Columns["DOC_START_YEAR"];
                this.columnDOC_START_YEAR_INEXACT = base.Columns["DOC_START_YEAR_INEXACT"];
                this.columnDOC_END_YEAR = base.Columns["DOC_END_YEAR"];
                this.columnDOC_END_YEAR_INEXACT = base.Columns["DOC_END_YEAR_INEXACT"];
                this.columnDOC_RECEIPT_YEAR = base.Columns["DOC_RECEIPT_YEAR"];
                this.columnLAST_CHECKED_YEAR = base.Columns["LAST_CHECKED_YEAR"];
                this.columnLAST_DOC_CHECK_YEAR = base.Columns["LAST_DOC_CHECK_YEAR"];
                this.columnIS_IN_SEARCH = base.Columns["IS_IN_SEARCH"];
                this.columnIS_LOST = base.Columns["IS_LOST"];
                this.columnANNOTATE = base.Columns["ANNOTATE"];
                this.columnPROPERTY = base.Columns["PROPERTY"];
                this.columnPRESENCE_FLAG = base.Columns["PRESENCE_FLAG"];
                this.columnABSENCE_REASON = base.Columns["ABSENCE_REASON"];
                this.columnMOVEMENT_NOTE = base.Columns["MOVEMENT_NOTE"];
                this.columnHAS_MUSEUM_ITEMS = base.Columns["HAS_MUSEUM_ITEMS"];
                this.columnTREASURE_UNITS_COUNT = base.Columns["TREASURE_UNITS_COUNT"];
                this.columnHAS_UNDOCUMENTED_PERIODS = base.Columns["HAS_UNDOCUMENTED_PERIODS"];
                this.columnHAS_INCLUSIONS = base.Columns["HAS_INCLUSIONS"];
                this.columnWAS_RENAMED = base.Columns["WAS_RENAMED"];
                this.columnWEIGHT = base.Columns["WEIGHT"];
                this.columnKEEP_PERIOD = base.Columns["KEEP_PERIOD"];
                this.columnISN_SECURLEVEL = base.Columns["ISN_SECURLEVEL"];
                this.columnSECURITY_CHAR = base.Columns["SECURITY_CHAR"];
                this.columnSECURITY_REASON = base.Columns["SECURITY_REASON"];
                this.columnISN_OAF = base.Columns["ISN_OAF"];
                this.columnOAF_NOTE = base.Columns["OAF_NOTE"];
                this.columnCARD_COUNT = base.Columns["CARD_COUNT"];
                this.columnARCHIVE_DB_COUNT = base.Columns["ARCHIVE_DB_COUNT"];
                this.columnFUND_DB_COUNT = base.Columns["FUND_DB_COUNT"];
                this.columnINNER_DB_COUNT = base.Columns["INNER_DB_COUNT"];
                this.columnLIST_COUNT = base.Columns["LIST_COUNT"];
                this.columnPERSONAL_UNDESCRIBED_DOC_COUNT = base.Columns["PERSONAL_UNDESCRIBED_DOC_COUNT"];
                this.columnHAS_ELECTRONIC_DOCS = base.Columns["HAS_ELECTRONIC_DOCS"];
                this.columnHAS_TRADITIONAL_DOCS = base.Columns["HAS_TRADITIONAL_DOCS"];
                this.columnCARRIER_TYPE = base.Columns["CARRIER_TYPE"];
                this.columnUNDESCRIBED_DOC_COUNT = base.Columns["UNDESCRIBED_DOC_COUNT"];
                this.columnUNDECSRIBED_PAGE_COUNT = base.Columns["UNDECSRIBED_PAGE_COUNT"];
                this.columnJOIN_REASON = base.Columns["JOIN_REASON"];
                this.columnADDITIONAL_NSA = base.Columns["ADDITIONAL_NSA"];
                this.columnKEYWORDS = base.Columns["KEYWORDS"];
                this.columnFUND_HISTORY = base.Columns["FUND_HISTORY"];
                this.columnNOTE = base.Columns["NOTE"];
                this.columnINVENTORY_STATE = base.Columns["INVENTORY_STATE"];
                this.columnISN_SECURITY_REASON = base.Columns["ISN_SECURITY_REASON"];
            }
        }
    }
}

#pragma warning restore 1591
