using System;
using System.Collections.Generic;
using System.IO;
using Xunit;

namespace BreakingV.Tests
{
    public class SaveManagerTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test gets its own unique folder.
        /// </summary>
        readonly string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());

        public void Dispose()
        {
            // The folder exists only if the test wrote to it.
            if (Directory.Exists(folder)) Directory.Delete(folder, true);
        }

        [Fact]
        public void SaveThenLoadKeepsTheLab()
        {
            BreakingVSaveData data = new BreakingVSaveData { BlueMethInventory = 12, Toluene = 3, HeatLevel = 0.25f, IsLabOwned = true, TutorialCount = 2 };
            data.Inventory.Add(new MethBatch { IsBlue = false, Purity = 96.5f, AmountLbs = 4 });
            data.SavedRecipes.Add(new RecipeBook.SavedRecipe { Name = "Blue Sky", Ingredients = new List<string> { "Methylamine", "Toluene" }, Temperature = 82 });
            data.Workers.Add(new WorkerData { Id = 7, Name = "Badger", RarityTier = Rarity.Epic, TaughtRecipeName = "Blue Sky", TaughtRecipe = new List<string> { "Methylamine" }, TaughtTemperature = 82, IsConfigured = true });
            data.Sellers.Add(new SellerData { Name = "Skinny", RarityTier = Rarity.Mythic, ProfitCut = 0.3f, SellNormal = false, SoldQuantity = 5 });
            // The saves subfolder does not exist yet, so Save is expected to create it.
            string path = Path.Combine(folder, "saves", "BreakingV.xml");

            SaveManager.Save(path, data);
            BreakingVSaveData loaded = SaveManager.Load(path);

            Assert.Equal(new object[] { 12, 3, 0.25f, true, 2, 1 }, new object[] { loaded.BlueMethInventory, loaded.Toluene, loaded.HeatLevel, loaded.IsLabOwned, loaded.TutorialCount, loaded.SaveVersion });
            MethBatch batch = Assert.Single(loaded.Inventory);
            Assert.Equal(new object[] { false, 96.5f, 4 }, new object[] { batch.IsBlue, batch.Purity, batch.AmountLbs });
            RecipeBook.SavedRecipe recipe = Assert.Single(loaded.SavedRecipes);
            Assert.Equal(new object[] { "Blue Sky", 82 }, new object[] { recipe.Name, recipe.Temperature });
            Assert.Equal(new[] { "Methylamine", "Toluene" }, recipe.Ingredients);
            WorkerData cook = Assert.Single(loaded.Workers);
            Assert.Equal(new object[] { 7, "Badger", Rarity.Epic, "Blue Sky", 82, true }, new object[] { cook.Id, cook.Name, cook.RarityTier, cook.TaughtRecipeName, cook.TaughtTemperature, cook.IsConfigured });
            Assert.Equal(new[] { "Methylamine" }, cook.TaughtRecipe);
            SellerData dealer = Assert.Single(loaded.Sellers);
            // SellBlue true and TargetQuantity 10 were never set on the seller, so their defaults
            // are expected to survive the round trip.
            Assert.Equal(new object[] { "Skinny", Rarity.Mythic, 0.3f, true, false, 5, 10 }, new object[] { dealer.Name, dealer.RarityTier, dealer.ProfitCut, dealer.SellBlue, dealer.SellNormal, dealer.SoldQuantity, dealer.TargetQuantity });
        }

        [Fact]
        public void LoadRepairsWhatItReads()
        {
            Directory.CreateDirectory(folder);
            string path = Path.Combine(folder, "BreakingV.xml");
            File.WriteAllText(path, "<BreakingVSaveData><BlueMethInventory>-5</BlueMethInventory><NormalMethInventory>9</NormalMethInventory>"
                + "<Methylamine>-2</Methylamine><RedChili>-1</RedChili><HeatLevel>1.7</HeatLevel><IsMikeHired>true</IsMikeHired></BreakingVSaveData>");

            BreakingVSaveData repaired = SaveManager.Load(path);

            // Negative stock becomes 0 and HeatLevel 1.7 is clamped to 1. Values already in range,
            // like 9 and true, pass through unchanged.
            Assert.Equal(new object[] { 0, 9, 0, 0, 1f, true, 1 }, new object[] { repaired.BlueMethInventory, repaired.NormalMethInventory, repaired.Methylamine, repaired.RedChili, repaired.HeatLevel, repaired.IsMikeHired, repaired.SaveVersion });
            // A list absent from the file loads as empty, not null.
            Assert.Empty(repaired.Workers);

            BreakingVSaveData fresh = SaveManager.Load(Path.Combine(folder, "missing.xml"));

            // A missing file gives fresh defaults stamped with version 1 rather than throwing.
            Assert.Equal(new object[] { 1, 0, 0f, false }, new object[] { fresh.SaveVersion, fresh.BlueMethInventory, fresh.HeatLevel, fresh.IsLabOwned });
            Assert.Empty(fresh.Workers);
        }
    }
}
