// Stand-in for the update manager RAUpdate_MainShell.exe, which these machines lack: it records the
// arguments it was started with, on standard output and in RAUpdate_MainShell.log beside it, and ends.
using System;
using System.IO;

static class Program
{
    static void Main(string[] args)
    {
        string arguments = string.Join(" ", args);
        Console.WriteLine(arguments);
        File.AppendAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "RAUpdate_MainShell.log"), arguments + Environment.NewLine);
    }
}
