using System;

/// <summary>
/// example [--seed N] [--data DIR]: starts the game at BootstrapScene and reads commands, one a line, from standard input.
/// </summary>
public static class Program
{
    public static int Main(string[] args)
    {
        int? seed = null;
        string data = null;
        for (int i = 0; i + 1 < args.Length; i += 2)
        {
            if (args[i] == "--seed") seed = int.Parse(args[i + 1]);
            else if (args[i] == "--data") data = args[i + 1];
            else { Console.Error.WriteLine("usage: example [--seed N] [--data DIR]"); return 2; }
        }
        var host = new Host(seed, data);
        string line;
        while (!host.quit && (line = Console.ReadLine()) != null)
        {
            string output = host.Do(line);
            if (output.Length > 0) Console.Write(output);
        }
        return 0;
    }
}
