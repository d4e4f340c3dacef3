using System.Data;
using CoreEntities.DBContext;
using CoreEntities.Model;
using Dapper;

namespace CoreEntities.External
{
    /// <summary>
    /// Reads the application's values kept in the database: the Config table and the users.
    /// </summary>
    public class Unity
    {
        private readonly DBTaltenexContext dbTaltenexContext;

        public Unity(DBTaltenexContext dbTaltenexContext)
        {
            this.dbTaltenexContext = dbTaltenexContext;
        }

        /// <summary>
        /// The Config value stored under key, or null when there is no such row.
        /// </summary>
        public string GetConfiguration(string key)
        {
            using IDbConnection connection = dbTaltenexContext.CreateConnection();
            return connection.QueryFirstOrDefault<string>(
                "SELECT TOP 1 [Value] FROM Config WHERE [Key] = @key", new { key });
        }

        /// <summary>
        /// The user with this name, or null.
        /// </summary>
        public User User(string name)
        {
            using IDbConnection connection = dbTaltenexContext.CreateConnection();
            return connection.QueryFirstOrDefault<User>(
                "SELECT TOP 1 * FROM [User] WHERE NamaUser = @name", new { name });
        }
    }
}
