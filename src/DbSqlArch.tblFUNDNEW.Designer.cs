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
            public tblFUNDNEWDataTable() {
                this.TableName = "tblFUNDNEW";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnOwnerID = new global::System.Data.DataColumn("OwnerID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwnerID);
                this.columnCreationDateTime = new global::System.Data.DataColumn("CreationDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreationDateTime);
                this.columnStatusID = new global::System.Data.DataColumn("StatusID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatusID);
                this.columnDeleted = new global::System.Data.DataColumn("Deleted", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeleted);
                this.columnISN_FUND = new global::System.Data.DataColumn("ISN_FUND", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISN_FUND);
                this.columnISN_ARCHIVE = new global::System.Data.DataColumn("ISN_ARCHIVE", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISN_ARCHIVE);
                this.columnFUND_NUM_1 = new global::System.Data.DataColumn("FUND_NUM_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFUND_NUM_1);
                this.columnFUND_NUM_2 = new global::System.Data.DataColumn("FUND_NUM_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFUND_NUM_2);
                this.columnFUND_NUM_3 = new global::System.Data.DataColumn("FUND_NUM_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFUND_NUM_3);
                this.columnISN_DOC_TYPE = new global::System.Data.DataColumn("ISN_DOC_TYPE", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISN_DOC_TYPE);
                this.columnFUND_CATEGORY = new global::System.Data.DataColumn("FUND_CATEGORY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFUND_CATEGORY);
                this.columnISN_PERIOD = new global::System.Data.DataColumn("ISN_PERIOD", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISN_PERIOD);
                this.columnFUND_KIND = new global::System.Data.DataColumn("FUND_KIND", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFUND_KIND);
                this.columnFUND_NAME_SHORT = new global::System.Data.DataColumn("FUND_NAME_SHORT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFUND_NAME_SHORT);
                this.columnFUND_NAME_FULL = new global::System.Data.DataColumn("FUND_NAME_FULL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFUND_NAME_FULL);
                this.columnINVENTORY_COUNT = new global::System.Data.DataColumn("INVENTORY_COUNT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVENTORY_COUNT);
                this.columnAUTO_INVENTORY_COUNT = new global::System.Data.DataColumn("AUTO_INVENTORY_COUNT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUTO_INVENTORY_COUNT);
                this.columnDOC_START_YEAR = new global::System.Data.DataColumn("DOC_START_YEAR", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDOC_START_YEAR);
                this.columnDOC_START_YEAR_INEXACT = new global::System.Data.DataColumn("DOC_START_YEAR_INEXACT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDOC_START_YEAR_INEXACT);
                this.columnDOC_END_YEAR = new global::System.Data.DataColumn("DOC_END_YEAR", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDOC_END_YEAR);
                this.columnDOC_END_YEAR_INEXACT = new global::System.Data.DataColumn("DOC_END_YEAR_INEXACT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDOC_END_YEAR_INEXACT);
                this.columnDOC_RECEIPT_YEAR = new global::System.Data.DataColumn("DOC_RECEIPT_YEAR", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDOC_RECEIPT_YEAR);
                this.columnLAST_CHECKED_YEAR = new global::System.Data.DataColumn("LAST_CHECKED_YEAR", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAST_CHECKED_YEAR);
                this.columnLAST_DOC_CHECK_YEAR = new global::System.Data.DataColumn("LAST_DOC_CHECK_YEAR", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAST_DOC_CHECK_YEAR);
                this.columnIS_IN_SEARCH = new global::System.Data.DataColumn("IS_IN_SEARCH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_IN_SEARCH);
                this.columnIS_LOST = new global::System.Data.DataColumn("IS_LOST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_LOST);
                this.columnANNOTATE = new global::System.Data.DataColumn("ANNOTATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnANNOTATE);
                this.columnPROPERTY = new global::System.Data.DataColumn("PROPERTY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROPERTY);
                this.columnPRESENCE_FLAG = new global::System.Data.DataColumn("PRESENCE_FLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRESENCE_FLAG);
                this.columnABSENCE_REASON = new global::System.Data.DataColumn("ABSENCE_REASON", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABSENCE_REASON);
                this.columnMOVEMENT_NOTE = new global::System.Data.DataColumn("MOVEMENT_NOTE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMOVEMENT_NOTE);
                this.columnHAS_MUSEUM_ITEMS = new global::System.Data.DataColumn("HAS_MUSEUM_ITEMS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHAS_MUSEUM_ITEMS);
                this.columnTREASURE_UNITS_COUNT = new global::System.Data.DataColumn("TREASURE_UNITS_COUNT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTREASURE_UNITS_COUNT);
                this.columnHAS_UNDOCUMENTED_PERIODS = new global::System.Data.DataColumn("HAS_UNDOCUMENTED_PERIODS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHAS_UNDOCUMENTED_PERIODS);
                this.columnHAS_INCLUSIONS = new global::System.Data.DataColumn("HAS_INCLUSIONS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHAS_INCLUSIONS);
                this.columnWAS_RENAMED = new global::System.Data.DataColumn("WAS_RENAMED", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAS_RENAMED);
                this.columnWEIGHT = new global::System.Data.DataColumn("WEIGHT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWEIGHT);
                this.columnKEEP_PERIOD = new global::System.Data.DataColumn("KEEP_PERIOD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKEEP_PERIOD);
                this.columnISN_SECURLEVEL = new global::System.Data.DataColumn("ISN_SECURLEVEL", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISN_SECURLEVEL);
                this.columnSECURITY_CHAR = new global::System.Data.DataColumn("SECURITY_CHAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSECURITY_CHAR);
                this.columnSECURITY_REASON = new global::System.Data.DataColumn("SECURITY_REASON", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSECURITY_REASON);
                this.columnISN_OAF = new global::System.Data.DataColumn("ISN_OAF", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISN_OAF);
                this.columnOAF_NOTE = new global::System.Data.DataColumn("OAF_NOTE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOAF_NOTE);
                this.columnCARD_COUNT = new global::System.Data.DataColumn("CARD_COUNT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARD_COUNT);
                this.columnARCHIVE_DB_COUNT = new global::System.Data.DataColumn("ARCHIVE_DB_COUNT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnARCHIVE_DB_COUNT);
                this.columnFUND_DB_COUNT = new global::System.Data.DataColumn("FUND_DB_COUNT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFUND_DB_COUNT);
                this.columnINNER_DB_COUNT = new global::System.Data.DataColumn("INNER_DB_COUNT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINNER_DB_COUNT);
                this.columnLIST_COUNT = new global::System.Data.DataColumn("LIST_COUNT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLIST_COUNT);
                this.columnPERSONAL_UNDESCRIBED_DOC_COUNT = new global::System.Data.DataColumn("PERSONAL_UNDESCRIBED_DOC_COUNT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPERSONAL_UNDESCRIBED_DOC_COUNT);
                this.columnHAS_ELECTRONIC_DOCS = new global::System.Data.DataColumn("HAS_ELECTRONIC_DOCS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHAS_ELECTRONIC_DOCS);
                this.columnHAS_TRADITIONAL_DOCS = new global::System.Data.DataColumn("HAS_TRADITIONAL_DOCS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHAS_TRADITIONAL_DOCS);
                this.columnCARRIER_TYPE = new global::System.Data.DataColumn("CARRIER_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARRIER_TYPE);
                this.columnUNDESCRIBED_DOC_COUNT = new global::System.Data.DataColumn("UNDESCRIBED_DOC_COUNT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNDESCRIBED_DOC_COUNT);
                this.columnUNDECSRIBED_PAGE_COUNT = new global::System.Data.DataColumn("UNDECSRIBED_PAGE_COUNT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNDECSRIBED_PAGE_COUNT);
                this.columnJOIN_REASON = new global::System.Data.DataColumn("JOIN_REASON", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJOIN_REASON);
                this.columnADDITIONAL_NSA = new global::System.Data.DataColumn("ADDITIONAL_NSA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnADDITIONAL_NSA);
                this.columnKEYWORDS = new global::System.Data.DataColumn("KEYWORDS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKEYWORDS);
                this.columnFUND_HISTORY = new global::System.Data.DataColumn("FUND_HISTORY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFUND_HISTORY);
                this.columnNOTE = new global::System.Data.DataColumn("NOTE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOTE);
                this.columnINVENTORY_STATE = new global::System.Data.DataColumn("INVENTORY_STATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVENTORY_STATE);
                this.columnISN_SECURITY_REASON = new global::System.Data.DataColumn("ISN_SECURITY_REASON", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISN_SECURITY_REASON);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnOwnerID.AllowDBNull = false;
                this.columnCreationDateTime.AllowDBNull = false;
                this.columnDeleted.AllowDBNull = false;
                this.columnISN_FUND.AllowDBNull = false;
                this.columnISN_ARCHIVE.AllowDBNull = false;
                this.columnFUND_NUM_1.MaxLength = 1;
                this.columnFUND_NUM_2.AllowDBNull = false;
                this.columnFUND_NUM_2.MaxLength = 5;
                this.columnFUND_NUM_3.MaxLength = 1;
                this.columnFUND_CATEGORY.MaxLength = 1;
                this.columnFUND_KIND.MaxLength = 1;
                this.columnFUND_NAME_SHORT.MaxLength = 2147483647;
                this.columnFUND_NAME_FULL.MaxLength = 2147483647;
                this.columnDOC_START_YEAR_INEXACT.MaxLength = 1;
                this.columnDOC_END_YEAR_INEXACT.MaxLength = 1;
                this.columnIS_IN_SEARCH.MaxLength = 1;
                this.columnIS_LOST.MaxLength = 1;
                this.columnANNOTATE.MaxLength = 2147483647;
                this.columnPROPERTY.MaxLength = 1;
                this.columnPRESENCE_FLAG.MaxLength = 1;
                this.columnABSENCE_REASON.MaxLength = 1;
                this.columnMOVEMENT_NOTE.MaxLength = 2147483647;
                this.columnHAS_MUSEUM_ITEMS.MaxLength = 1;
                this.columnHAS_UNDOCUMENTED_PERIODS.MaxLength = 1;
                this.columnHAS_INCLUSIONS.MaxLength = 1;
                this.columnWAS_RENAMED.MaxLength = 1;
                this.columnKEEP_PERIOD.MaxLength = 1;
                this.columnSECURITY_CHAR.MaxLength = 1;
                this.columnSECURITY_REASON.MaxLength = 1;
                this.columnOAF_NOTE.MaxLength = 2147483647;
                this.columnHAS_ELECTRONIC_DOCS.MaxLength = 1;
                this.columnHAS_TRADITIONAL_DOCS.MaxLength = 1;
                this.columnCARRIER_TYPE.MaxLength = 1;
                this.columnJOIN_REASON.MaxLength = 2147483647;
                this.columnADDITIONAL_NSA.MaxLength = 2147483647;
                this.columnKEYWORDS.MaxLength = 2147483647;
                this.columnFUND_HISTORY.MaxLength = 2147483647;
                this.columnNOTE.MaxLength = 2147483647;
                this.columnINVENTORY_STATE.MaxLength = 1;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblFUNDNEWRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(tblFUNDNEWRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblFUNDNEWRowChanged != null)) {
                    this.tblFUNDNEWRowChanged(this, new tblFUNDNEWRowChangeEvent(((tblFUNDNEWRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblFUNDNEWRowChanging != null)) {
                    this.tblFUNDNEWRowChanging(this, new tblFUNDNEWRowChangeEvent(((tblFUNDNEWRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblFUNDNEWRowDeleted != null)) {
                    this.tblFUNDNEWRowDeleted(this, new tblFUNDNEWRowChangeEvent(((tblFUNDNEWRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblFUNDNEWRowDeleting != null)) {
                    this.tblFUNDNEWRowDeleting(this, new tblFUNDNEWRowChangeEvent(((tblFUNDNEWRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tblFUNDNEWRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal tblFUNDNEWRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void tblFUNDNEWRowChangeEventHandler(object sender, tblFUNDNEWRowChangeEvent e);
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class tblFUNDNEWRowChangeEvent : global::System.EventArgs {
            
            private tblFUNDNEWRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public tblFUNDNEWRowChangeEvent(tblFUNDNEWRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public tblFUNDNEWRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
