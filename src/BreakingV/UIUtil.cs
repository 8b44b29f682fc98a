/*
 * Shows a message in the game's help-text box using native calls.
 */
using GTA.Native;

namespace BreakingV
{
    public static class UIUtil
    {
        public static void ShowHelp(string message)
        {
            // These three calls must stay in this order.
            Function.Call(Hash.BEGIN_TEXT_COMMAND_DISPLAY_HELP, "STRING");
            Function.Call(Hash.ADD_TEXT_COMPONENT_SUBSTRING_PLAYER_NAME, message);
            Function.Call(Hash.END_TEXT_COMMAND_DISPLAY_HELP, 0, false, true, -1);
        }
    }
}
