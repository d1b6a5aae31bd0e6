/*
 * Runs the 9_Escopo program's entry point with redirected console input and output, then checks
 * its exact printed text.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

public class ProgramTests {
    [Fact]
    public void MainPrintsThatJoaoMayEnter() {
        var output = new StringWriter();
        // One empty line is supplied so any console read in the program returns instead of
        // waiting.
        Console.SetIn(new StringReader("\n"));
        Console.SetOut(output);
        Assembly.Load("9_Escopo").EntryPoint.Invoke(null, new object[] { new string[0] });
        var expected = "Executando o projeto 9 - Escopo\nPode entrar.\nJoão está acompanhado!\n";
        // CRLF is turned into LF so the comparison holds on any platform.
        Assert.Equal(expected, output.ToString().Replace("\r\n", "\n"));
    }
}
