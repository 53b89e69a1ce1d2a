/*
 * Wraps one MySqlConnector command whose connection string comes from the PLUS_DB environment
 * variable. The connection opens in the constructor and is disposed in Dispose.
 */
namespace Plus.Database
{
    using System;
    using MySqlConnector;
    using Plus.Database.Interfaces;

    internal class QueryAdapter : IQueryAdapter
    {
        private readonly MySqlCommand _command = new MySqlCommand();

        public QueryAdapter()
        {
            _command.Connection = new MySqlConnection(Environment.GetEnvironmentVariable("PLUS_DB"));
            _command.Connection.Open();
        }

        public void SetQuery(string Query)
        {
            _command.CommandText = Query;
        }

        /// <summary>
        /// Parameters pile up on the one command and SetQuery never clears them, so a reused
        /// adapter keeps earlier bindings.
        /// </summary>
        public void AddParameter(string Name, object Value)
        {
            _command.Parameters.AddWithValue(Name, Value);
        }

        public void RunQuery()
        {
            _command.ExecuteNonQuery();
        }

        public void Dispose()
        {
            _command.Connection.Dispose();
        }
    }
}
