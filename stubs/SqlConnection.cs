// A stand-in for the Devart.Data.SqlServer provider's connection: it opens a SQLite in-memory
// database and attaches the Data Source file under the schema name dbo, so that the given SQL
// (dbo.Company, [dbo].[Orders]...) runs as written.
namespace Devart.Data.SqlServer {
    using Microsoft.Data.Sqlite;

    public class SqlConnection : SqliteConnection {

        private readonly string database;

        // Microsoft.Data.Sqlite pools no in-memory connection, so each Open attaches dbo afresh.
        public SqlConnection(string connectionString) : base("Data Source=:memory:") {
            this.database = new SqliteConnectionStringBuilder(connectionString).DataSource;
        }

        public override void Open() {
            base.Open();
            using (SqliteCommand command = this.CreateCommand()) {
                command.CommandText = "ATTACH DATABASE @database AS dbo";
                command.Parameters.AddWithValue("@database", this.database);
                command.ExecuteNonQuery();
            }
        }
    }
}
