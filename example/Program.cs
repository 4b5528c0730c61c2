/*
 * Writes a list of ub_friends entries, one per name given after the file path, to that file with
 * BinaryFormatter, then reads the file back and prints id, type, name and online for each entry.
 * With only a path, nothing is written and an existing file is just read and printed.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using Sqlite3Db.Model;

namespace Example
{
    /// <summary>
    /// Saves friend entries to a file with BinaryFormatter and reads them back.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.Error.WriteLine("usage: dotnet run --project example -- FILE [NAME ...]");
                return 1;
            }
            var formatter = new BinaryFormatter();
            // Only names after the path trigger a write, so a single argument leaves the file
            // untouched.
            if (args.Length > 1)
            {
                var friends = new List<ub_friends>();
                for (int i = 1; i < args.Length; i++)
                {
                    // Ids follow argument positions, starting at 1 because args[0] is the path; "f
                    // Ann Bob" gives Ann id 1 and Bob id 2.
                    friends.Add(new ub_friends { id = i, type = 0, name = args[i] });
                }
                using (var stream = File.Create(args[0]))
                {
                    formatter.Serialize(stream, friends);
                }
            }
            using (var stream = File.OpenRead(args[0]))
            {
                // The cast expects the file's root object to be a List<ub_friends>; anything else
                // throws.
                foreach (var friend in (List<ub_friends>)formatter.Deserialize(stream))
                {
                    Console.WriteLine("{0} {1} {2} {3}", friend.id, friend.type, friend.name, friend.online);
                }
            }
            return 0;
        }
    }
}
