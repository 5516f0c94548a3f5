// Stand-in for Il2CppInterop's attributes: those that the proxies carry, and those that mark the
// native classes and method bodies of the GameAssembly stand-in.
using System;

namespace Il2CppInterop.Common.Attributes
{
    [AttributeUsage(AttributeTargets.All)]
    public sealed class CallerCountAttribute(int count) : Attribute
    {
        public int Count => count;
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class CachedScanResultsAttribute : Attribute
    {
        public ulong RefRangeStart;
        public ulong RefRangeEnd;
        public ulong XrefRangeStart;
        public ulong XrefRangeEnd;
        public ulong MetadataInitTokenRva;
        public ulong MetadataInitFlagRva;
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class ObfuscatedNameAttribute(string obfuscatedName) : Attribute
    {
        public string ObfuscatedName => obfuscatedName;
    }
}

namespace Il2CppInterop.Runtime.Attributes
{
    /// <summary>
    /// The native class, by full name ("Namespace.Outer/Nested"), whose methods a type of the
    /// GameAssembly stand-in holds.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class NativeClassAttribute(string fullName) : Attribute
    {
        public string FullName => fullName;
    }

    /// <summary>
    /// On a static method of a NativeClass type, marks it as the body of the native method with
    /// this metadata token, named as the method is unless a name is given; one body may serve
    /// several tokens. On the type itself, it lists an abstract or interface method: a token and a
    /// name, with no body.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Class, AllowMultiple = true)]
    public sealed class NativeMethodAttribute(uint token, string name = null) : Attribute
    {
        public uint Token => token;
        public string Name => name;
    }
}
