// Plain stand-in for BepInEx, the mod loader: only what the plugin uses.
using System;

namespace BepInEx
{
    public class BepInPlugin : Attribute
    {
        public BepInPlugin(string guid, string name, string version)
        {
        }
    }

    public abstract class BaseUnityPlugin
    {
    }
}

namespace BepInEx.Configuration
{
}
