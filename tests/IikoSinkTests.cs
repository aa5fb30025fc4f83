/*
 * Verifies that IikoSink passes each Serilog event to the plug-in log, which is captured here from
 * the console, and renders message properties with the given format provider.
 */
using System;
using System.Globalization;
using System.IO;
using Plugin.Extension;
using Serilog;
using Xunit;

public class IikoSinkTests
{
    [Fact]
    public void EachLevelReachesTheIikoLogRenderedWithTheFormatProvider()
    {
        var output = new StringWriter();
        Console.SetOut(output);
        var logger = new LoggerConfiguration()
            .WriteTo.IikoSink(new NumberFormatInfo { NumberDecimalSeparator = "," })
            .CreateLogger();

        logger.Error(new Exception("boom"), "Payment {Sum} failed", 1.5);
        logger.Error("Printer offline");
        logger.Information("Order opened");
        logger.Fatal("Shift closed");

        // The comma separator turns 1.5 into 1,5, the exception text follows the message, and
        // Fatal is expected to arrive as a WARN line.
        Assert.Equal(
            new[] { "ERROR Payment 1,5 failed System.Exception: boom", "ERROR Printer offline", "INFO Order opened", "WARN Shift closed" },
            output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries));
    }
}
