using Xunit;

// The tests drive WinForms views and share the program's settings file: run them one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
