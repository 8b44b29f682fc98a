// Stand-in for the game's .NET script host (ScriptHookVDotNet), which runs only inside the game.
// It holds just the members that the mod calls. Native calls that show help text build the text
// from the format and its components and write it to standard output on one line.
using System;

namespace GTA
{
    public abstract class Script
    {
        public event EventHandler Aborted;

        public void Abort()
        {
            Aborted?.Invoke(this, EventArgs.Empty);
        }
    }
}

namespace GTA.Native
{
    public enum Hash
    {
        BEGIN_TEXT_COMMAND_DISPLAY_HELP,
        ADD_TEXT_COMPONENT_SUBSTRING_PLAYER_NAME,
        END_TEXT_COMMAND_DISPLAY_HELP
    }

    public static class Function
    {
        static string text;

        public static void Call(Hash hash, params object[] arguments)
        {
            switch (hash)
            {
                case Hash.BEGIN_TEXT_COMMAND_DISPLAY_HELP:
                    // The "STRING" label holds one slot that takes the first component as it is.
                    text = (string)arguments[0] == "STRING" ? "~a~" : (string)arguments[0];
                    break;
                case Hash.ADD_TEXT_COMPONENT_SUBSTRING_PLAYER_NAME:
                    int slot = text.IndexOf("~a~", StringComparison.Ordinal);
                    if (slot >= 0) text = text.Remove(slot, 3).Insert(slot, (string)arguments[0]);
                    break;
                case Hash.END_TEXT_COMMAND_DISPLAY_HELP:
                    Console.WriteLine(text);
                    break;
            }
        }
    }
}
