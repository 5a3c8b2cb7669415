using BepInEx.Logging;

namespace elvavel.Water_Pipe_Shotgun
{
    public partial class Water_Pipe_ShotgunPlugin
    {
        // Plugin-wide logger, assigned on Awake
        internal new static ManualLogSource Logger;
    }
}
