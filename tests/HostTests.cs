/*
 * Captures console output while the host's Main runs, then checks that two points with different
 * labels, both with value 4.2, were printed.
 */
using System;
using System.IO;
using Xunit;

public class HostTests
{
    [Fact]
    public void MainShowsBothChartsPoints()
    {
        var output = new StringWriter();
        Console.SetOut(output);
        Program.Main();
        var lines = output.ToString().Split(Environment.NewLine);
        Assert.Contains("  Test Data 1: 4.2", lines);
        Assert.Contains("  Test Data 1 Test Data 1 Test Data 1: 4.2", lines);
    }
}
