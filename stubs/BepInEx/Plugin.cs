// Stand-in for the mod loader's plugin shape (BepInEx: BepInPlugin; BepInEx.Unity.IL2CPP: BasePlugin).
using System;
using System.Reflection;
using BepInEx.Logging;

namespace BepInEx
{
    [AttributeUsage(AttributeTargets.Class)]
    public class BepInPlugin : Attribute
    {
        public BepInPlugin(string GUID, string Name, string Version)
        {
            this.GUID = GUID;
            this.Name = Name;
            this.Version = Version;
        }

        public string GUID { get; }
        public string Name { get; }
        public string Version { get; }
    }
}

namespace BepInEx.Unity.IL2CPP
{
    /// <summary>A plugin the loader makes and then Loads; its log source is named after its BepInPlugin name.</summary>
    public abstract class BasePlugin
    {
        protected BasePlugin()
        {
            var meta = GetType().GetCustomAttribute<BepInPlugin>();
            Log = Logging.Logger.CreateLogSource(meta?.Name ?? GetType().Name);
        }

        public ManualLogSource Log { get; }

        public abstract void Load();

        public virtual bool Unload() => false;
    }
}
