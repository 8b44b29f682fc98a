using System;
using System.IO;
using System.Xml.Serialization;
using Xunit;

namespace BreakingV.Tests
{
    public class MainTests
    {
        [Fact]
        public void MainLoadsTheLabShowsHelpAndSavesItRepairedWhenAborted()
        {
            string game = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            string path = Path.Combine(game, "scripts", "BreakingV.xml");
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllText(path, "<BreakingVSaveData><Ammonia>-4</Ammonia><Toluene>6</Toluene><HeatLevel>3</HeatLevel>"
                + "<Workers><WorkerData><Name>Pete</Name><RarityTier>Legendary</RarityTier></WorkerData></Workers></BreakingVSaveData>");
            string working = Environment.CurrentDirectory;
            // The save is placed at scripts/BreakingV.xml under this folder, so the test depends
            // on Main resolving that path from the working folder.
            Environment.CurrentDirectory = game;
            try
            {
                Main main = null;
                Assert.Equal("BreakingV loaded." + Environment.NewLine, BuildTests.Shown(() => main = new Main()));

                // Abort is expected to write the repaired save back to the same file.
                main.Abort();

                BreakingVSaveData saved;
                using (FileStream stream = File.OpenRead(path))
                {
                    saved = (BreakingVSaveData)new XmlSerializer(typeof(BreakingVSaveData)).Deserialize(stream);
                }
                // Ammonia -4 and HeatLevel 3 come back clamped to 0 and 1, and SaveVersion is
                // stamped to 1.
                Assert.Equal(new object[] { 0, 6, 1f, 1 }, new object[] { saved.Ammonia, saved.Toluene, saved.HeatLevel, saved.SaveVersion });
                WorkerData cook = Assert.Single(saved.Workers);
                Assert.Equal(new object[] { "Pete", Rarity.Legendary }, new object[] { cook.Name, cook.RarityTier });
            }
            finally
            {
                // The working folder is restored before deleting, because a folder still in use as
                // the working folder may not be deletable.
                Environment.CurrentDirectory = working;
                Directory.Delete(game, true);
            }
        }
    }
}
