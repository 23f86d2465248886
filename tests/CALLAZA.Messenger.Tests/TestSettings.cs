using Xunit;

// The app's settings are process-wide (CALLAZA_HOSTS, CALLAZA_FILES, the Android host), so test classes run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
