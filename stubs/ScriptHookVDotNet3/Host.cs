// Stand-in for the game's script host program: it loads the mod's assembly named on the command
// line, creates each of its scripts, waits for a line or the end of standard input, then aborts
// each script.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace GTA
{
    public static class Host
    {
        public static void Main(string[] args)
        {
            List<Script> scripts = new List<Script>();
            foreach (Type type in Assembly.LoadFrom(args[0]).GetExportedTypes())
            {
                if (!type.IsAbstract && type.IsSubclassOf(typeof(Script)))
                {
                    scripts.Add((Script)Activator.CreateInstance(type));
                }
            }
            Console.ReadLine();
            foreach (Script script in scripts)
            {
                script.Abort();
            }
        }
    }
}
