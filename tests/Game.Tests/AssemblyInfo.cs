using Xunit;

// The engine, the Lua state and the config tables are static: tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
