using System.Linq;
using System.Reflection;
using BepInEx;
using HarmonyLib;
using UnityEngine;
using System.IO;
using OtherLoader;

namespace elvavel.Water_Pipe_Shotgun
{
    // Inherit from BaseUnityPlugin
    [BepInPlugin("elvavel.Water_Pipe_Shotgun", "Water Pipe Shotgun", "0.1")]
    public partial class Water_Pipe_ShotgunPlugin : BaseUnityPlugin
    {
        // AWAKE METHODS //

        // Class variables
        public static string BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

        // On awake...
        private void Awake()
        {
            // Logger is declared in another part of this partial class, not shown here; it is
            // assigned before LoadAssets so the logger is ready before any patch or load step
            // runs.
            Logger = base.Logger;
            // Harmony patches are applied on Awake, before OtherLoader registers the bundle, so
            // the patched code is in place when the shotgun's assets are loaded.
            LoadAssets();
        }

        // Method to load custom asset bundle
        private void LoadAssets()
        {
            // Loads any harmony patches
            new Harmony("elvavel.Water_Pipe_Shotgun").PatchAll(Assembly.GetExecutingAssembly());
            // Optional direct load...
            OtherLoader.OtherLoader.RegisterDirectLoad(
                BasePath,               // Path for OtherLoader to search in
                "elvavel.Water_Pipe_Shotgun",   // The GUID or name of the plugin adding the custom game data
                "",                     // Extra folder path within BasePath if your bundle is in one
                "",                     // The file name of the database JSON
                "waterpipeshotgun",             // The file name of the asset bundle (plus any variant if applicable)
                "");                // The file name of the bundle's scene if it has one
        }
    }
}
