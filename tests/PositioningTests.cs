using ST.Effects.FrameworksAndDrivers;
using UnityEngine;
using Xunit;

namespace Effects.Tests;

public class PositioningTests
{
    [Fact]
    public void PositioningKeepsItsOffsetAndMirrorOffsetApart()
    {
        var offset = new OffsetPositioning { _offset = new Vector3(1f, 2f, 0f) };
        var mirror = new MirrorPositioning { _offset = new Vector3(1f, 2f, 0f), _mirrorOffset = new Vector3(-1f, 2f, 0f) };

        Assert.Equal(new Vector3(1f, 2f, 0f), offset._offset);
        Assert.Equal(new Vector3(1f, 2f, 0f), mirror._offset);
        Assert.Equal(new Vector3(-1f, 2f, 0f), mirror._mirrorOffset);
    }
}
