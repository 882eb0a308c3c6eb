/*
 * Captures the example program's console output and compares its per-frame alpha lines with the
 * expected text.
 */
using System;
using System.IO;
using Xunit;

public class TextFaderTests
{
    [Fact]
    public void HidesFadesInAndOutThenIsDestroyed()
    {
        var output = new StringWriter();
        Console.SetOut(output);
        Program.Main();
        // Alpha climbs 0.25 per frame, holds, then falls; the last line reads 1.000.
        Assert.Equal("0.50s alpha 0.000\n1.00s alpha 0.250\n1.50s alpha 0.500\n2.00s alpha 0.750\n"
            + "2.50s alpha 0.750\n3.00s alpha 0.500\n3.50s alpha 0.250\n4.00s alpha 1.000\n", output.ToString());
    }
}
