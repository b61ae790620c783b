// A stand-in for the Devart.Data.SqlServer provider's command: a SQLite command on a SqlConnection.
namespace Devart.Data.SqlServer {
    using Microsoft.Data.Sqlite;

    public class SqlCommand : SqliteCommand {

        public SqlCommand(string commandText, SqlConnection connection) : base(commandText, connection) {
        }
    }
}
