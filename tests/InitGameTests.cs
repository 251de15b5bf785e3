/*
 * Tests InitGame's static fields: a CAR value set beforehand survives a new instance getting Start
 * and Update by reflection, appended text becomes BUNDLE_ID's last dot segment, and nameSpca holds
 * 32 distinct ids.
 */
using System.Reflection;
using Xunit;

public class InitGameTests
{
    [Fact]
    public void RuntimeChangeOutlivesANewInitGame()
    {
        int car = InitGame.CAR;
        // The finally block puts CAR back even when an assert fails, since the static value is
        // shared with other tests.
        try
        {
            InitGame.CAR = car + 1;
            var game = new InitGame();
            foreach (var message in new[] { "Start", "Update" })
                typeof(InitGame).GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic)!.Invoke(game, null);
            Assert.Equal(car + 1, InitGame.CAR);
        }
        finally
        {
            InitGame.CAR = car;
        }
    }

    [Fact]
    public void SuffixBecomesLastSegmentOfBundleId()
    {
        Assert.Equal("suffix", (InitGame.BUNDLE_ID + "suffix").Split('.')[^1]);
    }

    [Fact]
    public void PackageListHolds32DistinctIdsInOrder()
    {
        Assert.Equal(32, InitGame.nameSpca.Length);
        Assert.Equal(32, InitGame.nameSpca.Distinct().Count());
        Assert.Equal("com.sabugamessim.bulldog", InitGame.nameSpca[0]);
        Assert.Equal("com.sabugamessim.kurt1", InitGame.nameSpca[31]);
    }
}
