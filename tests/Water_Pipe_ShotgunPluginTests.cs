/*
 * Checks that invoking the plugin's non-public Awake registers its direct load under the plugin
 * id, pointing at a bundle beside the plugin assembly.
 */
using System.IO;
using System.Reflection;
using elvavel.Water_Pipe_Shotgun;
using Xunit;

public class Water_Pipe_ShotgunPluginTests
{
    [Fact]
    public void AwakeRegistersBundleForDirectLoad()
    {
        var plugin = new Water_Pipe_ShotgunPlugin();
        typeof(Water_Pipe_ShotgunPlugin).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(plugin, null);
        // The expected base path is the directory containing the plugin's assembly file.
        var folder = Path.GetDirectoryName(typeof(Water_Pipe_ShotgunPlugin).Assembly.Location);
        Assert.Equal(Path.Combine(folder, "waterpipeshotgun"), OtherLoader.OtherLoader.DirectLoads["elvavel.Water_Pipe_Shotgun"]);
    }
}
