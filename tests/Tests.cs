using System;
using System.Linq;
using Xunit;

public class Tests
{
    /// <summary>
    /// Stored numbers 0 to 7 name the same modes, in this order.
    /// </summary>
    [Fact]
    public void NumbersKeepTheirModes()
    {
        var modes = Enum.GetValues<LoadImageSizeType>();
        Assert.Equal("GameObjectSize ImageSize AdapteToGameObject AdapteToGameObjectWidth AdaptedToGameObjectHeight AdapteToWidth AdapteToHeight Fixed", string.Join(" ", modes));
        Assert.Equal(Enumerable.Range(0, 8), modes.Select(m => (int)m));
    }
}
