using System;
using System.IO;
using System.Linq;
using Mastercam.Database;
using Mastercam.Support;
using StockGhost;

// Does what the host does: loads the operations named in a file (one a line: type number, name,
// posting true or false), creates the hook, runs it, then prints the operations as the host holds them.
internal static class Program
{
    private static void Main(string[] args)
    {
        foreach (var line in File.ReadAllLines(args[0]).Where(l => l.Trim().Length > 0))
        {
            var words = line.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
            var name = string.Join(" ", words.Skip(1).Take(words.Length - 2));
            new Operation(int.Parse(words[0]), name, bool.Parse(words[words.Length - 1])).Commit();
        }

        Console.WriteLine("Run returned " + new NethookMain().Run(0));
        foreach (var operation in SearchManager.GetOperations())
        {
            Console.WriteLine((int)operation.Type + " " + operation.Name + " posting " + operation.Posting);
        }
    }
}
