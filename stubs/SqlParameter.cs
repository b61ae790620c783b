// A stand-in for the Devart.Data.SqlServer provider's parameter: a SQLite parameter.
namespace Devart.Data.SqlServer {
    using System.Data;
    using Microsoft.Data.Sqlite;

    public class SqlParameter : SqliteParameter {

        // SqliteParameter reads back Default whatever version is set, so an Original binding
        // would send the edited value.
        public override DataRowVersion SourceVersion { get; set; }

        // SqliteParameter cuts bound text to its Size; here, as in the given code, Size 0 means
        // no size, so the size is kept apart from the binding.
        public override int Size { get; set; }
    }
}
