// Tickable, UnityEngine.Random and LocalizationManager keep static state, so tests run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
