// Stand-in for the CAD/CAM host's API that the plug-in calls. The host itself is not rebuilt:
// the error dialog writes to the console, and the open file's operations live in a plain list.
using System;
using System.Collections.Generic;
using Mastercam.App.Types;
using Mastercam.Database;

namespace Mastercam.App.Types
{
    public enum MCamReturn { NoErrors }
}

namespace Mastercam.App
{
    /// <summary>The base of a hook: the host calls Run when the hook's button is clicked.</summary>
    public abstract class NetHook3App
    {
        public abstract MCamReturn Run(int param);
    }
}

namespace Mastercam.IO
{
    public static class DialogManager
    {
        /// <summary>The host's error dialog: here both strings go to the console.</summary>
        public static void Error(string message, string title)
        {
            Console.WriteLine("Error dialog: " + title + ": " + message);
        }
    }
}

namespace Mastercam.Database
{
    /// <summary>The host's operation type numbers; the plug-in casts them to int.</summary>
    public enum OperationType { }

    /// <summary>An operation of the open file. The host's database holds the committed state.</summary>
    public class Operation
    {
        private static readonly List<Operation> database = new List<Operation>();
        private int id = -1;

        public Operation(int type, string name, bool posting)
        {
            Type = (OperationType)type;
            Name = name;
            Posting = posting;
        }

        public OperationType Type { get; }
        public string Name { get; }
        public bool Posting { get; set; }

        /// <summary>Writes this operation's changes into the database; a new operation is added to it.</summary>
        public void Commit()
        {
            if (id < 0)
            {
                id = database.Count;
                database.Add(null);
            }
            database[id] = (Operation)MemberwiseClone();
        }

        internal static Operation[] CopiesOfDatabase()
        {
            return database.ConvertAll(o => (Operation)o.MemberwiseClone()).ToArray();
        }
    }
}

namespace Mastercam.Support
{
    public static class SearchManager
    {
        /// <summary>Hands out copies of the database's operations: changes stay out of it until Commit.</summary>
        public static Operation[] GetOperations()
        {
            return Operation.CopiesOfDatabase();
        }
    }
}
