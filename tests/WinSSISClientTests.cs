/*
 * Checks that SSISCallerClient returns the DataReader row as text and that SSISCallerRuntime sets
 * the Action variable and returns Success.
 */
using WinSSISClient;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class WinSSISClientTests
{
    [Fact]
    public void CallSSISPackageShowsTheFirstRowOfTheDataReaderDestination()
    {
        Assert.Equal("myVar: Other Value\r\n", new SSISCallerClient().CallSSISPackage("Other Value"));
    }

    [Fact]
    public void ExecuteSetsTheActionVariableAndRunsThePackage()
    {
        string result = null;
        // The Action value shows up only in what the package run writes to the console.
        string output = ConsoleOutput.Of(() => result = new SSISCallerRuntime().Execute("Export"));
        Assert.Equal("Success", result);
        Assert.Contains("Action=Export", output);
    }
}
