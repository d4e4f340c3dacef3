using System.Data;
using Microsoft.Data.SqlClient;
using Microsoft.Extensions.Options;

namespace CoreEntities.DBContext
{
    public class DBTaltenexContext
    {
        private readonly string connectionString;

        public DBTaltenexContext(IOptions<ConnectionStringsModel> connectionStrings)
        {
            connectionString = connectionStrings.Value.TaltenexDatabase;
        }

        public IDbConnection CreateConnection() => new SqlConnection(connectionString);
    }
}
