// Tests launch MainActivity, which sets process-wide state (Forms, Application.Current): run them one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
