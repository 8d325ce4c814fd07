// Stand-in for Il2CppInterop's attributes: the scan data and names that the proxies carry.
using System;

namespace Il2CppInterop.Common.Attributes
{
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
    public class CallerCountAttribute : Attribute
    {
        public readonly int Count;

        public CallerCountAttribute(int count) => Count = count;
    }

    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
    public class CachedScanResultsAttribute : Attribute
    {
        public long RefRangeStart;
        public long RefRangeEnd;
        public long XrefRangeStart;
        public long XrefRangeEnd;
        public long MetadataInitTokenRva;
        public long MetadataInitFlagRva;
    }

    [AttributeUsage(AttributeTargets.All)]
    public class ObfuscatedNameAttribute : Attribute
    {
        public readonly string ObfuscatedName;

        public ObfuscatedNameAttribute(string obfuscatedName) => ObfuscatedName = obfuscatedName;
    }

    [AttributeUsage(AttributeTargets.All)]
    public class OriginalNameAttribute : Attribute
    {
        public readonly string AssemblyName;
        public readonly string Namespace;
        public readonly string Name;

        public OriginalNameAttribute(string assemblyName, string @namespace, string name)
        {
            AssemblyName = assemblyName;
            Namespace = @namespace;
            Name = name;
        }
    }
}

namespace Il2CppInterop.Runtime.Attributes
{
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Event)]
    public class HideFromIl2CppAttribute : Attribute
    {
    }
}
