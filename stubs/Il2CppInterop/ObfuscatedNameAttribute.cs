// Stand-in for Il2CppInterop's ObfuscatedNameAttribute: the native name of a type whose managed
// name had to be spelt otherwise. It only records the name.
using System;

namespace Il2CppInterop.Common.Attributes;

[AttributeUsage(AttributeTargets.All)]
public class ObfuscatedNameAttribute : Attribute
{
    public ObfuscatedNameAttribute(string obfuscatedName)
    {
        ObfuscatedName = obfuscatedName;
    }

    public string ObfuscatedName { get; }
}
