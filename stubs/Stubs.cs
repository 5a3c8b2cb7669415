// Plain stand-ins for the game's Unity engine, BepInEx and OtherLoader, which are not served here.
using System;
using System.Collections.Generic;
using System.IO;

namespace UnityEngine
{
    public class MonoBehaviour
    {
    }
}

namespace BepInEx.Logging
{
    public class ManualLogSource
    {
    }
}

namespace BepInEx
{
    public class BepInPlugin : Attribute
    {
        /// <summary>
        /// The arguments are discarded here, whereas the BepInEx attribute keeps them as the
        /// plugin's metadata.
        /// </summary>
        public BepInPlugin(string guid, string name, string version)
        {
        }
    }

    public class BaseUnityPlugin : UnityEngine.MonoBehaviour
    {
        protected Logging.ManualLogSource Logger { get; } = new Logging.ManualLogSource();
    }
}

namespace OtherLoader
{
    public static class OtherLoader
    {
        public static Dictionary<string, string> DirectLoads = new Dictionary<string, string>();

        public static void RegisterDirectLoad(string basePath, string guid, string folder, string database, string bundle, string scene)
        {
            DirectLoads[guid] = Path.Combine(basePath, folder, bundle);
        }
    }
}
