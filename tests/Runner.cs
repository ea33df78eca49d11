using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using Xunit;

// Starts a built program as its own process (dotnet Name.dll from the test output) in a working
// folder, types its input in and reads back what it prints.
static class Runner
{
    static readonly string Root = Path.GetFullPath(Path.Combine(AppContext.BaseDirectory, "../../../.."));

    public static string NewFolder()
    {
        string folder = Path.Combine(Path.GetTempPath(), "proofs-" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(folder);
        return folder;
    }

    // A fresh working folder that holds a copy of the Windows folders' stand-in, stubs/C:.
    public static string WithWindows()
    {
        string folder = NewFolder(), stubs = Path.Combine(Root, "stubs");
        foreach (string file in Directory.GetFiles(Path.Combine(stubs, "C:"), "*", SearchOption.AllDirectories))
        {
            string copy = Path.Combine(folder, Path.GetRelativePath(stubs, file));
            Directory.CreateDirectory(Path.GetDirectoryName(copy));
            File.Copy(file, copy);
        }
        return folder;
    }

    public static (string Out, string Err, int Code) Run(string name, string input = "", string folder = null)
    {
        var start = new ProcessStartInfo("dotnet", Path.Combine(AppContext.BaseDirectory, name + ".dll"))
        {
            WorkingDirectory = folder ?? NewFolder(),
            RedirectStandardInput = true,
            RedirectStandardOutput = true,
            RedirectStandardError = true,
            StandardInputEncoding = new UTF8Encoding(false),
            StandardOutputEncoding = Encoding.UTF8,
        };
        using Process process = Process.Start(start);
        var err = process.StandardError.ReadToEndAsync();
        if (input != "") process.StandardInput.Write(input);
        process.StandardInput.Close();
        string output = process.StandardOutput.ReadToEnd();
        process.WaitForExit();
        return (output, err.Result, process.ExitCode);
    }

    // Runs the program, which must end normally, and returns its output once each expected piece
    // has been found in it, in the order given.
    public static string Prints(string name, string input, params string[] expected)
    {
        var (output, err, code) = Run(name, input);
        Assert.True(code == 0, $"{name} exited with {code}:\n{err}");
        int at = 0;
        foreach (string piece in expected)
        {
            int found = output.IndexOf(piece, at, StringComparison.Ordinal);
            Assert.True(found >= 0, $"{name} did not print \"{piece}\" there:\n{output}");
            at = found + piece.Length;
        }
        return output;
    }
}
