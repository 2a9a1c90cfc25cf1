// The tests share the program's global state (data folder, connection strings, selected module): one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
