#:project src/HK50.csproj
// Does BepInEx's part: creates the plugin and calls its Awake.
using System.Reflection;

var plugin = new Meltavan.HK50.HK50Plugin();
plugin.GetType().GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(plugin, null);
