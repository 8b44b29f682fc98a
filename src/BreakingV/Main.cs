using System;
using System.IO;
using GTA;

namespace BreakingV
{
    /// <summary>
    /// The script that the host creates. It loads the lab's state from scripts/BreakingV.xml in the
    /// game's folder and saves it back there when the host aborts the script.
    /// </summary>
    public class Main : Script
    {
        private readonly string savePath = Path.Combine(Environment.CurrentDirectory, "scripts", "BreakingV.xml");

        private readonly BreakingVSaveData data;

        public Main()
        {
            data = SaveManager.Load(savePath);
            Aborted += (sender, e) => SaveManager.Save(savePath, data);
            UIUtil.ShowHelp("BreakingV loaded.");
        }
    }
}
