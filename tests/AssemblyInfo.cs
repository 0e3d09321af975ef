using Xunit;

// The tests share the runtime stand-in's static state.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
