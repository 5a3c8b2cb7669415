/*
 * Invokes the plugin's non-public Awake by reflection, then prints each registered direct load's
 * key and path.
 */
using System;
using System.Reflection;
using elvavel.Water_Pipe_Shotgun;

var plugin = new Water_Pipe_ShotgunPlugin();
typeof(Water_Pipe_ShotgunPlugin).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(plugin, null);
foreach (var load in OtherLoader.OtherLoader.DirectLoads)
{
    Console.WriteLine(load.Key + ": " + load.Value);
}
