using Xunit;

// Mono's drawing library and the stand-in servers are shared by the tests: run them one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
