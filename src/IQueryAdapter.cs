/*
 * Disposable query wrapper: set the SQL text, bind named parameters, then run it.
 */
namespace Plus.Database.Interfaces
{
    using System;

    internal interface IQueryAdapter : IDisposable
    {
        void SetQuery(string Query);

        void AddParameter(string Name, object Value);

        void RunQuery();
    }
}
