/*
 * Hands out query adapters, and each call opens its own database connection.
 */
namespace Plus.Database
{
    using Plus.Database.Interfaces;

    internal class DatabaseManager
    {
        public IQueryAdapter GetQueryReactor()
        {
            return new QueryAdapter();
        }
    }
}
