using Xunit;

// The forms under test share one WinForms driver under Mono: run the tests one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
