/*
 * Captures everything written to Console.Out while an action runs, restoring the previous writer
 * afterwards even if the action throws.
 */
using System;
using System.IO;

static class ConsoleOutput
{
    public static string Of(Action action)
    {
        TextWriter console = Console.Out;
        StringWriter output = new StringWriter();
        Console.SetOut(output);
        try
        {
            action();
        }
        finally
        {
            Console.SetOut(console);
        }
        return output.ToString();
    }
}
