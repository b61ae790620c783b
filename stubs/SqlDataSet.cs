// A stand-in for the Devart.Data.SqlServer provider's data set base: a plain DataSet.
namespace Devart.Data.SqlServer {
    using System.Data;

    public class SqlDataSet : DataSet {
    }
}
