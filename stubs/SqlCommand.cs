// A stand-in for the Devart.Data.SqlServer provider's command: a SQLite command on a SqlConnection.
namespace Devart.Data.SqlServer {
    using System.Data;
    using Microsoft.Data.Sqlite;

    public class SqlCommand : SqliteCommand {

        public SqlCommand(string commandText, SqlConnection connection) : base(commandText, connection) {
        }

        // Each Open of a SqlConnection opens a new SQLite handle, and a Close stops tracking the
        // commands; so each run drops the statements prepared on an older handle and hands this
        // command back to its connection, to run on the handle open now.
        public override SqliteDataReader ExecuteReader(CommandBehavior behavior) {
            SqliteConnection connection = this.Connection;
            this.Connection = null;
            this.Connection = connection;
            return base.ExecuteReader(behavior);
        }
    }
}
