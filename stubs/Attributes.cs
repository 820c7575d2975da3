// Stand-in for the attributes of Il2CppInterop.Common.Attributes, Il2CppInterop.Runtime.Attributes and
// UnityEngine.Scripting that the library carries. They hold their arguments and do nothing else.
using System;

namespace Il2CppInterop.Common.Attributes
{
    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public sealed class CallerCountAttribute : Attribute
    {
        public readonly int Count;

        public CallerCountAttribute(int count)
        {
            Count = count;
        }
    }

    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public sealed class CachedScanResultsAttribute : Attribute
    {
        public int RefRangeStart;
        public int RefRangeEnd;
        public int XrefRangeStart;
        public int XrefRangeEnd;
        public long MetadataInitTokenRva;
        public long MetadataInitFlagRva;
    }

    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public sealed class ObfuscatedNameAttribute : Attribute
    {
        public readonly string ObfuscatedName;

        public ObfuscatedNameAttribute(string obfuscatedName)
        {
            ObfuscatedName = obfuscatedName;
        }
    }
}

namespace Il2CppInterop.Runtime.Attributes
{
    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public sealed class HideFromIl2CppAttribute : Attribute
    {
    }
}
