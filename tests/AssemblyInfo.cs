using Xunit;

// Windows Forms controls and the one camera stand-in are shared, so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
