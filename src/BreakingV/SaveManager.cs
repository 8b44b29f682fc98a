/*
 * Keeps the game state as XML at a given path and turns it back into objects. Load deserializes
 * the file when one exists, or starts from the property defaults, and always passes the result
 * through ValidateAndRepair before returning it. Save creates the target folder if needed and
 * overwrites the file. Both methods share one serializer built for BreakingVSaveData.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;

namespace BreakingV
{
    public static class SaveManager
    {
        /// <summary>
        /// Built once and reused by Load and Save, since building an XmlSerializer for a type is
        /// costly.
        /// </summary>
        private static readonly XmlSerializer serializer = new XmlSerializer(typeof(BreakingVSaveData));

        /// <summary>
        /// Reads the state saved at path, or a new one when there is no file, and repairs it
        /// before use.
        /// </summary>
        public static BreakingVSaveData Load(string path)
        {
            BreakingVSaveData data = new BreakingVSaveData();
            // A missing file gives a default state; a malformed file makes Deserialize throw, and
            // the exception reaches the caller.
            if (File.Exists(path))
            {
                using (FileStream stream = File.OpenRead(path))
                {
                    data = (BreakingVSaveData)serializer.Deserialize(stream);
                }
            }
            // Runs on loaded and fresh data alike, so every caller gets repaired values.
            data.ValidateAndRepair();
            return data;
        }

        public static void Save(string path, BreakingVSaveData data)
        {
            // GetFullPath makes a bare name such as save.xml resolve to a real folder; otherwise
            // GetDirectoryName returns an empty string, which CreateDirectory rejects.
            Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(path)));
            // File.Create truncates any existing file before the new XML is written.
            using (FileStream stream = File.Create(path))
            {
                serializer.Serialize(stream, data);
            }
        }
    }

    /// <summary>
    /// XmlSerializer writes each public read/write property below as an element; initializer values
    /// apply to a new game and to elements absent from an older file.
    /// </summary>
    [Serializable]
    public class BreakingVSaveData
    {
        // Versioning for safe updates
        public int SaveVersion { get; set; } = 0;
        // Lab inventory
        public int BlueMethInventory { get; set; } = 0;
        public int NormalMethInventory { get; set; } = 0;
        // Legacy: detailed Inventory list
        public List<MethBatch> Inventory { get; set; } = new List<MethBatch>();
        public List<RecipeBook.SavedRecipe> SavedRecipes { get; set; } = new List<RecipeBook.SavedRecipe>();
        public float HeatLevel { get; set; } = 0.0f;

        // --- RESOURCES ---
        public int Methylamine { get; set; } = 0;
        public int Pseudoephedrine { get; set; } = 0;
        public int Ammonia { get; set; } = 0;
        public int Phosphorus { get; set; } = 0;
        public int MuriaticAcid { get; set; } = 0;
        public int SodiumHydroxide { get; set; } = 0;
        public int HydrogenChloride { get; set; } = 0;
        public int Toluene { get; set; } = 0;
        public int SulfuricAcid { get; set; } = 0;
        public int RedChili { get; set; } = 0;

        // --- STATE ---
        public bool IsSecurityHired { get; set; } = false;
        public int TotalCooks { get; set; } = 0;
        public bool TutorialCompleted { get; set; } = false;
        public int TutorialCount { get; set; } = 0; // Tracks how many times tutorial has been seen
        
        // --- WORKERS ---
        public List<WorkerData> Workers { get; set; } = new List<WorkerData>();

        // --- SELLERS ---
        public List<SellerData> Sellers { get; set; } = new List<SellerData>();

        // --- VISUALS & HISTORY ---
        public bool IsLabOwned { get; set; } = false;
        public bool IsMikeHired { get; set; } = false;
        public bool HasHadInspectionThisCycle { get; set; } = false;

        // --- EXPERIMENT MODE ---
        public bool IsExperimentMode { get; set; } = false;

        /// <summary>
        /// Counts below zero become 0, so -5 Toluene becomes 0; TotalCooks and TutorialCount are
        /// left unchanged.
        /// </summary>
        public void ValidateAndRepair()
        {
            // Check basic values for negatives (hacking/bugs)
            if (BlueMethInventory < 0) BlueMethInventory = 0;
            if (NormalMethInventory < 0) NormalMethInventory = 0;
            if (Methylamine < 0) Methylamine = 0;
            if (Pseudoephedrine < 0) Pseudoephedrine = 0;
            if (Ammonia < 0) Ammonia = 0;
            if (Phosphorus < 0) Phosphorus = 0;
            if (MuriaticAcid < 0) MuriaticAcid = 0;
            if (SodiumHydroxide < 0) SodiumHydroxide = 0;
            if (HydrogenChloride < 0) HydrogenChloride = 0;
            if (Toluene < 0) Toluene = 0;
            if (SulfuricAcid < 0) SulfuricAcid = 0;
            if (RedChili < 0) RedChili = 0;

            // Ensure Lists aren't null
            if (Inventory == null) Inventory = new List<MethBatch>();
            // Null lists become empty, so code that reads them can iterate without null checks.
            if (SavedRecipes == null) SavedRecipes = new List<RecipeBook.SavedRecipe>();
            if (Workers == null) Workers = new List<WorkerData>();
            if (Sellers == null) Sellers = new List<SellerData>();
            
            // Clamp Heat
            if (HeatLevel < 0f) HeatLevel = 0f;
            if (HeatLevel > 1f) HeatLevel = 1f;
            
            // Set after repair whatever value was loaded, so the next Save records version 1.
            SaveVersion = 1; 
        }
    }

    /// <summary>
    /// Each property takes its default when its element is absent from the saved XML.
    /// </summary>
    public class MethBatch { public bool IsBlue { get; set; } = true; public float Purity { get; set; } = 50f; public int AmountLbs { get; set; } = 1; }
}
