/*
 * Checks that GetAssetPath resolves a relative path against the folder of a root asset. It also
 * checks that a native failure reaches the caller as an Il2CppException.
 */
using System;
using Il2CppInterop.Runtime;
using Xunit;

namespace TiledTo3DMap.Tests;

public class PathUtilityTests
{
    [Theory]
    [InlineData("Assets/Maps/map.tmx", "../Tilesets/ground.tsx", "Assets/Tilesets/ground.tsx")]
    [InlineData("Assets/Maps/map.tmx", "./Tiles/ground.tsx", "Assets/Maps/Tiles/ground.tsx")]
    public void GetAssetPathJoinsTheRootFolderAndTheRelativePath(string rootAssetPath, string targetRelativePath, string expected)
    {
        Assert.Equal(expected, PathUtility.GetAssetPath(rootAssetPath, targetRelativePath));
    }

    [Fact]
    public void ANativeExceptionReachesTheCallerAsAnIl2CppExceptionWithItsMessage()
    {
        var exception = Assert.Throws<Il2CppException>(() => PathUtility.GetAssetPath(null, "ground.tsx"));
        // The null root path fails natively with a null reference. The message carried over must
        // equal the managed NullReferenceException's default message.
        Assert.Equal(new NullReferenceException().Message, exception.Message);
    }
}
