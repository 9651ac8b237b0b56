/*
 * Checks that the example map's XAML loads as Fill processors with terrains Water, then Grass, in
 * that order.
 */
using System.IO;
using System.Linq;
using Genesis.Xaml;
using Xunit;

public class MapProcessorsTests
{
    [Fact]
    public void FromXamlLoadsProcessors()
    {
        // The relative path resolves against the test run's working directory.
        var map = MapProcessors.FromXaml(File.OpenRead("../../../../example/map.xaml"));
        Assert.Equal(new[] { "Water", "Grass" }, map.Cast<Fill>().Select(f => f.Terrain));
    }
}
