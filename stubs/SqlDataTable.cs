// A stand-in for the Devart.Data.SqlServer provider's data table base: a DataTable that loads
// and saves its rows through its commands, with System.Data.Common.DbDataAdapter doing the work.
namespace Devart.Data.SqlServer {
    using System;
    using System.Data;
    using System.Data.Common;
    using System.Globalization;

    public class SqlDataTable : DataTable {

        private readonly DataTableMapping tableMapping = new DataTableMapping();

        public SqlConnection Connection { get; set; }

        public SqlCommand SelectCommand { get; set; }

        public SqlCommand InsertCommand { get; set; }

        public SqlCommand UpdateCommand { get; set; }

        public SqlCommand DeleteCommand { get; set; }

        public DataTableMapping TableMapping {
            get {
                return this.tableMapping;
            }
        }

        public bool CachedUpdates { get; set; }

        public bool FetchAll { get; set; }

        public int MaxRecords { get; set; }

        public bool NonBlocking { get; set; }

        public bool QueryRecordCount { get; set; }

        public bool Quoted { get; set; }

        public bool ReturnProviderSpecificTypes { get; set; }

        public int StartRecord { get; set; }

        public string UpdatingTable { get; set; }

        // Loads the rows that SelectCommand returns, from StartRecord and at most MaxRecords of
        // them (0: no cap), as unchanged rows. SQLite hands dates back as text, so they are read
        // into a copy of this table in the invariant culture: read in the current culture, a
        // calendar such as th-TH's would misread them.
        public int Fill() {
            DataTable rows = this.Clone();
            rows.Locale = CultureInfo.InvariantCulture;
            int count;
            using (Adapter adapter = this.CreateAdapter()) {
                count = adapter.Fill(this.StartRecord, this.MaxRecords, rows);
            }
            this.Load(rows.CreateDataReader(), LoadOption.OverwriteChanges);
            return count;
        }

        // Sends the pending inserts, edits and deletes; a command that matches no row throws
        // DBConcurrencyException.
        public int Update() {
            using (Adapter adapter = this.CreateAdapter()) {
                return adapter.Update(this);
            }
        }

        private Adapter CreateAdapter() {
            Adapter adapter = new Adapter();
            adapter.SelectCommand = this.SelectCommand;
            adapter.InsertCommand = this.InsertCommand;
            adapter.UpdateCommand = this.UpdateCommand;
            adapter.DeleteCommand = this.DeleteCommand;
            // DbDataAdapter names the result set of a table's Fill "Table".
            DataTableMapping mapping = (DataTableMapping)((ICloneable)this.tableMapping).Clone();
            mapping.SourceTable = "Table";
            adapter.TableMappings.Add(mapping);
            return adapter;
        }

        private class Adapter : DbDataAdapter {
        }
    }
}
