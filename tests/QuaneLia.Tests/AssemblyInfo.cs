// The stand-in VM and the app's host keep process-wide state (the call log, shown toasts): tests run one at a time.
[assembly: Xunit.CollectionBehavior (DisableTestParallelization = true)]
