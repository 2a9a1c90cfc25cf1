/*
 * Base for one table's merge list. Callers inject the merge connection string and the warning and
 * error callbacks through setters. GetRecordsProcessor then bundles the name, the friendly name, a
 * row count from the slave database and a processor delegate. Both the count and the delegate come
 * from virtual hooks that throw unless a subclass overrides them.
 */
using System;
using QuareDor.Net.Helpers;

namespace QuareDor.Net.Merge
{
    public class MergeListTBase
    {
        protected string mergeConnectionString;
        protected Action<string> AddWarning;
        protected Action<string> AddError;
        protected string name;
        protected string friendlyName;

        public void SetMergeConnectionString(string mergeConnectionString)
        {
            this.mergeConnectionString = mergeConnectionString;
        }

        public void SetAddWarning(Action<string> AddWarning)
        {
            this.AddWarning = AddWarning;
        }

        public void SetAddError(Action<string> AddError)
        {
            this.AddError = AddError;
        }

        protected MergeListTBase()
        { }

        public MergeListTBase(string name, string friendlyName)
        {
            this.name = name;
            this.friendlyName = friendlyName;
        }

        protected virtual ActionRef<bool, Action<string>> GetProcessor()
        {
            throw new ExceptionF("Unimplemented");
        }

        /// <summary>
        /// Object initializers run in written order, so GetRowsCount (CountAll) is called before
        /// GetProcessor, and an un-overridden CountAll throws before GetProcessor is reached.
        /// </summary>
        public MergeRecordsProcessor GetRecordsProcessor(string slaveConnectionString) =>
            new MergeRecordsProcessor
            {
                Name = name,
                FriendlyName = friendlyName,
                RowsCount = GetRowsCount(slaveConnectionString),
                fnProcessor = GetProcessor(),
            };

        protected virtual int CountAll(string connectionString)
        {
            throw new ExceptionF("Unimplemented");
        }

        public int GetRowsCount(string slaveConnectionString) => CountAll(slaveConnectionString);
    }
}
